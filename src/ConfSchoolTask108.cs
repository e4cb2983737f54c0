/*
 * Exposes a native runtime object of class ConfSchoolTask108 to managed code. The static
 * constructor resolves the native class and its constructor method once. The parameterless
 * constructor allocates a native instance, runs that method on it through il2cpp_runtime_invoke
 * and raises any exception it reports.
 */
#nullable disable

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

public class ConfSchoolTask108 : ConfSchoolTask108Base
{
    // Explicit static constructor to tell C# compiler
    // not to mark type as beforefieldinit
    static ConfSchoolTask108()
    {
        // This must be set before the lookup below, which searches this class pointer for the
        // constructor method.
        Il2CppClassPointerStore<ConfSchoolTask108>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask108");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask108>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolTask108>.NativeClassPtr, 100682365);
    }

    public ConfSchoolTask108(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object that is not yet
    /// constructed; the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(1)] public unsafe ConfSchoolTask108() : this(IL2CPP.il2cpp_object_new(
                                                          Il2CppClassPointerStore<ConfSchoolTask108>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask108>.NativeClassPtr));
}
