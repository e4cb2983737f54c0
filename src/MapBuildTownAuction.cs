/*
 * Exposes a native IL2CPP class and three of its nested classes to managed C# as thin wrappers, so
 * no auction logic runs here. Each method forwards to native code through il2cpp_runtime_invoke,
 * and each field property reads or writes native object memory at an offset the runtime reports.
 * Static constructors resolve the class, field and method handles once, and every later call
 * depends on them. Auction state lives only in the native object, so wrappers around the same
 * pointer see the same data. A native exception comes back through a by-ref pointer and is
 * rethrown as a managed exception before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Wrapper over a native object deriving from MapBuildSubTownBase. It declares no managed instance
/// fields, so each property read or write goes straight to native memory or to a native method
/// call, and two wrappers of one object never disagree.
/// </summary>
public class MapBuildTownAuction : MapBuildSubTownBase
{
	/// <summary>
	/// Calls the native getter on every access and wraps the returned pointer in a new AuctionData.
	/// Two reads therefore give distinct wrapper objects even when both point at the same native
	/// data, and a zero pointer becomes null.
	/// </summary>
	public unsafe MapBuildTownAuction.AuctionData curAuctionData
	{
		[CallerCount(90)]
		[CachedScanResults(RefRangeStart = 2895048, RefRangeEnd = 2895138, XrefRangeStart = 2895045, XrefRangeEnd = 2895048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Out slot for a native exception pointer; il2cpp_runtime_invoke leaves it zero when
			// the call completes normally.
			IntPtr value = default(IntPtr);
			// Uses the resolved handle as is, with no lookup of an override on the object's class.
			// It passes null for the argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr_get_curAuctionData_Public_get_AuctionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// Turns a non-zero exception pointer into a managed throw, so the returned pointer
			// below is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = intPtr;
			return (((obj == IntPtr.Zero) ? ((MapBuildTownAuction.AuctionData)null) : new MapBuildTownAuction.AuctionData(obj)));
		}
	}

	/// <summary>
	/// Destroy first asks the runtime for the implementation that matches the object's actual
	/// native class, so an override there is the one invoked. It takes no arguments and returns
	/// nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2895154, XrefRangeEnd = 2895163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr value = default(IntPtr);
		// The virtual lookup uses the plain pointer conversion of this, but the invoke itself uses
		// the NotNull form, as the non-virtual wrappers do.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownAuction.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// NewCreate uses the same virtual dispatch as Destroy, with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2895163, XrefRangeEnd = 2895166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NewCreate()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownAuction.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// OpenBuild hands the GameObject over as its native pointer in a one-slot argument array and
	/// then dispatches virtually like Destroy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2895166, XrefRangeEnd = 2895182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		// The runtime takes arguments as an array of pointers, one slot per parameter. The array
		// lives on the stack, so it is valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownAuction.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// UpdateAuctionData makes a non-virtual native call with no arguments and no result. Any
	/// change it makes to curAuctionDatas, curAuctionDataIndex or other fields happens in native
	/// code and shows up through the field properties below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2895187, RefRangeEnd = 2895188, XrefRangeStart = 2895182, XrefRangeEnd = 2895187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateAuctionData()
	{
		IntPtr value = default(IntPtr);
		// The handle is invoked directly, unlike the three virtual wrappers above.
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr_UpdateAuctionData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// OnSystem's handle name marks the native method private, yet this wrapper is public, so
	/// managed callers can run it directly; it takes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2895670, RefRangeEnd = 2895671, XrefRangeStart = 2895188, XrefRangeEnd = 2895670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnSystem()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr_OnSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// NextAuction makes a direct native call with no arguments and no result, with the same
	/// exception handling as the other wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2895797, RefRangeEnd = 2895799, XrefRangeStart = 2895716, XrefRangeEnd = 2895797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextAuction()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr_NextAuction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// AuctionCalAll makes a direct native call with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2895856, RefRangeEnd = 2895858, XrefRangeStart = 2895799, XrefRangeEnd = 2895856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AuctionCalAll()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr_AuctionCalAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// AuctionEnd's handle name marks the native method private, yet this wrapper exposes it
	/// publicly. It is invoked directly with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2895947, RefRangeEnd = 2895949, XrefRangeStart = 2895858, XrefRangeEnd = 2895947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AuctionEnd()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr_AuctionEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// IsAuction passes the PropsData pointer as its single argument and returns the native bool.
	/// The result comes back as a boxed object and is unboxed below.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2895950, RefRangeEnd = 2895955, XrefRangeStart = 2895949, XrefRangeEnd = 2895950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAuction(DataProps.PropsData propsData)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr_IsAuction_Public_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox gives the address of the value inside the returned box, and reading
		// it as bool takes one byte. If the call threw, the line above has already raised, so this
		// read never runs on a failed call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates it and the chained
	/// IntPtr constructor binds this wrapper to it, and then the body runs the native parameterless
	/// constructor. Skipping the body would leave a native object whose constructor never ran.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2895955, XrefRangeEnd = 2895975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapBuildTownAuction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Runs the native constructor on the object just allocated. It must come after the chained
		// constructor, because this has no native pointer before that.
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// _OpenBuild_b__15_0 forwards to the native method of the same name with no arguments. Its
	/// handle name marks that method private, but the wrapper is public.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2895975, XrefRangeEnd = 2895985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OpenBuild_b__15_0()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr__OpenBuild_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// _OnSystem_b__17_0 takes one WorldUnitBase and returns the native bool, unboxed from the
	/// result object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2895985, XrefRangeEnd = 2895992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _OnSystem_b__17_0(WorldUnitBase v)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr__OnSystem_b__17_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Argument order matters here. Slot 0 carries unit and slot 1 carries auctionData, in the
	/// native parameter order, and swapping them would hand each parameter an object of the wrong
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2895992, XrefRangeEnd = 2896005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NextAuction_b__21_0(WorldUnitBase unit, MapBuildTownAuction.AuctionData auctionData)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(auctionData);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr__NextAuction_b__21_0_Private_Void_WorldUnitBase_AuctionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// _AuctionCalAll_b__22_0 takes one WorldUnitBase and returns a native float, read as four
	/// bytes from the unboxed result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2896005, XrefRangeEnd = 2896013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float _AuctionCalAll_b__22_0(WorldUnitBase v)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.NativeMethodInfoPtr__AuctionCalAll_b__22_0_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills the class pointer and every field and
	/// method handle this class declares. The class pointer must be found and initialized first,
	/// because every lookup below takes it as input.
	/// </summary>
	static MapBuildTownAuction()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// nested types below locate themselves through the pointer stored here.
		Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownAuction");
		// Runs the native class's own static initialization, so native static fields such as
		// letterMonth hold their initial values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties below turn each handle
		// into a byte offset on every access.
		MapBuildTownAuction.NativeFieldInfoPtr_curAuctionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "curAuctionDatas");
		MapBuildTownAuction.NativeFieldInfoPtr_curAuctionDataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "curAuctionDataIndex");
		MapBuildTownAuction.NativeFieldInfoPtr_playerIsJoinAuction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "playerIsJoinAuction");
		MapBuildTownAuction.NativeFieldInfoPtr_curAuctionUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "curAuctionUnits");
		MapBuildTownAuction.NativeFieldInfoPtr_allAuctionPropRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "allAuctionPropRepeat");
		MapBuildTownAuction.NativeFieldInfoPtr_onUnitAuctionCurProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "onUnitAuctionCurProp");
		MapBuildTownAuction.NativeFieldInfoPtr_onUnitAuctionComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "onUnitAuctionComplete");
		MapBuildTownAuction.NativeFieldInfoPtr_onUnitAuctionFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "onUnitAuctionFailed");
		MapBuildTownAuction.NativeFieldInfoPtr_letterMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "letterMonth");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// belong to this class for the handle to resolve.
		MapBuildTownAuction.NativeMethodInfoPtr_get_curAuctionData_Public_get_AuctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695070);
		MapBuildTownAuction.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695071);
		MapBuildTownAuction.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695072);
		MapBuildTownAuction.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695073);
		MapBuildTownAuction.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695074);
		MapBuildTownAuction.NativeMethodInfoPtr_UpdateAuctionData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695075);
		MapBuildTownAuction.NativeMethodInfoPtr_OnSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695076);
		MapBuildTownAuction.NativeMethodInfoPtr_AuctionCurProp_Public_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695077);
		MapBuildTownAuction.NativeMethodInfoPtr_AuctionCurPropPrice_Public_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695078);
		MapBuildTownAuction.NativeMethodInfoPtr_GetAddPrice_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695079);
		MapBuildTownAuction.NativeMethodInfoPtr_NextAuction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695080);
		MapBuildTownAuction.NativeMethodInfoPtr_AuctionCalAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695081);
		MapBuildTownAuction.NativeMethodInfoPtr_AuctionEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695082);
		MapBuildTownAuction.NativeMethodInfoPtr_IsAuction_Public_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695083);
		MapBuildTownAuction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695084);
		MapBuildTownAuction.NativeMethodInfoPtr__OpenBuild_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695085);
		MapBuildTownAuction.NativeMethodInfoPtr__OnSystem_b__17_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695086);
		MapBuildTownAuction.NativeMethodInfoPtr__NextAuction_b__21_0_Private_Void_WorldUnitBase_AuctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695087);
		MapBuildTownAuction.NativeMethodInfoPtr__AuctionCalAll_b__22_0_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, 100695088);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor chains here right after il2cpp_object_new.
	/// </summary>
	public MapBuildTownAuction(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the native list reference stored in this object, or gives null when the field is zero.
	/// The wrapper shares the native list, so adding to the returned list changes the object's own
	/// list, while assigning the property swaps in a different list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MapBuildTownAuction.AuctionData> curAuctionDatas
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. For
			// example, with an offset of 24 and an object at address p, the list pointer is read
			// from p + 24. The offset is fetched again on every access.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_curAuctionDatas));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			// A non-zero pointer gets a fresh wrapper on each read, so reference equality between
			// two reads does not show that they hold the same list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MapBuildTownAuction.AuctionData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
			// pointer write, so that the garbage collector's write barrier records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_curAuctionDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place at its offset. Nothing here checks the value against
	/// the length of curAuctionDatas, so any int can be stored.
	/// </summary>
	public unsafe int curAuctionDataIndex
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_curAuctionDataIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_curAuctionDataIndex)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single byte at the field offset as a bool. No native method runs when it
	/// changes.
	/// </summary>
	public unsafe bool playerIsJoinAuction
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_playerIsJoinAuction));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_playerIsJoinAuction)) = value;
		}
	}

	/// <summary>
	/// Follows the same shared-list and write-barrier rules as curAuctionDatas, but for a list of
	/// WorldUnitBase.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> curAuctionUnits
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_curAuctionUnits));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_curAuctionUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native list of AuctionData, held in its own field apart from curAuctionDatas. It has
	/// the same wrapping, null and write-barrier rules.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MapBuildTownAuction.AuctionData> allAuctionPropRepeat
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_allAuctionPropRepeat));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MapBuildTownAuction.AuctionData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_allAuctionPropRepeat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field taking a WorldUnitBase. The getter wraps whatever delegate is stored,
	/// or gives null when none is. The setter replaces the delegate outright, so a caller that
	/// wants to keep an existing handler has to combine the two before assigning.
	/// </summary>
	public unsafe Il2CppSystem.Action<WorldUnitBase> onUnitAuctionCurProp
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_onUnitAuctionCurProp));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_onUnitAuctionCurProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field taking a unit and an AuctionData, with the same read and replace rules as
	/// onUnitAuctionCurProp.
	/// </summary>
	public unsafe Il2CppSystem.Action<WorldUnitBase, MapBuildTownAuction.AuctionData> onUnitAuctionComplete
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_onUnitAuctionComplete));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase, MapBuildTownAuction.AuctionData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_onUnitAuctionComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same delegate type as onUnitAuctionComplete, so only the field it is read from tells
	/// the two apart.
	/// </summary>
	public unsafe Il2CppSystem.Action<WorldUnitBase, MapBuildTownAuction.AuctionData> onUnitAuctionFailed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_onUnitAuctionFailed));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase, MapBuildTownAuction.AuctionData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.NativeFieldInfoPtr_onUnitAuctionFailed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static int, read by copying the field's value into a local. It has no setter, so
	/// managed code can only read it.
	/// </summary>
	public unsafe static int letterMonth
	{
		get
		{
			int num;
			// il2cpp_field_static_get_value writes the field's four bytes into num through its
			// address. The read relies on the class having been initialized in the static
			// constructor.
			IL2CPP.il2cpp_field_static_get_value(MapBuildTownAuction.NativeFieldInfoPtr_letterMonth, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; the properties above turn each one into
	/// an offset at every use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curAuctionDatas;

	private static readonly IntPtr NativeFieldInfoPtr_curAuctionDataIndex;

	private static readonly IntPtr NativeFieldInfoPtr_playerIsJoinAuction;

	private static readonly IntPtr NativeFieldInfoPtr_curAuctionUnits;

	private static readonly IntPtr NativeFieldInfoPtr_allAuctionPropRepeat;

	private static readonly IntPtr NativeFieldInfoPtr_onUnitAuctionCurProp;

	private static readonly IntPtr NativeFieldInfoPtr_onUnitAuctionComplete;

	private static readonly IntPtr NativeFieldInfoPtr_onUnitAuctionFailed;

	private static readonly IntPtr NativeFieldInfoPtr_letterMonth;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the wrapper methods hand them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_curAuctionData_Public_get_AuctionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAuctionData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AuctionCurProp_Public_Void_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AuctionCurPropPrice_Public_Void_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAddPrice_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextAuction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AuctionCalAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AuctionEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAuction_Public_Boolean_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenBuild_b__15_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSystem_b__17_0_Private_Boolean_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__NextAuction_b__21_0_Private_Void_WorldUnitBase_AuctionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__AuctionCalAll_b__22_0_Private_Single_WorldUnitBase_0;

	/// <summary>
	/// Wrapper over the native nested AuctionData type. Its raw fields can be reached directly, and
	/// curPrice and curUnitID can also be reached through native accessor methods.
	/// </summary>
	public class AuctionData : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only here: calls the native getter and unboxes an int. The raw _curPrice property
		/// below is separate, so writing _curPrice changes memory without any native accessor
		/// running.
		/// </summary>
		public unsafe int curPrice
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.AuctionData.NativeMethodInfoPtr_get_curPrice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Goes through the native getter and setter and converts between native and managed
		/// strings. Each read yields a new managed string.
		/// </summary>
		public unsafe string curUnitID
		{
			[CallerCount(14)]
			get
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.AuctionData.NativeMethodInfoPtr_get_curUnitID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2895013, RefRangeEnd = 2895018, XrefRangeStart = 2895011, XrefRangeEnd = 2895013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The managed value is first turned into a new native string, and that pointer
				// fills the single argument slot passed to the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.AuctionData.NativeMethodInfoPtr_set_curUnitID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Allocates a native AuctionData and then runs its native parameterless constructor, in
		/// the same two steps as the outer class constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2895018, XrefRangeEnd = 2895024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe AuctionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.AuctionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves this type through the outer class pointer, so it depends on
		/// MapBuildTownAuction's static constructor having already stored that pointer.
		/// </summary>
		static AuctionData()
		{
			// Looks up the nested type by name inside the outer native class.
			Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "AuctionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr);
			MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, "propData");
			MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_lowPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, "lowPrice");
			MapBuildTownAuction.AuctionData.NativeFieldInfoPtr__curPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, "_curPrice");
			MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_lastPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, "lastPrice");
			MapBuildTownAuction.AuctionData.NativeFieldInfoPtr__curUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, "_curUnitID");
			MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_lastUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, "lastUnitID");
			MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_stopNPCPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, "stopNPCPrice");
			MapBuildTownAuction.AuctionData.NativeMethodInfoPtr_get_curPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, 100717397);
			MapBuildTownAuction.AuctionData.NativeMethodInfoPtr_set_curPrice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, 100717398);
			MapBuildTownAuction.AuctionData.NativeMethodInfoPtr_get_curUnitID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, 100717399);
			MapBuildTownAuction.AuctionData.NativeMethodInfoPtr_set_curUnitID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, 100717400);
			MapBuildTownAuction.AuctionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr, 100717401);
		}

		/// <summary>
		/// Binds the wrapper to an existing native AuctionData without running any native
		/// constructor. The curAuctionData getter and _OnSystem_b__17_3 use it to wrap returned
		/// pointers.
		/// </summary>
		public AuctionData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownAuction.AuctionData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a DataBuildTown.AuctionData.PropData, which is a different type from this
		/// AuctionData despite the shared name. It gives null when zero, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe DataBuildTown.AuctionData.PropData propData
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_propData));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr == IntPtr.Zero) ? null : new DataBuildTown.AuctionData.PropData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_propData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int at its field offset, written with no native call.
		/// </summary>
		public unsafe int lowPrice
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_lowPrice));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_lowPrice)) = value;
			}
		}

		/// <summary>
		/// A raw int field read and written directly in memory. Unlike curPrice, it makes no native
		/// call.
		/// </summary>
		public unsafe int _curPrice
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr__curPrice));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr__curPrice)) = value;
			}
		}

		/// <summary>
		/// A plain int at its field offset.
		/// </summary>
		public unsafe int lastPrice
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_lastPrice));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_lastPrice)) = value;
			}
		}

		/// <summary>
		/// A raw string field. Reads convert the stored native string to a managed one, and writes
		/// first allocate a native string and then store it through the write barrier. Unlike
		/// curUnitID, no native method runs.
		/// </summary>
		public unsafe string _curUnitID
		{
			get
			{
				IntPtr numPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr__curUnitID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)numPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr__curUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string conversion and write-barrier store as _curUnitID.
		/// </summary>
		public unsafe string lastUnitID
		{
			get
			{
				IntPtr numPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_lastUnitID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)numPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_lastUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A single byte at its field offset, read and written as a bool.
		/// </summary>
		public unsafe bool stopNPCPrice
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_stopNPCPrice));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.AuctionData.NativeFieldInfoPtr_stopNPCPrice)) = value;
			}
		}

		/// <summary>
		/// Field handles filled in by this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propData;

		private static readonly IntPtr NativeFieldInfoPtr_lowPrice;

		private static readonly IntPtr NativeFieldInfoPtr__curPrice;

		private static readonly IntPtr NativeFieldInfoPtr_lastPrice;

		private static readonly IntPtr NativeFieldInfoPtr__curUnitID;

		private static readonly IntPtr NativeFieldInfoPtr_lastUnitID;

		private static readonly IntPtr NativeFieldInfoPtr_stopNPCPrice;

		/// <summary>
		/// Method handles resolved by token in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_curPrice_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_curPrice_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_curUnitID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_curUnitID_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps the nested native type named in the attribute. It carries a native list of ints and
	/// one bool-returning native method that takes a PropData. Its class pointer is resolved
	/// through the outer class pointer, as for AuctionData.
	/// </summary>
	[ObfuscatedName("MapBuildTownAuction/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native list of ints, shared with the native object and stored through the write barrier
		/// on assignment.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> repeatPropsID
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.__c__DisplayClass17_0.NativeFieldInfoPtr_repeatPropsID));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownAuction.__c__DisplayClass17_0.NativeFieldInfoPtr_repeatPropsID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownAuction.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// _OnSystem_b__1 passes one PropData pointer and returns the native bool, unboxed from the
		/// result. Its handle name marks the native method internal, yet the wrapper is public.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2895024, XrefRangeEnd = 2895035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _OnSystem_b__1(DataBuildTown.AuctionData.PropData v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.__c__DisplayClass17_0.NativeMethodInfoPtr__OnSystem_b__1_Internal_Boolean_PropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested type first and initializes it before looking up its field and two
		/// method handles. The class name it uses comes from the outer class pointer.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			// The native nested name differs from this C# class name, so the lookup uses the
			// native spelling.
			Il2CppClassPointerStore<MapBuildTownAuction.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownAuction.__c__DisplayClass17_0>.NativeClassPtr);
			MapBuildTownAuction.__c__DisplayClass17_0.NativeFieldInfoPtr_repeatPropsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.__c__DisplayClass17_0>.NativeClassPtr, "repeatPropsID");
			MapBuildTownAuction.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction.__c__DisplayClass17_0>.NativeClassPtr, 100717402);
			MapBuildTownAuction.__c__DisplayClass17_0.NativeMethodInfoPtr__OnSystem_b__1_Internal_Boolean_PropData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction.__c__DisplayClass17_0>.NativeClassPtr, 100717403);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownAuction.__c__DisplayClass17_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_repeatPropsID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSystem_b__1_Internal_Boolean_PropData_0;
	}

	/// <summary>
	/// Wraps the nested native type named in the attribute. Its static properties read and write
	/// native static fields, and its three instance methods forward to native methods whose
	/// parameter and return types match the three ReturnAction properties.
	/// </summary>
	[ObfuscatedName("MapBuildTownAuction/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field holding a __c instance. Reading copies the pointer out and wraps it, giving
		/// null when the field is zero.
		/// </summary>
		public unsafe static MapBuildTownAuction.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTownAuction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new MapBuildTownAuction.__c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildTownAuction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ReturnAction lists the return type first. This one matches _OnSystem_b__17_2, which
		/// takes a ConfTownAuctionPropItem and returns an int.
		/// </summary>
		public unsafe static ReturnAction<int, ConfTownAuctionPropItem> __9__17_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTownAuction.__c.NativeFieldInfoPtr___9__17_2, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<int, ConfTownAuctionPropItem>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildTownAuction.__c.NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Matches _OnSystem_b__17_3, which takes two PropData and returns one AuctionData.
		/// </summary>
		public unsafe static ReturnAction<MapBuildTownAuction.AuctionData, DataBuildTown.AuctionData.PropData, DataBuildTown.AuctionData.PropData> __9__17_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTownAuction.__c.NativeFieldInfoPtr___9__17_3, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<MapBuildTownAuction.AuctionData, DataBuildTown.AuctionData.PropData, DataBuildTown.AuctionData.PropData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildTownAuction.__c.NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Matches _OnSystem_b__17_4, which takes an AuctionData and returns a float.
		/// </summary>
		public unsafe static ReturnAction<float, MapBuildTownAuction.AuctionData> __9__17_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildTownAuction.__c.NativeFieldInfoPtr___9__17_4, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, MapBuildTownAuction.AuctionData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildTownAuction.__c.NativeFieldInfoPtr___9__17_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes one ConfTownAuctionPropItem pointer and returns the native int, unboxed from the
		/// result object.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnSystem_b__17_2(ConfTownAuctionPropItem v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.__c.NativeMethodInfoPtr__OnSystem_b__17_2_Internal_Int32_ConfTownAuctionPropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Slot 0 carries propData and slot 1 carries martialData, in the native parameter order.
		/// Both are PropData, so swapping them would not fail here but would change what native
		/// code receives.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2895035, XrefRangeEnd = 2895045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe MapBuildTownAuction.AuctionData _OnSystem_b__17_3(DataBuildTown.AuctionData.PropData propData, DataBuildTown.AuctionData.PropData martialData)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(propData);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(martialData);
			IntPtr value = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.__c.NativeMethodInfoPtr__OnSystem_b__17_3_Internal_AuctionData_PropData_PropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = num;
			// Wraps the returned pointer in a new AuctionData, or gives null when it is zero.
			return (((obj == IntPtr.Zero) ? ((MapBuildTownAuction.AuctionData)null) : new MapBuildTownAuction.AuctionData(obj)));
		}

		/// <summary>
		/// Passes one AuctionData pointer and returns the native float, read as four bytes from the
		/// unboxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnSystem_b__17_4(MapBuildTownAuction.AuctionData a)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.__c.NativeMethodInfoPtr__OnSystem_b__17_4_Internal_Single_AuctionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves and initializes the nested type, then looks up its four static field handles
		/// and four method handles. The class name it uses comes from the outer class pointer.
		/// </summary>
		static __c()
		{
			// The native nested name differs from the C# class name __c, so the lookup uses the
			// native spelling.
			Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownAuction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr);
			MapBuildTownAuction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr, "<>9");
			MapBuildTownAuction.__c.NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr, "<>9__17_2");
			MapBuildTownAuction.__c.NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr, "<>9__17_3");
			MapBuildTownAuction.__c.NativeFieldInfoPtr___9__17_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr, "<>9__17_4");
			MapBuildTownAuction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr, 100717405);
			MapBuildTownAuction.__c.NativeMethodInfoPtr__OnSystem_b__17_2_Internal_Int32_ConfTownAuctionPropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr, 100717406);
			MapBuildTownAuction.__c.NativeMethodInfoPtr__OnSystem_b__17_3_Internal_AuctionData_PropData_PropData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr, 100717407);
			MapBuildTownAuction.__c.NativeMethodInfoPtr__OnSystem_b__17_4_Internal_Single_AuctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr, 100717408);
		}

		/// <summary>
		/// Allocates a native __c and runs its native parameterless constructor, in the same two
		/// steps as the other constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapBuildTownAuction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The __9 getter
		/// uses it.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the nested class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownAuction.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field handles used by the __9 properties with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_4;

		/// <summary>
		/// Method handles resolved by token, one for the constructor and one for each of the three
		/// forwarding methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSystem_b__17_2_Internal_Int32_ConfTownAuctionPropItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSystem_b__17_3_Internal_AuctionData_PropData_PropData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSystem_b__17_4_Internal_Single_AuctionData_0;
	}
}
