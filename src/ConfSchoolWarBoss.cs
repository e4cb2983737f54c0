/*
 * Wraps the native ConfSchoolWarBoss class so managed code can adopt an existing native object,
 * create a new one, and call its virtual OnInit. The static constructor resolves and initializes
 * the class, then fetches the two method handles by metadata token. Each call converts this to a
 * native pointer and rethrows any native exception as managed.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class ConfSchoolWarBoss : ConfSchoolWarBossBase
{
    /// <summary>
    /// Takes an existing native pointer as is, without allocating or constructing.
    /// </summary>
    public ConfSchoolWarBoss(IntPtr value) : base(value)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __exceptionPtr = default;
        // The handle is resolved against the object's runtime class, so a native override runs if
        // present.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor on the bound
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolWarBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBoss>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __exceptionPtr = default;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarBoss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    /// <summary>
    /// The class pointer is set and initialized before the token lookups that read it.
    /// </summary>
    static ConfSchoolWarBoss()
    {
        Il2CppClassPointerStore<ConfSchoolWarBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBoss");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBoss>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBoss>.NativeClassPtr, 100682430);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBoss>.NativeClassPtr, 100682431);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBoss>.NativeClassPtr));
        }
    }
}
