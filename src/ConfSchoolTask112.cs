/*
 * Exposes a native runtime object of class ConfSchoolTask112 to managed code, so it can be created
 * and its OnInit run. The static constructor resolves the class and two method pointers once.
 * Construction and OnInit both call into the runtime with those pointers, and check an exception
 * slot afterwards to rethrow native failures.
 */
#nullable disable

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

public class ConfSchoolTask112 : ConfSchoolTask112Base
{
    // Explicit static constructor to tell C# compiler
    // not to mark type as beforefieldinit
    static ConfSchoolTask112()
    {
        // This must come first, since the method lookups just below search this stored class
        // pointer.
        Il2CppClassPointerStore<ConfSchoolTask112>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask112");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask112>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask112>.NativeClassPtr, 100682369);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolTask112>.NativeClassPtr, 100682370);
    }

    /// <summary>
    /// Only attaches to an existing native object; no native constructor runs through this path.
    /// </summary>
    public ConfSchoolTask112(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Dispatch goes through the object's own class so an override of OnInit is honoured. No
        // arguments are passed, and intPtr is filled only if the call throws.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                                                     IL2CPP.Il2CppObjectBaseToPtr(this),
                                                     NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0),
                                                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                 (void**)null,
                                                 ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)] public unsafe ConfSchoolTask112() : this(IL2CPP.il2cpp_object_new(
                                                          Il2CppClassPointerStore<ConfSchoolTask112>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // With intPtr still zero this returns quietly; otherwise the native exception is raised as
        // a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask112>.NativeClassPtr));
}
