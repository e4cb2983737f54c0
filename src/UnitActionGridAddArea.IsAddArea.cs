using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The native rule of the area action: whether the school build on a point takes the new area.
/// </summary>
public partial class UnitActionGridAddArea
{
    private static readonly IntPtr NativeMethodInfoPtr_IsAddArea_Public_Static_Int32_MapBuildSchool_Vector2Int_0;

    static UnitActionGridAddArea()
    {
        Il2CppClassPointerStore<UnitActionGridAddArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionGridAddArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionGridAddArea>.NativeClassPtr);
        NativeMethodInfoPtr_IsAddArea_Public_Static_Int32_MapBuildSchool_Vector2Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionGridAddArea>.NativeClassPtr, false, "IsAddArea", "System.Int32", "MapBuildSchool", "UnityEngine.Vector2Int");
    }

    public static unsafe int IsAddArea(MapBuildSchool school, Vector2Int point)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
        args[1] = &point;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAddArea_Public_Static_Int32_MapBuildSchool_Vector2Int_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
