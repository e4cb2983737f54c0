using System;
using UnhollowerBaseLib;

/// <summary>
/// The UI node manager as the school hold-area event uses it: a window shown by its class, the map
/// view, and the window groups.
/// </summary>
public class UINodesManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ShowUIWindow_Public_Static_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMapView_Public_Static_UIMap_0;

    static UINodesManager()
    {
        Il2CppClassPointerStore<UINodesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINodesManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINodesManager>.NativeClassPtr);
        NativeMethodInfoPtr_ShowUIWindow_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINodesManager>.NativeClassPtr, true, "ShowUIWindow", "T", new string[0]);
        NativeMethodInfoPtr_GetMapView_Public_Static_UIMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINodesManager>.NativeClassPtr, false, "GetMapView", "UIMap", new string[0]);
    }

    public UINodesManager(IntPtr pointer) : base(pointer) { }

    public enum WindowGroup
    {
        Normal
    }

    public static unsafe T ShowUIWindow<T>() where T : Il2CppSystem.Object
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ShowUIWindow_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : IL2CPP.PointerToValueGeneric<T>(result, false, false);
    }

    public static unsafe UIMap GetMapView()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapView_Public_Static_UIMap_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new UIMap(result);
    }

    private sealed class MethodInfoStoreGeneric_ShowUIWindow_Public_Static_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ShowUIWindow_Public_Static_T_0, Il2CppClassPointerStore<UINodesManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
