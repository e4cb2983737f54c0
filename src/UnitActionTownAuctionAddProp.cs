/*
 * Wraps a native IL2CPP object of this class, so each property reads or writes that object's
 * memory at a field offset the runtime reports. The static constructor fills the class, field and
 * method handles, and C# runs it before any member is first used. OnCreate forwards to the
 * runtime's own override, and a native exception comes back as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTownAuctionAddProp : UnitActionBase
{
	/// <summary>
	/// Adopts a native object that already exists; this class has no constructor that allocates
	/// one.
	/// </summary>
	public UnitActionTownAuctionAddProp(IntPtr A_0) : base(A_0)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012135, XrefRangeEnd = 3012156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		// The returned pointer is discarded, so this call serves only as a check on the wrapper's
		// native pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override on the object's actual runtime class, so a subclass's version
		// runs; the null argument array fits a method with no parameters, and a native exception
		// is written to intPtr rather than unwinding.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTownAuctionAddProp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe MapBuildTown town
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset. A zero
			// pointer gives null; otherwise a new wrapper is built on each read, so two reads
			// never return the same managed instance.
			IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionAddProp.NativeFieldInfoPtr_town));
			return (num != IntPtr.Zero) ? new MapBuildTown(num) : null;
		}
		set
		{
			// Writes through the runtime's GC write barrier rather than a plain store, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionAddProp.NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataProps.PropsData propsData
	{
		get
		{
			IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionAddProp.NativeFieldInfoPtr_propsData));
			return (num != IntPtr.Zero) ? new DataProps.PropsData(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionAddProp.NativeFieldInfoPtr_propsData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int totalPrice
	{
		get
		{
			// Plain 32-bit read: an object at address 1000 with a field offset of 24 gives the int
			// at 1024. Value fields like this one need no write barrier.
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionAddProp.NativeFieldInfoPtr_totalPrice));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionAddProp.NativeFieldInfoPtr_totalPrice)) = value;
		}
	}

	public unsafe int serviceMoney
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionAddProp.NativeFieldInfoPtr_serviceMoney));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionAddProp.NativeFieldInfoPtr_serviceMoney)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTownAuctionAddProp>.NativeClassPtr));
		}
	}

	static UnitActionTownAuctionAddProp()
	{
		// This step comes first because every field and method handle below is looked up through
		// this class pointer.
		Il2CppClassPointerStore<UnitActionTownAuctionAddProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTownAuctionAddProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTownAuctionAddProp>.NativeClassPtr);
		UnitActionTownAuctionAddProp.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownAuctionAddProp>.NativeClassPtr, "town");
		UnitActionTownAuctionAddProp.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownAuctionAddProp>.NativeClassPtr, "propsData");
		UnitActionTownAuctionAddProp.NativeFieldInfoPtr_totalPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownAuctionAddProp>.NativeClassPtr, "totalPrice");
		UnitActionTownAuctionAddProp.NativeFieldInfoPtr_serviceMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownAuctionAddProp>.NativeClassPtr, "serviceMoney");
		// This handle is found by metadata token rather than by name. It belongs to the native
		// constructor that takes a town, props data and an int, which has no managed wrapper here.
		UnitActionTownAuctionAddProp.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionAddProp>.NativeClassPtr, 100698483);
		UnitActionTownAuctionAddProp.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionAddProp>.NativeClassPtr, 100698484);
		UnitActionTownAuctionAddProp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionAddProp>.NativeClassPtr, 100698485);
	}

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	private static readonly IntPtr NativeFieldInfoPtr_totalPrice;

	private static readonly IntPtr NativeFieldInfoPtr_serviceMoney;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_PropsData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
