/*
 * Exposes a native IL2CPP game class to managed code so its hotel-building members can be called
 * through the runtime. The static constructor resolves the class pointer and looks up each method
 * handle by metadata token. Each instance member then hands the object's native pointer and one of
 * those handles to il2cpp_runtime_invoke, and turns any native exception into a managed one. The
 * language runs the static constructor before the type is first used, so the handles are set
 * before any call needs them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class MapBuildTownHotel : MapBuildSubTownBase
{
	/// <summary>
	/// Set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_curItem_Public_get_ConfTownHotelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ConfTownHotelItem curItem
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2896821, RefRangeEnd = 2896827, XrefRangeStart = 2896816, XrefRangeEnd = 2896821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel.NativeMethodInfoPtr_get_curItem_Public_get_ConfTownHotelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result becomes null; otherwise each call builds a new wrapper around
			// the returned pointer.
			return (result == IntPtr.Zero) ? null : new ConfTownHotelItem(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2896827, XrefRangeEnd = 2896837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		// Looks up the override for the object's runtime class before invoking, so a subclass's
		// OpenBuild runs. A null goBuild is passed as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownHotel.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20990)]
	public unsafe MapBuildTownHotel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel>.NativeClassPtr))
	{
		// Allocates a fresh native object through the chained constructor, then runs its native
		// constructor here.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MapBuildTownHotel()
	{
		Il2CppClassPointerStore<MapBuildTownHotel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownHotel");
		// Initializes the native class statics before any method lookup depends on them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel>.NativeClassPtr);
		MapBuildTownHotel.NativeMethodInfoPtr_get_curItem_Public_get_ConfTownHotelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel>.NativeClassPtr, 100695118);
		MapBuildTownHotel.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel>.NativeClassPtr, 100695119);
		MapBuildTownHotel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel>.NativeClassPtr, 100695120);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public MapBuildTownHotel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel>.NativeClassPtr));
		}
	}
}
