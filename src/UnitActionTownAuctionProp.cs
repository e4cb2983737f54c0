/*
 * Wraps a native object of this class that holds a town, an int price and a town auction
 * reference. Instances come only from existing native pointers through the IntPtr constructor. The
 * two reference fields are rewrapped on each read and stored through the GC write barrier, while
 * price is read and written as a raw 32-bit value. OnCreate dispatches to the runtime's override
 * of the protected virtual method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTownAuctionProp : UnitActionBase
{
	/// <summary>
	/// Only binds to a native object that already exists; nothing here allocates one.
	/// </summary>
	public UnitActionTownAuctionProp(IntPtr A_0) : base(A_0)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012210, XrefRangeEnd = 3012213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A native exception from the override is captured in intPtr and raised as a managed
		// exception on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTownAuctionProp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe MapBuildTown town
	{
		get
		{
			IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionProp.NativeFieldInfoPtr_town));
			// A zero pointer yields null; otherwise a new MapBuildTown wrapper is created on each
			// read.
			return (num != IntPtr.Zero) ? new MapBuildTown(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionProp.NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int price
	{
		get
		{
			// Reads the int directly at base plus offset: with an offset of 16 on an object at
			// address 2000, the value comes from 2016. The setter writes there without a barrier
			// because an int is not a reference.
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionProp.NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionProp.NativeFieldInfoPtr_price)) = value;
		}
	}

	public unsafe MapBuildTownAuction townAuction
	{
		get
		{
			IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionProp.NativeFieldInfoPtr_townAuction));
			// Same pattern as town: a null native reference gives null, and any other value gets a
			// fresh MapBuildTownAuction wrapper.
			return (num != IntPtr.Zero) ? new MapBuildTownAuction(num) : null;
		}
		set
		{
			// The barrier is needed because this field holds a reference the native collector must
			// see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionProp.NativeFieldInfoPtr_townAuction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTownAuctionProp>.NativeClassPtr));
		}
	}

	static UnitActionTownAuctionProp()
	{
		Il2CppClassPointerStore<UnitActionTownAuctionProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTownAuctionProp");
		// Runs the class's native initializer before its fields and methods are looked up through
		// the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTownAuctionProp>.NativeClassPtr);
		UnitActionTownAuctionProp.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownAuctionProp>.NativeClassPtr, "town");
		UnitActionTownAuctionProp.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownAuctionProp>.NativeClassPtr, "price");
		UnitActionTownAuctionProp.NativeFieldInfoPtr_townAuction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownAuctionProp>.NativeClassPtr, "townAuction");
		// This handle belongs to the native constructor that takes a town and an int, which has no
		// managed wrapper in this class.
		UnitActionTownAuctionProp.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionProp>.NativeClassPtr, 100698492);
		UnitActionTownAuctionProp.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionProp>.NativeClassPtr, 100698493);
		UnitActionTownAuctionProp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionProp>.NativeClassPtr, 100698494);
	}

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_townAuction;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
