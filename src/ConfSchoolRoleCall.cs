/*
 * Wraps the native ConfSchoolRoleCall class from Assembly-CSharp.dll so managed code can create
 * instances and call OnInit on them. The static constructor resolves the class pointer and both
 * method handles once. Each instance member passes its own native object pointer to
 * il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class ConfSchoolRoleCall : ConfSchoolRoleCallBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Checks that this wrapper holds a native object before the virtual method lookup below
        // uses its pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr a = default;
        IntPtr* b = null;
        // Resolves the override for the object's runtime class first, so a subclass's OnInit runs
        // instead of this class's; no arguments are passed, so the argument array stays null.
        IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfSchoolRoleCall.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(1)]
    public unsafe ConfSchoolRoleCall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRoleCall>.NativeClassPtr))
    {
        IntPtr a = default;
        IntPtr* b = null;
        IntPtr c = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRoleCall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static ConfSchoolRoleCall()
    {
        Il2CppClassPointerStore<ConfSchoolRoleCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRoleCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRoleCall>.NativeClassPtr);
        ConfSchoolRoleCall.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRoleCall>.NativeClassPtr, 100682317);
        ConfSchoolRoleCall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRoleCall>.NativeClassPtr, 100682318);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor.
    /// </summary>
    public ConfSchoolRoleCall(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRoleCall>.NativeClassPtr));
}
