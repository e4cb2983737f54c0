using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The map's state as the grid actions read it: the one instance, the school build on a point and the
/// grid data of a point.
/// </summary>
public class MapStatus : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_GetMapBuildSchool_Public_MapBuildSchool_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGrid_Public_GridData_Vector2Int_0;

    static MapStatus()
    {
        Il2CppClassPointerStore<MapStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapStatus>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapStatus>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr_GetMapBuildSchool_Public_MapBuildSchool_Vector2Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapStatus>.NativeClassPtr, false, "GetMapBuildSchool", "MapBuildSchool", "UnityEngine.Vector2Int");
        NativeMethodInfoPtr_GetGrid_Public_GridData_Vector2Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapStatus>.NativeClassPtr, false, "GetGrid", "DataGrid.GridData", "UnityEngine.Vector2Int");
    }

    public MapStatus(IntPtr pointer) : base(pointer) { }

    public static unsafe MapStatus Instance
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value); return value == IntPtr.Zero ? null : new MapStatus(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe MapBuildSchool GetMapBuildSchool(Vector2Int point)
    {
        void** args = stackalloc void*[1];
        args[0] = &point;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapBuildSchool_Public_MapBuildSchool_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new MapBuildSchool(result);
    }

    public unsafe DataGrid.GridData GetGrid(Vector2Int point)
    {
        void** args = stackalloc void*[1];
        args[0] = &point;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGrid_Public_GridData_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new DataGrid.GridData(result);
    }
}
