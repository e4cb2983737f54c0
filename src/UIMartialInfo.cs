/*
 * Gives managed code access to a native UI object of the game runtime. Each property reads or
 * writes a native instance field at an offset looked up from a field handle, and each method
 * forwards to a native method through il2cpp_runtime_invoke, rethrowing any native exception as a
 * managed one. The static constructor resolves the class pointer first and then every field and
 * method handle from it, so no member can work until it has run. The nested class follows the same
 * pattern for four static fields and three methods that take a string and return an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIMartialInfo : UIMartialInfoBase
{
	public WorldUnitBase unit
	{
		get
		{
			unsafe
			{
				// The field offset is fetched from the runtime on every access rather than cached,
				// and the pointer stored at that offset is read directly from the native object's
				// memory.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfo.NativeFieldInfoPtr_unit));
				// A zero pointer maps to null. Otherwise a fresh wrapper is built on each read, so
				// two reads of the same field give distinct managed objects even when they wrap
				// the same native one.
				WorldUnitBase result = ((intPtr == (IntPtr)0) ? null : new WorldUnitBase(intPtr));
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the runtime's write barrier instead of a raw store, so
				// the native garbage collector sees the new reference. Passing null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfo.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as unit, keyed by the martialData field handle.
	/// </summary>
	public DataProps.MartialData martialData
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfo.NativeFieldInfoPtr_martialData));
				DataProps.MartialData result = ((intPtr == (IntPtr)0) ? null : new DataProps.MartialData(intPtr));
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfo.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as unit, keyed by the actionMartialData field handle.
	/// </summary>
	public DataUnit.ActionMartialData actionMartialData
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfo.NativeFieldInfoPtr_actionMartialData));
				DataUnit.ActionMartialData result = ((intPtr == (IntPtr)0) ? null : new DataUnit.ActionMartialData(intPtr));
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialInfo.NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// These handles are assigned once in the static constructor and stay zero until it runs. Every
	/// accessor and forwarder above reads one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_martialData;

	private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_ActionMartialData_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_1_Private_Int32_ConfBattleSkillMasteryItem_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2605263, XrefRangeEnd = 2605288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded. The call is kept because it throws when the wrapper
		// holds no native object, which stops the invoke from running against a zero instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's actual runtime class before invoking, so an
		// override in a native subclass runs instead of the base implementation. No arguments are
		// passed and the result pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Any exception raised natively is reported in exc and rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches virtually in the same way as Init, so a subclass's DestroyUI is the one that
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2605882, RefRangeEnd = 2605883, XrefRangeStart = 2605306, XrefRangeEnd = 2605882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init and DestroyUI, this call uses the stored method handle directly without a
		// virtual lookup, so the native UpdateUI runs as declared on this class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe UIMartialInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2605883, XrefRangeEnd = 2605888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int _UpdateUI_b__6_1(ConfBattleSkillMasteryItem v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes arguments as an array of pointers. A single stack slot holds the
		// native pointer for v, and null becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialInfo.NativeMethodInfoPtr__UpdateUI_b__6_1_Private_Int32_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back as a boxed int. Unboxing yields a pointer to the value,
		// which is dereferenced to return a plain int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[ObfuscatedName("UIMartialInfo/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a static field of the nested class through the runtime rather than from an
		/// instance. A zero value gives null, and any other value gives a new wrapper.
		/// </summary>
		public static __c __9
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					__c result = ((intPtr2 == (IntPtr)0) ? null : new __c(intPtr2));
					return result;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)(ulong)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// These three properties share the ReturnAction&lt;int, string&gt; type and the same read
		/// pattern, each bound to its own static field handle.
		/// </summary>
		public static ReturnAction<int, string> __9__6_0
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					ReturnAction<int, string> result = ((intPtr2 == (IntPtr)0) ? null : new ReturnAction<int, string>(intPtr2));
					return result;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)(ulong)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public static ReturnAction<int, string> __9__6_2
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					ReturnAction<int, string> result = ((intPtr2 == (IntPtr)0) ? null : new ReturnAction<int, string>(intPtr2));
					return result;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_2, (void*)(ulong)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public static ReturnAction<int, string> __9__6_3
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_3, &intPtr);
					IntPtr intPtr2 = intPtr;
					ReturnAction<int, string> result = ((intPtr2 == (IntPtr)0) ? null : new ReturnAction<int, string>(intPtr2));
					return result;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_3, (void*)(ulong)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_2_Internal_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_3_Internal_Int32_String_0;

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(25)]
		public unsafe int _UpdateUI_b__6_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned int in the same way as the outer class's method.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(25)]
		public unsafe int _UpdateUI_b__6_2(string vgoItemRoot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(vgoItemRoot);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateUI_b__6_2_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(25)]
		public unsafe int _UpdateUI_b__6_3(string vgoItemRoot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(vgoItemRoot);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateUI_b__6_3_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested class is located by name under the outer class's pointer, so the outer
			// static constructor has to have resolved that pointer for this lookup to succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr, "<>c");
			// Running the native class initialiser here ensures the static fields read by the
			// properties above hold their initial values before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names, and method handles below by
			// token. All of them depend on the class pointer set two lines earlier.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
			__c.NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_3");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711086);
			__c.NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711087);
			__c.NativeMethodInfoPtr__UpdateUI_b__6_2_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711088);
			__c.NativeMethodInfoPtr__UpdateUI_b__6_3_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711089);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the class pointer. It returns a valid type
				// only after the static constructor has set that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}
	}

	static UIMartialInfo()
	{
		// The class is found by assembly name, an empty namespace and the class name. This has to
		// happen first, because every later lookup takes this pointer.
		Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialInfo");
		// Forces the native class initialiser to run before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr);
		// Field handles are resolved by name. A name that does not exist natively would leave the
		// handle unusable for the accessors above.
		UIMartialInfo.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr, "unit");
		UIMartialInfo.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr, "martialData");
		UIMartialInfo.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr, "actionMartialData");
		// Method handles are resolved by metadata token. Init and DestroyUI later pass these
		// handles through a virtual lookup, while the other methods invoke theirs directly.
		UIMartialInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr, 100686752);
		UIMartialInfo.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_ActionMartialData_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr, 100686753);
		UIMartialInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr, 100686754);
		UIMartialInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr, 100686755);
		UIMartialInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr, 100686756);
		UIMartialInfo.NativeMethodInfoPtr__UpdateUI_b__6_1_Private_Int32_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr, 100686757);
	}

	/// <summary>
	/// Wraps an existing native object of this class without allocating a new one or running a
	/// constructor.
	/// </summary>
	public UIMartialInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime type for this class's pointer, in the same way as the nested
			// class's property.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialInfo>.NativeClassPtr));
		}
	}
}
