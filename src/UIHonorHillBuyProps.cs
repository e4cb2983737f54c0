/*
 * Exposes a native IL2CPP-runtime UI class and three nested helper types to managed C#, forwarding
 * their method calls and field accesses to the native object behind base.Pointer. The static
 * constructors must run first: each resolves its class pointer, initialises the class, and stores
 * field and method handles that every later accessor and call depends on. Methods pack their
 * arguments into a stack array of native pointers, call il2cpp_runtime_invoke, and turn a returned
 * native exception into a managed throw. Properties read and write the native object's memory at
 * field offsets reported by the runtime, wrapping any reference they read in a fresh managed
 * wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed handle for the native UIHonorHillBuyProps object. It holds no managed state of its own:
/// every member reaches through base.Pointer and the static handles set in the static constructor.
/// </summary>
public class UIHonorHillBuyProps : UIHonorHillBuyPropsBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590293, XrefRangeEnd = 2590338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves Init against the runtime class of the native
		// object, so an override in a native subclass is the one that runs; null is passed as the
		// argument array because Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIHonorHillBuyProps.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		// The runtime writes a native exception pointer into intPtr, or leaves it zero when the
		// call succeeded; this check must directly follow the invoke, otherwise a native failure
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Init, so a subclass's DestroyUI override is the one
	/// executed.
	/// </summary>
	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIHonorHillBuyProps.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2590342, RefRangeEnd = 2590343, XrefRangeStart = 2590338, XrefRangeEnd = 2590342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(SpecialRoom101 room101, MapBuildHonorHill honorHill, MapBuildHonorVillage honorVillage)
	{
		// The returned pointer is discarded, so this call only validates this before any native
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots filled in the native parameter order room101, honorHill, honorVillage; the
		// stack memory lives until this method returns, which covers the synchronous invoke that
		// reads it.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(room101);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(honorHill);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(honorVillage);
		// Unlike Init, InitData is called through its own method handle with no virtual lookup, so
		// any override is not consulted; the returned pointer is unused because the method returns
		// void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyProps.NativeMethodInfoPtr_InitData_Public_Void_SpecialRoom101_MapBuildHonorHill_MapBuildHonorVillage_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateUI directly on this object; the nested __c__DisplayClass6_1 and __c
	/// types hold the helper methods and state whose names refer to UpdateUI.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2590667, RefRangeEnd = 2590669, XrefRangeStart = 2590343, XrefRangeEnd = 2590667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IntPtr intPtr = default(IntPtr);
		// Called by direct method handle, not by virtual lookup, and with a null argument array
		// since UpdateUI takes none.
		IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyProps.NativeMethodInfoPtr_UpdateUI_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new allocates a native instance of exactly this class and base(...) binds the
	/// wrapper to it before the body runs.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIHonorHillBuyProps() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; skipping it
		// would leave the object with only its allocation state and none of the constructor's
		// initialisation.
		IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyProps.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native method of the same name directly on this object, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__3_0()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyProps.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer is resolved first, the class is initialised, and only
	/// then are field handles looked up by name and method handles by metadata token; every
	/// accessor and invoke in this class reads these statics.
	/// </summary>
	static UIHonorHillBuyProps()
	{
		Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillBuyProps");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr);
		// Field handles only identify the field; the byte offset is asked from the runtime on each
		// property access.
		UIHonorHillBuyProps.NativeFieldInfoPtr_room101 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, "room101");
		UIHonorHillBuyProps.NativeFieldInfoPtr_honorHill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, "honorHill");
		UIHonorHillBuyProps.NativeFieldInfoPtr_honorVillage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, "honorVillage");
		// Method handles are fetched by metadata token rather than by name.
		UIHonorHillBuyProps.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, 100686461);
		UIHonorHillBuyProps.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, 100686462);
		UIHonorHillBuyProps.NativeMethodInfoPtr_InitData_Public_Void_SpecialRoom101_MapBuildHonorHill_MapBuildHonorVillage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, 100686463);
		UIHonorHillBuyProps.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, 100686464);
		UIHonorHillBuyProps.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, 100686465);
		UIHonorHillBuyProps.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, 100686466);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the property
	/// getters in this file use this form when they wrap a pointer read from a field.
	/// </summary>
	public UIHonorHillBuyProps(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer on every access; nothing is stored
	/// between calls.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		 get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field of the native object; the getter and setter work on raw memory at the
	/// runtime-reported offset.
	/// </summary>
	public unsafe SpecialRoom101 room101
	{
		 get
		{
			// Field address is the native object's base pointer plus the field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.NativeFieldInfoPtr_room101);
			// Reads the raw native reference held in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise a new wrapper is created on each read, so two
			// reads give distinct managed objects over the same native object and should be
			// compared by Pointer, not by reference.
			return (intPtr2 == IntPtr.Zero) ? null : new SpecialRoom101(intPtr2);
		}
		 set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; writing the pointer straight into memory would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.NativeFieldInfoPtr_room101), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and write-barrier pattern as room101, for a MapBuildHonorHill reference.
	/// </summary>
	public unsafe MapBuildHonorHill honorHill
	{
		 get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.NativeFieldInfoPtr_honorHill);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new MapBuildHonorHill(intPtr2);
		}
		 set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.NativeFieldInfoPtr_honorHill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for a MapBuildHonorVillage reference.
	/// </summary>
	public unsafe MapBuildHonorVillage honorVillage
	{
		 get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.NativeFieldInfoPtr_honorVillage);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new MapBuildHonorVillage(intPtr2);
		}
		 set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.NativeFieldInfoPtr_honorVillage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor; readonly, so no other code can reassign the handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_room101;

	private static readonly IntPtr NativeFieldInfoPtr_honorHill;

	private static readonly IntPtr NativeFieldInfoPtr_honorVillage;

	/// <summary>
	/// The Init and DestroyUI handles are not invoked as they stand: each call resolves them again
	/// against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_SpecialRoom101_MapBuildHonorHill_MapBuildHonorVillage_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

	/// <summary>
	/// Holds an int buyPropsID and a reference to a UIHonorHillBuyProps in __4__this; an instance
	/// of it is reachable from __c__DisplayClass6_1 through field_Public___c__DisplayClass6_0_0.
	/// </summary>
	[ObfuscatedName("UIHonorHillBuyProps/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct sequence as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyProps.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass6_0()
		{
			// Found as a nested type of the outer class by name, so the outer class pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_0>.NativeClassPtr);
			UIHonorHillBuyProps.__c__DisplayClass6_0.NativeFieldInfoPtr_buyPropsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_0>.NativeClassPtr, "buyPropsID");
			UIHonorHillBuyProps.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UIHonorHillBuyProps.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_0>.NativeClassPtr, 100710741);
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			 get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A plain int field, read and written directly at its offset; no write barrier is needed
		/// because the value holds no reference.
		/// </summary>
		public unsafe int buyPropsID
		{
			 get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_0.NativeFieldInfoPtr_buyPropsID);
				return *(int*)intPtr;
			}
			 set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_0.NativeFieldInfoPtr_buyPropsID);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Getter wraps the stored pointer with the outer class's pointer constructor, so a zero
		/// pointer returns null.
		/// </summary>
		public unsafe UIHonorHillBuyProps __4__this
		{
			 get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UIHonorHillBuyProps(intPtr2);
			}
			 set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_buyPropsID;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds buyCost, a ConfHonorVillage5003Item, a link to a __c__DisplayClass6_0 instance and an
	/// Action in __9__3, plus two parameterless methods invoked on this object's native pointer.
	/// </summary>
	[ObfuscatedName("UIHonorHillBuyProps/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyProps.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590222, XrefRangeEnd = 2590263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyProps.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked the same way as _UpdateUI_b__2, through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590263, XrefRangeEnd = 2590287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__3()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyProps.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_1>.NativeClassPtr);
			// Each handle is fetched by the native field name, which must match the loaded class
			// exactly.
			UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr_buyCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_1>.NativeClassPtr, "buyCost");
			UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr_village5003Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_1>.NativeClassPtr, "village5003Item");
			// The native field name differs from the wrapper property
			// field_Public___c__DisplayClass6_0_0, so the lookup has to use the native name given
			// here.
			UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
			UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_1>.NativeClassPtr, "<>9__3");
			UIHonorHillBuyProps.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_1>.NativeClassPtr, 100710742);
			UIHonorHillBuyProps.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_1>.NativeClassPtr, 100710743);
			UIHonorHillBuyProps.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_1>.NativeClassPtr, 100710744);
		}

		public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			 get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillBuyProps.__c__DisplayClass6_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field accessed directly at its offset, like buyPropsID.
		/// </summary>
		public unsafe int buyCost
		{
			 get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr_buyCost);
				return *(int*)intPtr;
			}
			 set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr_buyCost);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field; reads wrap into a new ConfHonorVillage5003Item and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe ConfHonorVillage5003Item village5003Item
		{
			 get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr_village5003Item);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ConfHonorVillage5003Item(intPtr2);
			}
			 set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr_village5003Item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIHonorHillBuyProps.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			 get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UIHonorHillBuyProps.__c__DisplayClass6_0(intPtr2);
			}
			 set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an Il2CppSystem.Action; a zero pointer reads as null, otherwise a new
		/// Action wrapper is built per read.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			 get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			 set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillBuyProps.__c__DisplayClass6_1.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_buyCost;

		private static readonly IntPtr NativeFieldInfoPtr_village5003Item;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Carries no instance fields; its two methods map a DataBuildHonorVillage.DogzPropsData to an
	/// int and to a float, and its static fields __9, __9__6_1 and __9__6_0 hold an instance of __c
	/// and two ReturnAction values.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIHonorHillBuyProps/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillBuyProps.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyProps.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590287, XrefRangeEnd = 2590290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateUI_b__6_1(DataBuildHonorVillage.DogzPropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot holding the native pointer of v.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// For a value-type result the runtime returns it boxed as a native object, hence the
			// unbox below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyProps.__c.NativeMethodInfoPtr__UpdateUI_b__6_1_Internal_Int32_DogzPropsData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed data, read as a 32-bit int; the exception
			// check above throws first, so a failed call never reaches this read.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2590290, XrefRangeEnd = 2590293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _UpdateUI_b__6_0(DataBuildHonorVillage.DogzPropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Same argument and invoke pattern as _UpdateUI_b__6_1, through the float-returning
			// method's handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyProps.__c.NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Single_DogzPropsData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as above, with the boxed data read as a float.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// These handles point at static fields, so the accessors below use the runtime's static
		/// get and set calls, not instance offsets.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIHonorHillBuyProps.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHonorHillBuyProps>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillBuyProps.__c>.NativeClassPtr);
			UIHonorHillBuyProps.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps.__c>.NativeClassPtr, "<>9");
			UIHonorHillBuyProps.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps.__c>.NativeClassPtr, "<>9__6_1");
			UIHonorHillBuyProps.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillBuyProps.__c>.NativeClassPtr, "<>9__6_0");
			UIHonorHillBuyProps.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps.__c>.NativeClassPtr, 100710746);
			UIHonorHillBuyProps.__c.NativeMethodInfoPtr__UpdateUI_b__6_1_Internal_Int32_DogzPropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps.__c>.NativeClassPtr, 100710747);
			UIHonorHillBuyProps.__c.NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Single_DogzPropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyProps.__c>.NativeClassPtr, 100710748);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			 get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillBuyProps.__c>.NativeClassPtr));
			}
		}

		public static unsafe UIHonorHillBuyProps.__c __9
		{
			 get
			{
				IntPtr intPtr;
				// The runtime copies the static field's value into the local intPtr through its
				// address; no object instance is involved.
				IL2CPP.il2cpp_field_static_get_value(UIHonorHillBuyProps.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new UIHonorHillBuyProps.__c(intPtr);
			}
			 set
			{
				IL2CPP.il2cpp_field_static_set_value(UIHonorHillBuyProps.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction whose type arguments are the same int and DogzPropsData types as
		/// _UpdateUI_b__6_1's return and parameter.
		/// </summary>
		public static unsafe ReturnAction<int, DataBuildHonorVillage.DogzPropsData> __9__6_1
		{
			 get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIHonorHillBuyProps.__c.NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<int, DataBuildHonorVillage.DogzPropsData>(intPtr);
			}
			 set
			{
				IL2CPP.il2cpp_field_static_set_value(UIHonorHillBuyProps.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction whose type arguments are the same float and DogzPropsData types as
		/// _UpdateUI_b__6_0's return and parameter.
		/// </summary>
		public static unsafe ReturnAction<float, DataBuildHonorVillage.DogzPropsData> __9__6_0
		{
			 get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIHonorHillBuyProps.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, DataBuildHonorVillage.DogzPropsData>(intPtr);
			}
			 set
			{
				IL2CPP.il2cpp_field_static_set_value(UIHonorHillBuyProps.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static-field handles, assigned only by the static constructor of __c.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_1_Internal_Int32_DogzPropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Single_DogzPropsData_0;
	}
}
