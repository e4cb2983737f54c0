/*
 * Gives managed callers access to the native ConfModTags class through the IL2CPP runtime. A
 * static constructor looks up the class and the handles for OnInit and the constructor. Instances
 * then forward calls with the native object pointer and rethrow any exception reported back.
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

public class ConfModTags : ConfModTagsBase
{
    /// <summary>
    /// Adopts a native pointer as it is; no native constructor runs here.
    /// </summary>
    public ConfModTags(IntPtr a) : base(a)
    {
        
    }
    
    /// <summary>
    /// OnInit is resolved against the object's own class at call time, so overrides in classes
    /// derived from ConfModTags take effect.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
             {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // exc is non-zero only when the native method threw, and this turns it into a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new creates the object, and
    /// the invoke below runs its constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 244115, RefRangeEnd = 244116, XrefRangeStart = 244107, XrefRangeEnd = 244115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfModTags() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModTags>.NativeClassPtr))
             {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfModTags()
    {
        // Every later lookup depends on this class pointer, so it is resolved first.
        Il2CppClassPointerStore<ConfModTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModTags");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModTags>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModTags>.NativeClassPtr, 100671095);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModTags>.NativeClassPtr, 100671096);
    }
    
    private static System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModTags>.NativeClassPtr));
        }
    }
}
