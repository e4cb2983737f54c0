/*
 * Gives managed code a handle on the native ConfSchoolRule class. The static constructor looks up
 * the class and its OnInit and constructor method handles by metadata token, and the instance
 * members forward calls to the native object through those handles. An exception raised on the
 * native side comes back in the out pointer and is thrown as a managed exception.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class ConfSchoolRule : ConfSchoolRuleBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr a = default;
        IntPtr* b = null;
        IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfSchoolRule.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(1)]
    public unsafe ConfSchoolRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRule>.NativeClassPtr))
    {
        IntPtr a = default;
        IntPtr* b = null;
        IntPtr c = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static ConfSchoolRule()
    {
        // The class pointer must be stored before anything else here, because the method lookups
        // below and il2cpp_object_new in the parameterless constructor all read it.
        Il2CppClassPointerStore<ConfSchoolRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRule");
        // Runs the native class's static initialization so its static state is ready before any
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRule>.NativeClassPtr);
        ConfSchoolRule.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRule>.NativeClassPtr, 100682319);
        ConfSchoolRule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRule>.NativeClassPtr, 100682320);
    }

    public ConfSchoolRule(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRule>.NativeClassPtr));
}
