/*
 * Exposes a native IL2CPP object of class ConfDramaFunctionGroupBase from Assembly-CSharp.dll as a
 * managed class derived from ConfBase. The static constructor looks up the native class, its
 * _allConfList field and its methods once. It stores these handles in static fields that every
 * member below reads. Each method and getter passes a handle to il2cpp_runtime_invoke with this
 * object's native pointer, then turns any native exception into a managed one before using the
 * return value. Init and AddItem are dispatched virtually on the runtime object, while
 * _allConfList skips invocation and reads or writes the field memory directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaFunctionGroupBase : ConfBase
{
    /// <summary>
    /// Set once by the static constructor; _allConfList asks the runtime for the field's byte
    /// offset from this handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaFunctionGroupItem_0;

    /// <summary>
    /// Resolved on the declaring class; Init looks up the implementation for the object's actual
    /// runtime class before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaFunctionGroupItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IReadOnlyList<ConfDramaFunctionGroupItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The returned pointer is not used; the invoke below converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr* intPtr = null;
            // The getter takes no parameters, so a null argument array is passed; a native
            // exception comes back through result instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaFunctionGroupItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null; otherwise a new managed list wrapper is built around the
            // native pointer on every call.
            return (intPtr2 == (IntPtr)0) ? null : new IReadOnlyList<ConfDramaFunctionGroupItem>(intPtr3);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026487, XrefRangeEnd = 1026498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method picks the Init implementation for this object's runtime
        // class, so an override in a subclass runs instead of the base method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CachedScanResults(RefRangeStart = 1026604, RefRangeEnd = 1026605, XrefRangeStart = 1026498, XrefRangeEnd = 1026604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr* intPtr = null;
        // Invoked through the stored handle directly, with no virtual lookup, so the method
        // resolved on this class is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026605, XrefRangeEnd = 1026614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // One-slot argument array for the single parameter; item is converted with the plain ToPtr
        // variant, so a null item goes through as a zero pointer instead of failing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch as in Init, so a subclass's AddItem implementation receives the item.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// The base call allocates a fresh native object of this class, and the body then runs the
    /// native parameterless constructor on it; the order matters because the constructor call needs
    /// that object's pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026617, XrefRangeEnd = 1026625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfDramaFunctionGroupBase()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaFunctionGroupBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // No parameters, so a null argument array is passed; any native exception is raised on the
        // next line, after the native object has already been allocated.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfDramaFunctionGroupBase()
    {
        // The class handle must be stored and the class initialized before the field and method
        // lookups below, which all take it as input.
        Il2CppClassPointerStore<ConfDramaFunctionGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaFunctionGroupBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaFunctionGroupBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaFunctionGroupBase>.NativeClassPtr, "_allConfList");
        // Method handles are looked up by metadata token on this class, not by name.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaFunctionGroupItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroupBase>.NativeClassPtr, 100672976);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroupBase>.NativeClassPtr, 100672977);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroupBase>.NativeClassPtr, 100672978);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroupBase>.NativeClassPtr, 100672979);
        NativeMethodInfoPtr_GetItem_Public_ConfDramaFunctionGroupItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroupBase>.NativeClassPtr, 100672980);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroupBase>.NativeClassPtr, 100672981);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is invoked here.
    /// </summary>
    public ConfDramaFunctionGroupBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the stored class handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaFunctionGroupBase>.NativeClassPtr));

    /// <summary>
    /// Works on the backing field itself, bypassing the allConfList getter and its native method
    /// call.
    /// </summary>
    public unsafe List<ConfDramaFunctionGroupItem> _allConfList
    {
        get
        {
            // Adds the field's offset to the object's address and reads the stored reference; a
            // zero reference reads as null.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return (intPtr == (IntPtr)0) ? null : new List<ConfDramaFunctionGroupItem>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier and not by a plain memory
            // write, so the collector learns of it; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
