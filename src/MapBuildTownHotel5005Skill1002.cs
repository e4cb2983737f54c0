/*
 * Wraps a native class of the same name so managed code can create instances and get its runtime
 * type. The static constructor resolves the native class and two method handles once, and the
 * parameterless constructor depends on that lookup having run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MapBuildTownHotel5005Skill1002 : MapBuildTownHotel5005SkillBase
{
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. If the invoke writes back a nonzero exception pointer, it is
    /// raised as a managed exception.
    /// </summary>
    [CallerCount(20990)]
    public unsafe MapBuildTownHotel5005Skill1002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1002>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MapBuildTownHotel5005Skill1002.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MapBuildTownHotel5005Skill1002()
    {
        Il2CppClassPointerStore<MapBuildTownHotel5005Skill1002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownHotel5005Skill1002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1002>.NativeClassPtr);
        // Method handles are found by token within the class pointer resolved above, so these
        // lookups must come after it.
        MapBuildTownHotel5005Skill1002.NativeMethodInfoPtr_ResucePlayerEnd_Public_Virtual_Void_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1002>.NativeClassPtr, 100695702);
        MapBuildTownHotel5005Skill1002.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1002>.NativeClassPtr, 100695703);
    }

    public MapBuildTownHotel5005Skill1002(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownHotel5005Skill1002>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_ResucePlayerEnd_Public_Virtual_Void_Boolean_UnitCtrlMonst_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
