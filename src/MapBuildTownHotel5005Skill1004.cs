/*
 * Wraps a native class that exposes only construction and its runtime type. The static constructor
 * resolves the class and its constructor handle, which the parameterless constructor uses.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MapBuildTownHotel5005Skill1004 : MapBuildTownHotel5005SkillBase
{
    /// <summary>
    /// Allocation happens in the chained constructor call, then the native constructor runs on the
    /// new object. Any exception it reports is raised as a managed exception.
    /// </summary>
    [CallerCount(20990)]
    public unsafe MapBuildTownHotel5005Skill1004() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1004>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1004.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MapBuildTownHotel5005Skill1004()
    {
        Il2CppClassPointerStore<MapBuildTownHotel5005Skill1004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownHotel5005Skill1004");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1004>.NativeClassPtr);
        // The constructor handle is fetched by token after class initialization, within the class
        // pointer resolved above.
        MapBuildTownHotel5005Skill1004.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1004>.NativeClassPtr, 100695706);
    }

    /// <summary>
    /// Wraps an existing native object only; no native constructor is run.
    /// </summary>
    public MapBuildTownHotel5005Skill1004(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1004>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
