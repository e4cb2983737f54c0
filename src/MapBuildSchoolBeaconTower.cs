/*
 * Wraps a native IL2CPP object of the school beacon tower class so managed code can read and write
 * its isOpenSchoolSoul flag and call its NewCreate, IsShowBuildUI and OpenBuild methods. The
 * static constructor resolves the native class once and caches field and method handles from it,
 * and every member later uses those handles. Each method call looks up the override on the actual
 * native object, runs it through il2cpp_runtime_invoke, and turns any native exception into a
 * managed one. The flag is read and written directly in native memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MapBuildSchoolBeaconTower : MapBuildSubSchoolBase
{
	static MapBuildSchoolBeaconTower()
	{
		// The class pointer must be resolved first, because the field and method lookups below all
		// take it as input.
		Il2CppClassPointerStore<MapBuildSchoolBeaconTower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolBeaconTower");
		// Runs the native class's static initialisation so the class is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolBeaconTower>.NativeClassPtr);
		MapBuildSchoolBeaconTower.NativeFieldInfoPtr_isOpenSchoolSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolBeaconTower>.NativeClassPtr, "isOpenSchoolSoul");
		// Methods are looked up by metadata token rather than by name.
		MapBuildSchoolBeaconTower.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolBeaconTower>.NativeClassPtr, 100694870);
		MapBuildSchoolBeaconTower.NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolBeaconTower>.NativeClassPtr, 100694871);
		MapBuildSchoolBeaconTower.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolBeaconTower>.NativeClassPtr, 100694872);
		MapBuildSchoolBeaconTower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolBeaconTower>.NativeClassPtr, 100694873);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public MapBuildSchoolBeaconTower(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool isOpenSchoolSoul
	{
		get
		{
			// The field address is the object's base address plus the offset reported for the
			// cached field handle, so no managed copy of the value exists.
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolBeaconTower.NativeFieldInfoPtr_isOpenSchoolSoul);
			return *(bool*)((IntPtr)arg);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolBeaconTower.NativeFieldInfoPtr_isOpenSchoolSoul);
			*(bool*)((IntPtr)arg) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolBeaconTower>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Like the other calls, this dispatches virtually, so a subclass override on the native object
	/// runs instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2887686, XrefRangeEnd = 2887693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewCreate()
	{
		// The result is discarded, so this call only fails early when the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes no argument array because the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolBeaconTower.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2887693, XrefRangeEnd = 2887696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsShowBuildUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolBeaconTower.NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed, so it is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2887696, XrefRangeEnd = 2887709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This one-slot array holds goBuild's native pointer, and unlike this it is converted
		// without the not-null check.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolBeaconTower.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs the native constructor on it, unlike the
	/// pointer constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe MapBuildSchoolBeaconTower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolBeaconTower>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor is invoked through its cached handle directly, without a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolBeaconTower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_isOpenSchoolSoul;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
