/*
 * Gives managed code a proxy for a native IL2CPP class, covering construction and an OnInit call.
 * Method handles are found once by token in the static constructor. Every wrapper then forwards
 * through il2cpp_runtime_invoke using this object's native pointer. After each call, any native
 * exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleConvoy : ConfRoleConvoyBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The method is looked up through the object's own virtual table, so a derived native
        // class's version is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ConfRoleConvoy.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfRoleConvoy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleConvoy>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfRoleConvoy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfRoleConvoy()
    {
        Il2CppClassPointerStore<ConfRoleConvoy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleConvoy");
        // Class initialization has to finish before tokens are resolved against the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleConvoy>.NativeClassPtr);
        ConfRoleConvoy.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleConvoy>.NativeClassPtr, 100681794);
        ConfRoleConvoy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleConvoy>.NativeClassPtr, 100681795);
    }
    
    /// <summary>
    /// Used when the native object already exists; it only records the pointer.
    /// </summary>
    public ConfRoleConvoy(IntPtr a) : base(a) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleConvoy>.NativeClassPtr));
        }
    }
}
