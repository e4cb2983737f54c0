/*
 * Wraps a native Il2Cpp configuration object so managed code can read its settings and item list
 * through the Il2Cpp runtime. The static constructor resolves the native class, one field and each
 * method by metadata token once. Every instance member then hands those stored pointers to
 * il2cpp_runtime_invoke through InvokeNative, which turns a native exception into a managed one.
 * Integer settings come back boxed and are unboxed by InvokeInt32. Object results are wrapped in
 * new managed proxies, or returned as null when the native pointer is zero. The class declares no
 * instance fields, so its state lives on the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	/// <summary>
	/// Proxy deriving from ConfBase in which each instance stands for one native object; reading a
	/// property calls the native getter on every access instead of caching the value.
	/// </summary>
	public class ConfNpcFeedback101Base : ConfBase
	{
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback101Item> allConfList
		{
			[CallerCount(1)]
			get
			{
				// The native getter takes no arguments and returns a reference, so the returned
				// pointer is the object itself rather than a boxed value.
				IntPtr intPtr = this.InvokeNative(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback101Item_0, null);
				// A zero pointer means the native getter returned null, which is passed on as null
				// instead of wrapping a proxy around nothing.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback101Item>(intPtr);
			}
		}

		public int powerBase
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1831085, RefRangeEnd = 1831086, XrefRangeStart = 1831082, XrefRangeEnd = 1831085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Each int setting goes through InvokeInt32, which runs the native getter and
				// unboxes its boxed Int32 result; a native exception surfaces as a managed one
				// before any unboxing happens.
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0);
			}
		}

		public int powerCompareMin
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1831089, RefRangeEnd = 1831090, XrefRangeStart = 1831086, XrefRangeEnd = 1831089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0);
			}
		}

		public int powerCompareMax
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1831093, RefRangeEnd = 1831094, XrefRangeStart = 1831090, XrefRangeEnd = 1831093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0);
			}
		}

		public int powerLowScore
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1831097, RefRangeEnd = 1831098, XrefRangeStart = 1831094, XrefRangeEnd = 1831097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0);
			}
		}

		public int powerHighScore
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1831101, RefRangeEnd = 1831102, XrefRangeStart = 1831098, XrefRangeEnd = 1831101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0);
			}
		}

		public int matchScoreParaA
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1831105, RefRangeEnd = 1831106, XrefRangeStart = 1831102, XrefRangeEnd = 1831105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0);
			}
		}

		public int matchScoreParaB
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1831109, RefRangeEnd = 1831110, XrefRangeStart = 1831106, XrefRangeEnd = 1831109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0);
			}
		}

		public int hateScorePara
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1831113, RefRangeEnd = 1831114, XrefRangeStart = 1831110, XrefRangeEnd = 1831113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0);
			}
		}

		public int eventLogFeedback10111211
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831114, XrefRangeEnd = 1831117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same path as powerBase: native getter, exception check, then unboxing of the
				// Int32 result.
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_eventLogFeedback10111211_Public_get_Int32_0);
			}
		}

		public int eventLogFeedback10111221
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831117, XrefRangeEnd = 1831120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_eventLogFeedback10111221_Public_get_Int32_0);
			}
		}

		public int eventLogFeedback10111231
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831120, XrefRangeEnd = 1831123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_eventLogFeedback10111231_Public_get_Int32_0);
			}
		}

		public int eventLogFeedback10111311
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831123, XrefRangeEnd = 1831126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_eventLogFeedback10111311_Public_get_Int32_0);
			}
		}

		public int eventLogFeedback10111321
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831126, XrefRangeEnd = 1831129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeInt32(ConfNpcFeedback101Base.NativeMethodInfoPtr_get_eventLogFeedback10111321_Public_get_Int32_0);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831129, XrefRangeEnd = 1831140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			// Init is resolved through the object's virtual table, so when the native object's
			// class overrides Init, the override runs instead of this class's method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback101Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
			this.InvokeNative(method, null);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1831219, RefRangeEnd = 1831220, XrefRangeStart = 1831140, XrefRangeEnd = 1831219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init1()
		{
			// Init1 is private and non-virtual natively, so the stored method pointer is invoked
			// directly with no virtual lookup.
			this.InvokeNative(ConfNpcFeedback101Base.NativeMethodInfoPtr_Init1_Private_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831220, XrefRangeEnd = 1831229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddItem(ConfBaseItem item)
		{
			// Called only for its check on this object; the returned pointer is discarded, and
			// InvokeNative converts this again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, and reference arguments
			// are passed as object pointers, so a single stack slot holds the native pointer of
			// item.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			// AddItem is virtual natively and is resolved through the virtual table, as Init is.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback101Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
			this.InvokeNative(method, ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831232, XrefRangeEnd = 1831242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetItemValue(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			// The native method is final, so the stored pointer is called directly without a
			// virtual lookup.
			IntPtr result = this.InvokeNative(ConfNpcFeedback101Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, ptr);
			// The Int32 return comes back boxed; il2cpp_object_unbox yields a pointer to the
			// payload, which is read as an int, so a native return of 5 reads as 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831242, XrefRangeEnd = 1831250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsItemKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr result = this.InvokeNative(ConfNpcFeedback101Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, ptr);
			// This uses the same unboxing as GetItemValue, but the payload is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates an instance of the resolved
		/// class, the IntPtr constructor wraps it, and then the native parameterless constructor
		/// runs on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe ConfNpcFeedback101Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback101Base>.NativeClassPtr))
		{
			// il2cpp_object_new does not run constructors, so without this call the native object
			// would keep the zeroed state of a fresh allocation.
			this.InvokeNative(ConfNpcFeedback101Base.NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor; the
		/// parameterless constructor goes through here after allocating.
		/// </summary>
		public ConfNpcFeedback101Base(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used, so every stored pointer below is set before any
		/// instance member passes it to the runtime.
		/// </summary>
		static ConfNpcFeedback101Base()
		{
			// Looks up the class by assembly, empty namespace and name; the class pointer store is
			// shared with generic helpers such as the Il2CppType property.
			Il2CppClassPointerStore<ConfNpcFeedback101Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback101Base");
			IntPtr classPtr = Il2CppClassPointerStore<ConfNpcFeedback101Base>.NativeClassPtr;
			// Initializes the native class, including its static state, before any of its fields
			// or methods are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field info for _allConfList; the _allConfList property reads the field's offset from
			// it on each access.
			ConfNpcFeedback101Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
			// Methods are resolved by metadata token rather than by name, and each token is bound
			// to the pointer whose name spells out that method's signature.
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback101Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675525);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675526);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675527);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675528);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675529);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675530);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675531);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675532);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675533);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_eventLogFeedback10111211_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675534);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_eventLogFeedback10111221_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675535);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_eventLogFeedback10111231_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675536);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_eventLogFeedback10111311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675537);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_get_eventLogFeedback10111321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675538);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675539);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675540);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675541);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback101Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675542);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675543);
			ConfNpcFeedback101Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675544);
			ConfNpcFeedback101Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675545);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a type handle and then into an
				// Il2CppSystem.Type; the attribute points callers to Il2CppType.Of<T>() instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback101Base>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native _allConfList field directly in the object's memory instead
		/// of calling a native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback101Item> _allConfList
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback101Base.NativeFieldInfoPtr__allConfList);
				// The field holds an object pointer, and a zero value means the native list is
				// null.
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback101Item>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// told of the new reference; a plain pointer write would skip that write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback101Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Every native invocation in this class goes through here, with this object's native
		/// pointer passed as the instance.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** args)
		{
			// This starts as zero, and the runtime sets it only when the invoked native method
			// throws.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A reported native exception is raised here as a managed exception, so a failed call
			// surfaces as an exception instead of a result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe int InvokeInt32(IntPtr methodInfo)
		{
			IntPtr result = this.InvokeNative(methodInfo, null);
			// Used only for getters that return Int32: the boxed result is unboxed and its payload
			// read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// These static pointers are set once by the static constructor and read on every call;
		/// readonly keeps them fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__allConfList;

		private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback101Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10111211_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10111221_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10111231_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10111311_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10111321_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback101Item_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
