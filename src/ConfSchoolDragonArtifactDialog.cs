/*
 * Binds ConfSchoolDragonArtifactDialog to its native IL2CPP class and exposes only OnInit and
 * construction. The static constructor resolves both method handles, and each wrapper then passes
 * its handle to the native runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolDragonArtifactDialog : ConfSchoolDragonArtifactDialogBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Invokes the override chosen from the object's native class, then raises any exception the
    /// native call reported.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native allocation comes first, then wrapping, then the native constructor, so the
    /// constructor always has an object to run on.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolDragonArtifactDialog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialog>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sets up the native class before looking up its two method handles by token.
    /// </summary>
    static ConfSchoolDragonArtifactDialog()
    {
        Il2CppClassPointerStore<ConfSchoolDragonArtifactDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonArtifactDialog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialog>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialog>.NativeClassPtr, 100682091);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialog>.NativeClassPtr, 100682092);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ConfSchoolDragonArtifactDialog(IntPtr A_0)
        : base(A_0)
    {
    }

    /// <summary>
    /// Returns the runtime type for the stored native class pointer.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        [CallerCount(0)]
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialog>.NativeClassPtr));
    }
}
