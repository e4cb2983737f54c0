/*
 * Wraps the native IL2CPP class of the same name so managed code can call its members. The static
 * constructor looks up the native class pointer and the method handles. Each member forwards its
 * call through il2cpp_runtime_invoke and then turns any native exception into a managed one.
 * Because every member reads the handles that the static constructor fills in, that constructor
 * runs first.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class MapBuildSchoolHospital : MapBuildSubSchoolBase
{
	public unsafe ConfSchoolHospitalItem curItem
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2889466, RefRangeEnd = 2889471, XrefRangeStart = 2889459, XrefRangeEnd = 2889466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Calls the getter with no arguments, so the argument array is null. The native result
			// pointer comes back in intPtr3, and any thrown exception is written to intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolHospitalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ConfSchoolHospitalItem result;
			// A zero pointer means the native getter returned null, so no wrapper object is built.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ConfSchoolHospitalItem confSchoolHospitalItem = new ConfSchoolHospitalItem(intPtr3);
				result = confSchoolHospitalItem;
			}
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolHospitalItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2889471, XrefRangeEnd = 2889482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		// Looks up the override on the runtime object with il2cpp_object_get_virtual_method, so a
		// subclass's OpenBuild runs instead of only this class's. The one-slot stack array holds
		// goBuild as the single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(379)]
	public unsafe MapBuildSchoolHospital()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolHospital>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolHospital>.NativeClassPtr));
		}
	}

	static MapBuildSchoolHospital()
	{
		Il2CppClassPointerStore<MapBuildSchoolHospital>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolHospital");
		// Makes sure the native class's static initialisation has run before its method handles
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolHospital>.NativeClassPtr);
		NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolHospitalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolHospital>.NativeClassPtr, 100694906);
		NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolHospital>.NativeClassPtr, 100694907);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolHospital>.NativeClassPtr, 100694908);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public MapBuildSchoolHospital(IntPtr pointer)
		: base(pointer)
	{
	}
}
