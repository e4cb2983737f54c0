/*
 * Wraps a native IL2CPP class so managed code can create instances of it and call its OnInit
 * method. The static constructor finds the class pointer and two method handles by metadata token
 * once. Each later call passes one of those handles and this object's native pointer to
 * il2cpp_runtime_invoke. If the native code throws, the exception is raised again on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleCloseDevelop : ConfRoleCloseDevelopBase
{
    /// <summary>
    /// Set once by the static constructor. OnInit uses it to find the override that belongs to the
    /// actual object at every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The virtual slot is resolved on the actual object, so if a native subclass overrides
        // OnInit, its override runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ConfRoleCloseDevelop.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfRoleCloseDevelop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCloseDevelop>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseDevelop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfRoleCloseDevelop()
    {
        Il2CppClassPointerStore<ConfRoleCloseDevelop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCloseDevelop");
        // The native static initializer must run before any method handle is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCloseDevelop>.NativeClassPtr);
        ConfRoleCloseDevelop.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelop>.NativeClassPtr, 100681792);
        ConfRoleCloseDevelop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelop>.NativeClassPtr, 100681793);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running the native
    /// constructor again.
    /// </summary>
    public ConfRoleCloseDevelop(IntPtr a) : base(a) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCloseDevelop>.NativeClassPtr));
        }
    }
}
