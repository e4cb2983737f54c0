/*
 * Gives managed code a handle on the native ConfTask102 class, covering construction and its
 * OnInit. Class and method lookups happen once in the static constructor and are cached in static
 * fields. Every instance call passes those fields to il2cpp_runtime_invoke with this object's
 * native pointer, and a non-zero exception pointer from the runtime is rethrown as a managed
 * exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask102 : ConfTask102Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // The override on the object's real native class is looked up first, then called with no
        // arguments.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0),
                                                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfTask102()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask102>.NativeClassPtr))
    {
        // The native .ctor runs after il2cpp_object_new has allocated the object and the base
        // wrapper holds its pointer.
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfTask102()
    {
        Il2CppClassPointerStore<ConfTask102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask102");
        // The class is initialised before its method handles are fetched, so its native static
        // state exists before any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask102>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask102>.NativeClassPtr, 100682486);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask102>.NativeClassPtr, 100682487);
    }

    public ConfTask102(IntPtr a)
        : base(a) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask102>.NativeClassPtr)); }
    }
}
