/*
 * Wraps the native ConfSchoolWarBattleInfo class so managed code can adopt an existing native
 * object, create a new one, and call its virtual OnInit. The static constructor resolves and
 * initializes the class, then fetches the OnInit and constructor handles by metadata token. Every
 * call rethrows a native exception as a managed one before returning.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class ConfSchoolWarBattleInfo : ConfSchoolWarBattleInfoBase
{
    /// <summary>
    /// Binds this wrapper to an existing native object without running any constructor.
    /// </summary>
    public ConfSchoolWarBattleInfo(IntPtr value) : base(value)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __exceptionPtr = default;
        // Dispatches through the object's runtime class, so a native override runs in place of the
        // base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates first, then runs the native constructor, which allocation alone does not do.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolWarBattleInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBattleInfo>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __exceptionPtr = default;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarBattleInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    /// <summary>
    /// Stores and initializes the class pointer before the token lookups that depend on it.
    /// </summary>
    static ConfSchoolWarBattleInfo()
    {
        Il2CppClassPointerStore<ConfSchoolWarBattleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBattleInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBattleInfo>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfo>.NativeClassPtr, 100682428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfo>.NativeClassPtr, 100682429);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBattleInfo>.NativeClassPtr));
        }
    }
}
