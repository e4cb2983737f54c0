/*
 * Wraps a native object of this class whose one stored field is a town reference. Building it from
 * a town allocates the native object first and then runs the native constructor on it with that
 * town. The IntPtr constructor adopts an existing object. Static handles resolved at class load
 * drive every call and field access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTownAuctionJoin : UnitActionBase
{
	/// <summary>
	/// The chained constructor allocates the object and binds this wrapper before the body invokes
	/// the native constructor, so the invoke always has a target.
	/// </summary>
	[CallerCount(48)]
	public unsafe UnitActionTownAuctionJoin(MapBuildTown town) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTownAuctionJoin>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes one argument, so a single stack slot holds the town
		// pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(town);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionTownAuctionJoin.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a native failure during construction into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public UnitActionTownAuctionJoin(IntPtr A_0) : base(A_0)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012186, XrefRangeEnd = 3012192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches through the runtime's virtual method table rather than calling the base
		// handle directly, so an override on the real class is honoured.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTownAuctionJoin.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe MapBuildTown town
	{
		get
		{
			IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionJoin.NativeFieldInfoPtr_town));
			// The stored pointer is rewrapped on each read, and zero maps to null.
			return (num != IntPtr.Zero) ? new MapBuildTown(num) : null;
		}
		set
		{
			// Reference fields are stored through the GC write barrier so the collector tracks the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTownAuctionJoin.NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTownAuctionJoin>.NativeClassPtr));
		}
	}

	static UnitActionTownAuctionJoin()
	{
		Il2CppClassPointerStore<UnitActionTownAuctionJoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTownAuctionJoin");
		// Class initialization has to finish before any field or method handle of the class is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTownAuctionJoin>.NativeClassPtr);
		UnitActionTownAuctionJoin.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTownAuctionJoin>.NativeClassPtr, "town");
		UnitActionTownAuctionJoin.NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionJoin>.NativeClassPtr, 100698489);
		UnitActionTownAuctionJoin.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionJoin>.NativeClassPtr, 100698490);
		UnitActionTownAuctionJoin.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTownAuctionJoin>.NativeClassPtr, 100698491);
	}

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
