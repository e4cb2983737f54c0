/*
 * Wraps a native object of this class that holds one town reference. The town constructor
 * allocates the native object, binds this wrapper to it and then runs the native constructor with
 * the town. The IntPtr constructor instead adopts an object that already exists. Every member
 * depends on the handles the static constructor resolves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTownAuctionGetProp : UnitActionBase
{
	/// <summary>
	/// Allocation happens in the chained call, so the native constructor below already has a target
	/// object to run on.
	/// </summary>
	[CallerCount(48)]
	public unsafe UnitActionTownAuctionGetProp(MapBuildTown town) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTownAuctionGetProp>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the town pointer, which matches the native
		// constructor's single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(town);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionTownAuctionGetProp.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Rethrows any exception from the native constructor as a managed one. By then the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public UnitActionTownAuctionGetProp(IntPtr A_0) : base(A_0)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012165, XrefRangeEnd = 3012178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup selects the override for the object's runtime class, and the null
		// argument array stands for no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTownAuctionGetProp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe MapBuildTown town
	{
		get
		{
			IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionGetProp.NativeFieldInfoPtr_town));
			// A zero pointer becomes null; any other value gets a fresh wrapper on each read.
			return (num != IntPtr.Zero) ? new MapBuildTown(num) : null;
		}
		set
		{
			// The write barrier keeps the native garbage collector aware of the stored town.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionGetProp.NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTownAuctionGetProp>.NativeClassPtr));
		}
	}

	static UnitActionTownAuctionGetProp()
	{
		Il2CppClassPointerStore<UnitActionTownAuctionGetProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTownAuctionGetProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTownAuctionGetProp>.NativeClassPtr);
		UnitActionTownAuctionGetProp.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownAuctionGetProp>.NativeClassPtr, "town");
		// The native constructor is found by token. The IsCreate handle resolved next has no
		// wrapper method in this class.
		UnitActionTownAuctionGetProp.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionGetProp>.NativeClassPtr, 100698486);
		UnitActionTownAuctionGetProp.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionGetProp>.NativeClassPtr, 100698487);
		UnitActionTownAuctionGetProp.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionGetProp>.NativeClassPtr, 100698488);
	}

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
