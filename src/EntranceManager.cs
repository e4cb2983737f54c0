using System;
using UnhollowerBaseLib;

/// <summary>
/// The map entrances as the school-area action reads them: which school dungeon papers are still open.
/// </summary>
public class EntranceManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetMapBuildSchoolPaper_Public_Static_List_1_Boolean_0;

    static EntranceManager()
    {
        Il2CppClassPointerStore<EntranceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntranceManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntranceManager>.NativeClassPtr);
        NativeMethodInfoPtr_GetMapBuildSchoolPaper_Public_Static_List_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntranceManager>.NativeClassPtr, false, "GetMapBuildSchoolPaper", "System.Collections.Generic.List<System.Boolean>", new string[0]);
    }

    public EntranceManager(IntPtr pointer) : base(pointer) { }

    public static unsafe Il2CppSystem.Collections.Generic.List<bool> GetMapBuildSchoolPaper()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapBuildSchoolPaper_Public_Static_List_1_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<bool>(result);
    }
}
