/*
 * Binds managed code to the native ConfModSchoolCustom class. The static constructor resolves the
 * class and two method handles. The parameterless constructor creates and initializes a native
 * instance, and OnInit dispatches virtually into the native object. Native exceptions are rethrown
 * after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using DG.Tweening;
using Random = UnityEngine.Random;
using NAudio.Wave;

public class ConfModSchoolCustom : ConfModSchoolCustomBase
{
    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public ConfModSchoolCustom(IntPtr a) : base(a)
    {
        
    }
    
    /// <summary>
    /// The virtual method lookup picks the override from the object's runtime class, so a native
    /// subclass's OnInit is the one invoked.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
             {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object and then invokes the
    /// native constructor on it. Without that invoke, the object's own constructor would never run.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 244106, RefRangeEnd = 244107, XrefRangeStart = 244098, XrefRangeEnd = 244106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfModSchoolCustom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModSchoolCustom>.NativeClassPtr))
             {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfModSchoolCustom()
    {
        Il2CppClassPointerStore<ConfModSchoolCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModSchoolCustom");
        // Runs the native static initializer once the class pointer is known, before the method
        // handles below are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModSchoolCustom>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModSchoolCustom>.NativeClassPtr, 100671093);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModSchoolCustom>.NativeClassPtr, 100671094);
    }
    
    private static System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModSchoolCustom>.NativeClassPtr));
        }
    }
}
