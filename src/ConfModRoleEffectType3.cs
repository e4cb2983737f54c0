/*
 * Exposes the native ConfModRoleEffectType3 class to managed code by forwarding each call and
 * field access into the IL2CPP runtime. The static constructor resolves the native class, its
 * items field and its method handles once. Each instance then holds a pointer to a native object
 * and passes it, with a packed argument array, to il2cpp_runtime_invoke. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions after every call. The items
 * property reads and writes the native field directly at its runtime offset instead of calling a
 * method.
 */
using System;
using System.Collections.Generic;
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

public class ConfModRoleEffectType3 : ConfModRoleEffectType3Base
{
    /// <summary>
    /// Wraps a native object pointer that already exists; unlike the parameterless constructor, it
    /// runs no native constructor.
    /// </summary>
    public ConfModRoleEffectType3(IntPtr a) : base(a)
    {
        
    }
    
    /// <summary>
    /// Looks up the override on the object's actual native class before invoking, so a subclass's
    /// OnInit is the one that runs; GetItemInKey calls its handle directly instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244052, XrefRangeEnd = 244071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
             {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // exc is non-zero only when the native method threw, and in that case this rethrows it in
        // managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 244074, RefRangeEnd = 244076, XrefRangeStart = 244071, XrefRangeEnd = 244074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfModRoleEffectType3Item GetItemInKey(string key)
             {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single slot holds the key, converted to a native string, because the native method
        // reads its arguments from this array.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemInKey_Public_ConfModRoleEffectType3Item_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native side becomes null, and any other result gets a fresh
        // wrapper, so two calls with the same key give distinct managed objects.
        return ret == IntPtr.Zero ? null : new ConfModRoleEffectType3Item(ret);
    }
    
    /// <summary>
    /// Allocates a native object, hands it to the pointer constructor, and then runs the native
    /// constructor on it so that its initialization takes place.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 244097, RefRangeEnd = 244098, XrefRangeStart = 244082, XrefRangeEnd = 244097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfModRoleEffectType3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModRoleEffectType3>.NativeClassPtr))
             {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfModRoleEffectType3()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it as input; class_init then runs the native static initializer before any handle
        // is used.
        Il2CppClassPointerStore<ConfModRoleEffectType3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModRoleEffectType3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModRoleEffectType3>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType3>.NativeClassPtr, "items");
        // Method handles are found by metadata token, so each constant must match the loaded
        // assembly.
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3>.NativeClassPtr, 100671089);
        NativeMethodInfoPtr_GetItemInKey_Public_ConfModRoleEffectType3Item_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3>.NativeClassPtr, 100671090);
        NativeMethodInfoPtr_GetValueType_Public_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3>.NativeClassPtr, 100671091);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType3>.NativeClassPtr, 100671092);
    }
    
    private static System.IntPtr NativeFieldInfoPtr_items;
    
    private static System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static System.IntPtr NativeMethodInfoPtr_GetItemInKey_Public_ConfModRoleEffectType3Item_String_0;
    
    private static System.IntPtr NativeMethodInfoPtr_GetValueType_Public_String_String_Int32_0;

    private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModRoleEffectType3>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfModRoleEffectType3Item> items
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the field's offset from the start of the object,
            // and queries the offset again on every access.
            var value = *(IntPtr*)((IntPtr)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            // A new wrapper is built on every read, so two reads are not reference-equal even when
            // they point to the same native dictionary.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ConfModRoleEffectType3Item>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the reference
            // that the native object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
