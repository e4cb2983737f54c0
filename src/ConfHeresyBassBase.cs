/*
 * Wraps a native IL2CPP configuration object so that managed code can call its members. The static
 * constructor looks up the class, the field and the method handles once. Each member then passes
 * this object's native pointer to the runtime, together with an exception slot that is rethrown as
 * a managed exception when it is set. Native results are wrapped in new managed objects, or
 * returned as null when the pointer is zero. Init and AddItem are resolved virtually on the live
 * object before they are invoked, while the other calls invoke the exact method handle.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
public class ConfHeresyBassBase : ConfBase
{
    /// <summary>
    /// Field handle for _allConfList. The _allConfList property reads it to find the field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHeresyBassItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHeresyBassItem_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHeresyBassItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded. The call only makes the getter fail before the invoke when
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out-slot for a native exception. The runtime writes an exception pointer here, and
            // RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfHeresyBassBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHeresyBassItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Each nonzero result gets a fresh wrapper, so two reads return different managed
            // objects over the same native list. Compare them by native pointer, not by reference.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHeresyBassItem>(intPtr) : null;
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331583, XrefRangeEnd = 1331594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The method is looked up on the object's own class first, so an override in a native
        // subclass runs instead of the base Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHeresyBassBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CachedScanResults(RefRangeStart = 1331667, RefRangeEnd = 1331668, XrefRangeStart = 1331594, XrefRangeEnd = 1331667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Invoked directly, with no virtual lookup, so only this class's Init1 runs.
        IL2CPP.il2cpp_runtime_invoke(ConfHeresyBassBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331668, XrefRangeEnd = 1331677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array for the single parameter, passed to the runtime as void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem is dispatched virtually, like Init. The item pointer comes from
        // Il2CppObjectBaseToPtr, which gives zero for a null item instead of throwing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHeresyBassBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(1)]
    public unsafe ConfHeresyBassBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHeresyBassBase>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object and bound this wrapper to
        // it, so here only the native constructor body runs on that object.
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfHeresyBassBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    static ConfHeresyBassBase()
    {
        // The class pointer must be stored before the field and method lookups below, because each
        // of them reads it.
        Il2CppClassPointerStore<ConfHeresyBassBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyBassBase");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyBassBase>.NativeClassPtr);
        ConfHeresyBassBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassBase>.NativeClassPtr, "_allConfList");
        ConfHeresyBassBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHeresyBassItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyBassBase>.NativeClassPtr, 100673827);
        ConfHeresyBassBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyBassBase>.NativeClassPtr, 100673828);
        ConfHeresyBassBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyBassBase>.NativeClassPtr, 100673829);
        ConfHeresyBassBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyBassBase>.NativeClassPtr, 100673830);
        ConfHeresyBassBase.NativeMethodInfoPtr_GetItem_Public_ConfHeresyBassItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyBassBase>.NativeClassPtr, 100673831);
        ConfHeresyBassBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyBassBase>.NativeClassPtr, 100673832);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ConfHeresyBassBase(IntPtr a) : base(a) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHeresyBassBase>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfHeresyBassItem> _allConfList
    {
        get
        {
            // Field address = native object base + the field's runtime offset. The pointer stored
            // at that address is then read.
            IntPtr ptrToStructure = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHeresyBassBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)(void*)ptrToStructure;
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfHeresyBassItem>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier so that the collector sees
            // it. A null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHeresyBassBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
