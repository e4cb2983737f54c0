/*
 * Managed proxies for four nested native IL2CPP types of UISchoolPointRace that hold state for its
 * treasure-buy handlers. Each proxy wraps a native object pointer and forwards field access and
 * method calls into the IL2CPP runtime. Each static constructor resolves the native class from
 * UISchoolPointRace's class pointer, initializes it, and caches method handles, plus field handles
 * where they are used. C# runs that constructor before any instance or static member is touched,
 * so later accesses can rely on those handles. __c__DisplayClass26_1 reaches the shared state of
 * __c__DisplayClass26_0 (count, queue, playerSchool, callback and the owning UISchoolPointRace)
 * through a reference field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
	public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this nested type and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. The allocation has to
		/// come first because the invoke needs a non-null instance pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr))
		{
			// Out-slot for a native exception pointer from the invoke; it stays zero when the call
			// returns normally.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Turns a non-zero exception pointer into a thrown managed exception, so native
			// failures reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native method with no arguments, so any state it works with has to be in
		/// this object's fields before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815322, XrefRangeEnd = 2815329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnTreasureBuyAll_b__0()
		{
			// The returned pointer is unused here; the same conversion is done again for the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c__DisplayClass26_0.NativeMethodInfoPtr__OnTreasureBuyAll_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same forwarding as _OnTreasureBuyAll_b__0; the two differ only in which cached method
		/// handle they invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnTreasureBuyAll_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c__DisplayClass26_0.NativeMethodInfoPtr__OnTreasureBuyAll_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Native field handles, set once by the static constructor and turned into byte offsets on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_callback;
		private static readonly IntPtr NativeFieldInfoPtr_count;
		private static readonly IntPtr NativeFieldInfoPtr_playerSchool;
		private static readonly IntPtr NativeFieldInfoPtr_queue;
		/// <summary>
		/// Native method handles used by the wrappers above, also set once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnTreasureBuyAll_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnTreasureBuyAll_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass26_0()
		{
			// Finds the nested native class by its runtime name under UISchoolPointRace's class
			// pointer, so the outer class pointer must already be resolved.
			Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass26_0");
			// Initializes the native class before any field or method lookups are made against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr);
			// Fields are found by their native names, which can differ from the property names:
			// __4__this maps to "<>4__this".
			UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr, "count");
			UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr, "queue");
			UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_playerSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr, "playerSchool");
			UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr, "callback");
			// Methods are resolved by metadata token rather than by name; each token feeds exactly
			// one of the three cached handles.
			UISchoolPointRace.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr, 100715845);
			UISchoolPointRace.__c__DisplayClass26_0.NativeMethodInfoPtr__OnTreasureBuyAll_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr, 100715846);
			UISchoolPointRace.__c__DisplayClass26_0.NativeMethodInfoPtr__OnTreasureBuyAll_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr, 100715847);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; the field
		/// getters use it to wrap pointers they read.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the cached native class pointer on each call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native "&lt;&gt;4__this" field, typed as the owning UISchoolPointRace.
		/// </summary>
		public unsafe UISchoolPointRace __4__this
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for the cached handle; an object at base B with offset 16 has the field
				// at B+16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Otherwise every read creates a new wrapper, so two
				// reads give distinct managed objects for one native object.
				return (intPtr2 == IntPtr.Zero) ? null : new UISchoolPointRace(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a raw pointer
				// write, so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored in place at its offset; as a value type it is read and written
		/// directly, with no write barrier.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Same reference pattern as __4__this, wrapping the stored pointer as a CallQueue.
		/// </summary>
		public unsafe CallQueue queue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_queue));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CallQueue(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the native string at the field into a managed string. Each write
		/// creates a native string from the value and stores it through the write barrier.
		/// </summary>
		public unsafe string playerSchool
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_playerSchool));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_playerSchool)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same reference pattern as __4__this, wrapping the stored pointer as an
		/// Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Second state object for OnTreasureBuyAll. It adds a schoolId string and links to a
	/// __c__DisplayClass26_0 instance, so its method can reach the state held there.
	/// </summary>
	[ObfuscatedName("UISchoolPointRace/<>c__DisplayClass26_1")]
	public sealed class __c__DisplayClass26_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles, filled once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_schoolId;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTreasureBuyAll_b__2_Internal_Void_0;

		/// <summary>
		/// Same allocate-then-construct order as __c__DisplayClass26_0's constructor, using this
		/// type's class pointer and constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass26_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_1>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c__DisplayClass26_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards with no arguments; whatever the native method uses has to come from schoolId or
		/// the linked __c__DisplayClass26_0 object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815329, XrefRangeEnd = 2815336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnTreasureBuyAll_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c__DisplayClass26_1.NativeMethodInfoPtr__OnTreasureBuyAll_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c__DisplayClass26_1()
		{
			// Depends on UISchoolPointRace's class pointer already being resolved, as for the
			// other nested types.
			Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass26_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_1>.NativeClassPtr);
			UISchoolPointRace.__c__DisplayClass26_1.NativeFieldInfoPtr_schoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_1>.NativeClassPtr, "schoolId");
			// The native field is named "CS$<>8__locals1"; the wrapper exposes it as
			// field_Public___c__DisplayClass26_0_0.
			UISchoolPointRace.__c__DisplayClass26_1.NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_1>.NativeClassPtr, "CS$<>8__locals1");
			// Constructor and method handles come from metadata tokens, like those of
			// __c__DisplayClass26_0.
			UISchoolPointRace.__c__DisplayClass26_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_1>.NativeClassPtr, 100715848);
			UISchoolPointRace.__c__DisplayClass26_1.NativeMethodInfoPtr__OnTreasureBuyAll_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_1>.NativeClassPtr, 100715849);
		}

		public __c__DisplayClass26_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass26_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converted between managed and native strings on every get and set, in the same way as
		/// playerSchool.
		/// </summary>
		public unsafe string schoolId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_1.NativeFieldInfoPtr_schoolId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_1.NativeFieldInfoPtr_schoolId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter returns a new __c__DisplayClass26_0 wrapper around the linked native object,
		/// or null if none is linked. The setter stores the value's native pointer through the
		/// write barrier.
		/// </summary>
		public unsafe UISchoolPointRace.__c__DisplayClass26_0 field_Public___c__DisplayClass26_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_1.NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UISchoolPointRace.__c__DisplayClass26_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass26_1.NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// State object for OnTreasureBuy that holds only a callback action.
	/// </summary>
	[ObfuscatedName("UISchoolPointRace/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTreasureBuy_b__0_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards with no arguments to the native method, which has only the callback field of
		/// this object available as state.
		/// </summary>
		[CallerCount(1)]
		public unsafe void _OnTreasureBuy_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c__DisplayClass27_0.NativeMethodInfoPtr__OnTreasureBuy_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass27_0>.NativeClassPtr);
			// This type caches a single field handle, for "callback".
			UISchoolPointRace.__c__DisplayClass27_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass27_0>.NativeClassPtr, "callback");
			UISchoolPointRace.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass27_0>.NativeClassPtr, 100715850);
			UISchoolPointRace.__c__DisplayClass27_0.NativeMethodInfoPtr__OnTreasureBuy_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass27_0>.NativeClassPtr, 100715851);
		}

		public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass27_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same reference pattern as the other Action fields: a zero pointer reads as null, and
		/// writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass27_0.NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass27_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UISchoolPointRace/<>c__DisplayClass29_0")]
	public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native state object for OnTreasureBuy whose two methods each take one string argument.
		/// Unlike the other three types, its methods are resolved by name and signature instead of
		/// by token.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr_builder;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTreasureBuy_b__1_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTreasureBuy_b__0_Internal_Void_String_0;

		/// <summary>
		/// Assigns only the class pointer and the three method handles.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass29_0>.NativeClassPtr);
			// Looked up by native method name, an instance flag, the return type name and any
			// parameter type names.
			UISchoolPointRace.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass29_0>.NativeClassPtr, false, ".ctor", "System.Void");
			UISchoolPointRace.__c__DisplayClass29_0.NativeMethodInfoPtr__OnTreasureBuy_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass29_0>.NativeClassPtr, false, "<OnTreasureBuy>b__1", "System.Void", "System.String");
			UISchoolPointRace.__c__DisplayClass29_0.NativeMethodInfoPtr__OnTreasureBuy_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass29_0>.NativeClassPtr, false, "<OnTreasureBuy>b__0", "System.Void", "System.String");
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes log as the only argument. The managed string is converted to a native string, and
		/// that pointer goes into a one-slot stack array that runtime_invoke reads as the argument
		/// list.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnTreasureBuy_b__1(string log)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The slot count must equal the native method's parameter count, one string here; the
			// array lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c__DisplayClass29_0.NativeMethodInfoPtr__OnTreasureBuy_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same single-string argument passing as _OnTreasureBuy_b__1, bound to the other cached
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnTreasureBuy_b__0(string log)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c__DisplayClass29_0.NativeMethodInfoPtr__OnTreasureBuy_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
