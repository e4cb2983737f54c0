/*
 * Wraps a native class that adds nothing beyond a constructor to its base. The static constructor
 * finds the class and caches its constructor handle. The parameterless constructor allocates and
 * initialises a new native instance, while the pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class MapBuildTownHotel5005Skill1007 : MapBuildTownHotel5005SkillBase
{
	/// <summary>
	/// Allocates the native object first and then runs its native constructor through the handle
	/// cached below.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MapBuildTownHotel5005Skill1007() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1007>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1007.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static MapBuildTownHotel5005Skill1007()
	{
		Il2CppClassPointerStore<MapBuildTownHotel5005Skill1007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownHotel5005Skill1007");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1007>.NativeClassPtr);
		MapBuildTownHotel5005Skill1007.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1007>.NativeClassPtr, 100695712);
	}

	/// <summary>
	/// Performs no allocation and no initialisation, so the pointer must already refer to a live
	/// object of this class.
	/// </summary>
	public MapBuildTownHotel5005Skill1007(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1007>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
