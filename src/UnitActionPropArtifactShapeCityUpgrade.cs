/*
 * Wraps a native IL2CPP object of this class so managed code can build it, call two of its methods
 * and read or write its five reference fields. The static constructor looks up the native class,
 * its field handles and its method handles once, and every other member uses those cached handles.
 * Each method call packs its arguments into a stack array of native pointers, calls the runtime
 * through `il2cpp_runtime_invoke`, and then rethrows any native exception as a managed one. Each
 * property finds its field by adding the runtime field offset to the object's native address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionPropArtifactShapeCityUpgrade : UnitActionBase
{
	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, so `this` already
	/// wraps a native instance before the native constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2992864, RefRangeEnd = 2992865, XrefRangeStart = 2992859, XrefRangeEnd = 2992864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionPropArtifactShapeCityUpgrade(DataProps.PropsData propsShape, DataProps.PropsData propsMainMat, DataProps.PropsData propsNormalMat, DataProps.PropsData propsStone) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot per parameter. The order shape, main, normal, stone must match the native
		// constructor's signature, because the runtime reads the slots by position.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsShape);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsMainMat);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsNormalMat);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsStone);
		// `exc` stays zero unless the native constructor throws, in which case the next line
		// raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr__ctor_Public_Void_PropsData_PropsData_PropsData_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the method through the object's actual native class with
	/// `il2cpp_object_get_virtual_method`, so an override in a native subclass runs instead of this
	/// class's version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2992969, XrefRangeEnd = 2992987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The returned pointer is not used because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts `v` to a native string, calls the native method directly by its handle without a
	/// virtual lookup, and turns the boxed result into a bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2992987, XrefRangeEnd = 2992989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _IsCreate_b__6_0(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr__IsCreate_b__6_0_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns the bool boxed. Unboxing gives a pointer to its value, and one
		// signed byte is read from it. For example, a stored 1 gives true and a stored 0 gives
		// false.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Runs once, before any other member of the type is used, and fills every handle that the
	/// constructors, methods and properties read. `il2cpp_runtime_class_init` makes sure the native
	/// class is initialised before its fields and methods are looked up.
	/// </summary>
	static UnitActionPropArtifactShapeCityUpgrade()
	{
		Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropArtifactShapeCityUpgrade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, "propsShape");
		UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsMainMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, "propsMainMat");
		UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsNormalMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, "propsNormalMat");
		UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, "propsStone");
		UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_upgradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, "upgradeItem");
		UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr__ctor_Public_Void_PropsData_PropsData_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, 100697947);
		UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, 100697948);
		UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, 100697949);
		UnitActionPropArtifactShapeCityUpgrade.NativeMethodInfoPtr__IsCreate_b__6_0_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr, 100697950);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The four-argument constructor
	/// also chains here to store its freshly allocated pointer.
	/// </summary>
	public UnitActionPropArtifactShapeCityUpgrade(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached native class pointer into a runtime `Type` object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropArtifactShapeCityUpgrade>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the raw reference at the field offset and returns null for zero. Otherwise
	/// it returns a new wrapper on every read, so two reads give different managed objects for the
	/// same native object, and reference equality between them fails.
	/// </summary>
	public unsafe DataProps.PropsData propsShape
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsShape));
			return (intPtr == (IntPtr)0) ? null : new DataProps.PropsData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. Writing the pointer directly into memory would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsShape)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `propsShape`, using this field's offset.
	/// </summary>
	public unsafe DataProps.PropsData propsMainMat
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsMainMat));
			return (intPtr == (IntPtr)0) ? null : new DataProps.PropsData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsMainMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `propsShape`, using this field's offset.
	/// </summary>
	public unsafe DataProps.PropsData propsNormalMat
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsNormalMat));
			return (intPtr == (IntPtr)0) ? null : new DataProps.PropsData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsNormalMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `propsShape`, using this field's offset.
	/// </summary>
	public unsafe DataProps.PropsData propsStone
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsStone));
			return (intPtr == (IntPtr)0) ? null : new DataProps.PropsData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_propsStone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// None of the constructor's arguments set this field, so in the code shown only this setter or
	/// native code writes it. The getter wraps the pointer in a `ConfArtifactShapeUpgradeItem`, or
	/// returns null for zero.
	/// </summary>
	public unsafe ConfArtifactShapeUpgradeItem upgradeItem
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_upgradeItem));
			return (intPtr == (IntPtr)0) ? null : new ConfArtifactShapeUpgradeItem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropArtifactShapeCityUpgrade.NativeFieldInfoPtr_upgradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles are set only in the static constructor and are used with
	/// `il2cpp_field_get_offset` on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsShape;

	private static readonly IntPtr NativeFieldInfoPtr_propsMainMat;

	private static readonly IntPtr NativeFieldInfoPtr_propsNormalMat;

	private static readonly IntPtr NativeFieldInfoPtr_propsStone;

	private static readonly IntPtr NativeFieldInfoPtr_upgradeItem;

	/// <summary>
	/// The method handles are also resolved in the static constructor. Each one is passed to
	/// `il2cpp_runtime_invoke`, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_PropsData_PropsData_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__6_0_Private_Boolean_String_0;
}
