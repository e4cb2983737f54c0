using System;
using UnhollowerBaseLib;

/// <summary>
/// The 2D UI root: its front canvas and the input locks (SpecialBattle41).
/// </summary>
public class UI2DManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_FrontCanvas;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_UI2DManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LockInput_Public_Void_0;

    static UI2DManager()
    {
        Il2CppClassPointerStore<UI2DManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI2DManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI2DManager>.NativeClassPtr);
        NativeFieldInfoPtr_FrontCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI2DManager>.NativeClassPtr, "FrontCanvas");
        NativeMethodInfoPtr_Instance_Public_Static_UI2DManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI2DManager>.NativeClassPtr, false, "Instance", "UI2DManager", new string[0]);
        NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI2DManager>.NativeClassPtr, false, "Unlock", "System.Void", new string[0]);
        NativeMethodInfoPtr_LockInput_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI2DManager>.NativeClassPtr, false, "LockInput", "System.Void", new string[0]);
    }

    public UI2DManager(IntPtr pointer) : base(pointer) { }

    public unsafe UnityEngine.Canvas FrontCanvas
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontCanvas)); return value == IntPtr.Zero ? null : new UnityEngine.Canvas(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontCanvas), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public static unsafe UI2DManager Instance()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_UI2DManager_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new UI2DManager(result);
    }

    public unsafe void Unlock()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void LockInput()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
