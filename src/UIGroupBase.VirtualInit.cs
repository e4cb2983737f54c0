using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class UIGroupBase
{
    // Resolved from the class by name, so that it does not wait for the static constructor of the
    // other part.
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGroupBase"), false, "Init", "System.Void", "UnityEngine.Transform");

    /// <summary>
    /// Binds the group to its root; virtual, so that a group's own Init(Transform) runs through a
    /// UIGroupBase reference.
    /// </summary>
    public virtual unsafe void Init(Transform transform)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
