using System;
using UnhollowerBaseLib;

/// <summary>
/// The map manager as the school hold-area event asks it: whether a point ("x,y") lies in a city.
/// </summary>
public class MapMgr : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsInCity_Public_Static_Boolean_String_0;

    static MapMgr()
    {
        Il2CppClassPointerStore<MapMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMgr>.NativeClassPtr);
        NativeMethodInfoPtr_IsInCity_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapMgr>.NativeClassPtr, false, "IsInCity", "System.Boolean", "System.String");
    }

    public MapMgr(IntPtr pointer) : base(pointer) { }

    public static unsafe bool IsInCity(string point)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(point);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInCity_Public_Static_Boolean_String_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
