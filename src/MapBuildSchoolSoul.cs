/*
 * Exposes a native runtime class to managed code as a thin wrapper. The static constructor looks
 * up the class and two method handles once. Each member then turns its arguments into native
 * pointers, invokes the matching native method and rethrows any native exception. OpenBuild
 * dispatches on the object's actual native class, and the parameterless constructor allocates a
 * native object before running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class MapBuildSchoolSoul : MapBuildSubSchoolBase
{
	/// <summary>
	/// Handle for OpenBuild, filled in by the static constructor; every call to OpenBuild depends
	/// on it being set first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the override on this object's runtime class, so a native subclass override runs
	/// instead of the base method. The single argument slot holds goBuild's native pointer; a null
	/// goBuild goes through as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2891814, XrefRangeEnd = 2891825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolSoul.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Any native exception comes back in intPtr rather than being thrown, so this check is
		// what turns it into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base initializer allocates the native object first, and only then is the native
	/// constructor invoked on it, so the object is never constructed twice or left unallocated.
	/// </summary>
	[CallerCount(379)]
	public unsafe MapBuildSchoolSoul() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolSoul>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolSoul.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any other member is used; the class is initialized before its method
	/// handles are looked up by token.
	/// </summary>
	static MapBuildSchoolSoul()
	{
		Il2CppClassPointerStore<MapBuildSchoolSoul>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolSoul");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolSoul>.NativeClassPtr);
		MapBuildSchoolSoul.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolSoul>.NativeClassPtr, 100694986);
		MapBuildSchoolSoul.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolSoul>.NativeClassPtr, 100694987);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor.
	/// </summary>
	public MapBuildSchoolSoul(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolSoul>.NativeClassPtr));
		}
	}
}
