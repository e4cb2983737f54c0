using System;
using UnhollowerBaseLib;

/// <summary>
/// The full-screen fade over the battle floor (SpecialBattle41).
/// </summary>
public class UIOverlayFloorFadeManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_UIOverlayFloorFadeManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_VanishForTrigger_Public_Void_Single_0;

    static UIOverlayFloorFadeManager()
    {
        Il2CppClassPointerStore<UIOverlayFloorFadeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIOverlayFloorFadeManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOverlayFloorFadeManager>.NativeClassPtr);
        NativeMethodInfoPtr_Instance_Public_Static_UIOverlayFloorFadeManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIOverlayFloorFadeManager>.NativeClassPtr, false, "Instance", "UIOverlayFloorFadeManager", new string[0]);
        NativeMethodInfoPtr_VanishForTrigger_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIOverlayFloorFadeManager>.NativeClassPtr, false, "VanishForTrigger", "System.Void", "System.Single");
    }

    public UIOverlayFloorFadeManager(IntPtr pointer) : base(pointer) { }

    public static unsafe UIOverlayFloorFadeManager Instance()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_UIOverlayFloorFadeManager_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new UIOverlayFloorFadeManager(result);
    }

    public unsafe void VanishForTrigger(float time)
    {
        void** args = stackalloc void*[1];
        args[0] = &time;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VanishForTrigger_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
