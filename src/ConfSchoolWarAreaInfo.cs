/*
 * Wraps the native ConfSchoolWarAreaInfo class so managed code can adopt an existing native
 * object, create a new one, and call its virtual OnInit. The static constructor resolves the
 * class, initializes it and fetches method handles by metadata token before any call uses them.
 * OnInit dispatches through the object's runtime class and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class ConfSchoolWarAreaInfo : ConfSchoolWarAreaInfoBase
{
    /// <summary>
    /// Adopts an existing native pointer; no native constructor runs.
    /// </summary>
    public ConfSchoolWarAreaInfo(IntPtr value) : base(value)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __exceptionPtr = default;
        // The virtual lookup picks a native subclass override if the object has one; no arguments
        // are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Int32_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates the native object, binds it through the IntPtr constructor, then runs the native
    /// parameterless constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolWarAreaInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarAreaInfo>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __exceptionPtr = default;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarAreaInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    /// <summary>
    /// The class pointer is stored and initialized first, since each token lookup after it reads
    /// that pointer.
    /// </summary>
    static ConfSchoolWarAreaInfo()
    {
        Il2CppClassPointerStore<ConfSchoolWarAreaInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarAreaInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarAreaInfo>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarAreaInfo>.NativeClassPtr, 100682425);
        NativeMethodInfoPtr_GetValue_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarAreaInfo>.NativeClassPtr, 100682426);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarAreaInfo>.NativeClassPtr, 100682427);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarAreaInfo>.NativeClassPtr));
        }
    }
}
