using System;
using UnhollowerBaseLib;

/// <summary>
/// The scene manager's animation manager, which the start starts (LoadFont) when the scene manager
/// has one.
/// </summary>
public class AnimationManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    static AnimationManager()
    {
        Il2CppClassPointerStore<AnimationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationManager>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
    }

    public AnimationManager(IntPtr pointer) : base(pointer) { }

    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
