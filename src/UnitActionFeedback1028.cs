/*
 * Gives managed code a proxy over the native IL2CPP object UnitActionFeedback1028, which ties a
 * town auction, an auction prop entry, a price and a rage level together. The static constructor
 * resolves the class, four field handles and two method handles before any member runs. The two
 * object fields are read as wrappers and written through the GC write barrier. The two int fields
 * are read and written in place. The constructor and OnCreate call into native code and rethrow
 * native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionFeedback1028 : UnitActionFeedbackBase
{
	private static readonly IntPtr NativeFieldInfoPtr_townAuction;

	private static readonly IntPtr NativeFieldInfoPtr_propData;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_rageLevel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildTownAuction_PropData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	public unsafe MapBuildTownAuction townAuction
	{
		get
		{
			// The field address is the object base plus the runtime-reported offset. A zero
			// pointer gives null; otherwise a new MapBuildTownAuction wrapper is made on every
			// read.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townAuction));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			return value == IntPtr.Zero ? null : new MapBuildTownAuction(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the write barrier so the collector tracks the new reference
			// from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townAuction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataBuildTown.AuctionData.PropData propData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propData));
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			return value == IntPtr.Zero ? null : new DataBuildTown.AuctionData.PropData(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int price
	{
		get
		{
			// An int is stored inline in the object, so it is read straight from the computed
			// address, with no wrapper or null check.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	public unsafe int rageLevel
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rageLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rageLevel)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback1028>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The managed signature has no rageLevel parameter. That field is left to whatever the native
	/// constructor does with the three arguments.
	/// </summary>
	public unsafe UnitActionFeedback1028(MapBuildTownAuction townAuction, DataBuildTown.AuctionData.PropData propData, int price) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback1028>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Three slots: the auction pointer, the prop entry pointer, then the price.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(townAuction);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propData);
		// A value-type argument goes to il2cpp_runtime_invoke by address, not by value. For a
		// price of 250, slot 2 holds the address of the local copy of 250, and the native code
		// reads the int from there.
		ptr[2] = (IntPtr)(&price);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1028.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTownAuction_PropData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// A native exception written to the out pointer is raised here as a managed exception, so
		// a failed native constructor does not pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UnitActionFeedback1028(IntPtr pointer) : base(pointer)
	{
	}

	static UnitActionFeedback1028()
	{
		// The class pointer is stored first because class init and every later lookup take it.
		Il2CppClassPointerStore<UnitActionFeedback1028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback1028");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1028>.NativeClassPtr);
		NativeFieldInfoPtr_townAuction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1028>.NativeClassPtr, "townAuction");
		NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1028>.NativeClassPtr, "propData");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1028>.NativeClassPtr, "price");
		NativeFieldInfoPtr_rageLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1028>.NativeClassPtr, "rageLevel");
		NativeMethodInfoPtr__ctor_Public_Void_MapBuildTownAuction_PropData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1028>.NativeClassPtr, 100697775);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1028>.NativeClassPtr, 100697776);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2987541, XrefRangeEnd = 2987614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* p = null;
		// Virtual dispatch through the object's runtime class picks any native override of
		// OnCreate; no argument array is needed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback1028.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
