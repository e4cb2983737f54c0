using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The game's maker of UI effects, one instance: CreateEffect makes the effect prefab at a path
/// (effect group "/" effect name) and gives back its GameObject.
/// </summary>
public class UIEffectManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_UIEffectManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_Boolean_Transform_Action_1_GameObject_Vector3_Vector3_Vector3_0;

    static UIEffectManager()
    {
        Il2CppClassPointerStore<UIEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIEffectManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEffectManager>.NativeClassPtr);
        NativeMethodInfoPtr_GetInstance_Public_Static_UIEffectManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEffectManager>.NativeClassPtr, false, "GetInstance", "UIEffectManager", new string[0]);
        NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_Boolean_Transform_Action_1_GameObject_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEffectManager>.NativeClassPtr, false, "CreateEffect", "UnityEngine.GameObject", "System.String", "System.Boolean", "UnityEngine.Transform", "System.Action<UnityEngine.GameObject>", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
    }

    public UIEffectManager(IntPtr pointer) : base(pointer) { }

    public static unsafe UIEffectManager GetInstance()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_UIEffectManager_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new UIEffectManager(result);
    }

    /// <summary>
    /// clear: whether the effect's earlier copies go first; parent and call (run with the made
    /// effect) may be null; pos, scale and rot place it.
    /// </summary>
    public unsafe GameObject CreateEffect(string path, bool clear, Transform parent, Il2CppSystem.Action<GameObject> call, Vector3 pos, Vector3 scale, Vector3 rot)
    {
        void** args = stackalloc void*[7];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        args[1] = &clear;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
        args[4] = &pos;
        args[5] = &scale;
        args[6] = &rot;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffect_Public_GameObject_String_Boolean_Transform_Action_1_GameObject_Vector3_Vector3_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new GameObject(result);
    }
}
