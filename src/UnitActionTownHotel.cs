/*
 * Lets managed code reach a native IL2CPP object of class UnitActionTownHotel. It exposes four
 * native fields: the town, townHotel and hospitalItem references and the isCost flag. It also
 * calls the native constructor, Init and OnCreate. The static constructor resolves the class,
 * field and method handles once, before any instance is used. Each property then finds its field
 * by adding a runtime offset to the object's native address. Each method call passes its arguments
 * through an array of native pointers and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UnitActionTownHotel : UnitActionBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr));
		}
	}

	public unsafe MapBuildTown town
	{
		get
		{
			// The getter reads the reference stored at the object's address plus the offset of
			// town, and wraps it as a MapBuildTown.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownHotel.NativeFieldInfoPtr_town);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return IL2CPP.PointerToValueGeneric<MapBuildTown>(intPtr2, false, false);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference held by this object. townHotel and hospitalItem below use the same
			// pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownHotel.NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildTownHotel townHotel
	{
		get
		{
			// Same offset-and-dereference read as town, wrapped as a MapBuildTownHotel.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownHotel.NativeFieldInfoPtr_townHotel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return IL2CPP.PointerToValueGeneric<MapBuildTownHotel>(intPtr2, false, false);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownHotel.NativeFieldInfoPtr_townHotel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfBuildingHospitalItem hospitalItem
	{
		get
		{
			// Same read pattern, wrapped as a ConfBuildingHospitalItem.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownHotel.NativeFieldInfoPtr_hospitalItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return IL2CPP.PointerToValueGeneric<ConfBuildingHospitalItem>(intPtr2, false, false);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownHotel.NativeFieldInfoPtr_hospitalItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCost
	{
		get
		{
			// isCost is stored natively as a single byte, not a pointer, so it is read in place
			// and no wrapping is needed.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownHotel.NativeFieldInfoPtr_isCost);
			// Any nonzero byte counts as true, so a stored value of 2 still reads as true.
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownHotel.NativeFieldInfoPtr_isCost)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3012363, RefRangeEnd = 3012365, XrefRangeStart = 3012351, XrefRangeEnd = 3012363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionTownHotel(MapBuildTown town) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(town);
		IL2CPP.il2cpp_runtime_invoke(UnitActionTownHotel.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns any exception object the native constructor returned in intPtr into a managed
		// throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012365, XrefRangeEnd = 3012366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// Fails early when this wrapper has no native object behind it; the return value is not
		// needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Virtual dispatch: the Init override for this object's runtime class is looked up and
		// then invoked with unit as its only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTownHotel.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012372, XrefRangeEnd = 3012428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Same virtual lookup as Init, but with a null argument array because OnCreate takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTownHotel.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any native exception left in intPtr is rethrown here, after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitActionTownHotel()
	{
		// Runs once before the first use of the type. The class pointer is resolved and
		// initialized first, because every field and method lookup below needs it.
		Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTownHotel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr);
		// Field handles are looked up by name; the accessors turn them into byte offsets on each
		// access.
		UnitActionTownHotel.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr, "town");
		UnitActionTownHotel.NativeFieldInfoPtr_townHotel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr, "townHotel");
		UnitActionTownHotel.NativeFieldInfoPtr_hospitalItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr, "hospitalItem");
		UnitActionTownHotel.NativeFieldInfoPtr_isCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr, "isCost");
		// Method handles are looked up by metadata token in this class rather than by name.
		UnitActionTownHotel.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr, 100698498);
		UnitActionTownHotel.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr, 100698499);
		UnitActionTownHotel.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr, 100698500);
		UnitActionTownHotel.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownHotel>.NativeClassPtr, 100698501);
	}

	/// <summary>
	/// Wraps an existing native object without running native construction; the allocating
	/// constructor chains into it.
	/// </summary>
	public UnitActionTownHotel(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_townHotel;

	private static readonly IntPtr NativeFieldInfoPtr_hospitalItem;

	private static readonly IntPtr NativeFieldInfoPtr_isCost;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
