/*
 * Gives managed code access to a native IL2CPP object of this class, keeping no data itself but
 * reading native fields and invoking native methods. The static constructor resolves the class
 * pointer and then handles for the types and cor fields and four methods; all other members rely
 * on them. Create and Destroy are resolved through the object's runtime class, while OnUpdate
 * calls a private method directly and takes no arguments. Each call reports native exceptions
 * through a zeroed slot checked right after the invoke.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect4020 : EffectBase
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to a runtime type handle and then to a managed
            // Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4020>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> types
    {
        get
        {
            // Reads the native list reference at the types field's offset from the object's
            // address; the offset is fetched from the runtime on each read.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4020.NativeFieldInfoPtr_types));
            // A zero pointer gives null; any other value is wrapped in a new list wrapper per
            // call.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect4020.NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TimerCoroutine cor
    {
        get
        {
            // Same access pattern as types, applied to the cor field: the runtime offset is added
            // to the object's address to get the stored native reference.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4020.NativeFieldInfoPtr_cor));
            // Returns null when the field holds zero; otherwise builds a new TimerCoroutine
            // wrapper each time, so repeated reads give distinct wrappers over one native object.
            return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the coroutine reference through the GC write barrier rather than a raw write,
            // keeping the collector aware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect4020.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135333, XrefRangeEnd = 135353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc is zeroed so that a nonzero value after the invoke can only be an exception pointer
        // written by the runtime.
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // Virtual lookup picks the Create override for the object's runtime class before invoking
        // it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4020.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135353, XrefRangeEnd = 135360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // Destroy uses the same virtual lookup, so a derived class's override is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4020.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135360, XrefRangeEnd = 135391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // OnUpdate is invoked from its handle with no argument array and no virtual lookup, so
        // this class's private method always runs.
        IL2CPP.il2cpp_runtime_invoke(Effect4020.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, binds it through the pointer constructor, then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135391, XrefRangeEnd = 135399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Effect4020() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4020>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        IL2CPP.il2cpp_runtime_invoke(Effect4020.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running native constructor code.
    /// </summary>
    public Effect4020(IntPtr pointer) : base(pointer)
    {
    }

    static Effect4020()
    {
        // Looks the class up by assembly, empty namespace and name; this pointer is needed by
        // every lookup that follows.
        Il2CppClassPointerStore<Effect4020>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4020");
        // Initializes the native class before any field or method handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4020>.NativeClassPtr);
        Effect4020.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4020>.NativeClassPtr, "types");
        // Both field handles must be resolved here because the types and cor properties take their
        // offsets from them.
        Effect4020.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4020>.NativeClassPtr, "cor");
        // Each method handle comes from a metadata token looked up within this class.
        Effect4020.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4020>.NativeClassPtr, 100666976);
        Effect4020.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4020>.NativeClassPtr, 100666977);
        Effect4020.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4020>.NativeClassPtr, 100666978);
        Effect4020.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4020>.NativeClassPtr, 100666979);
    }

    private static readonly IntPtr NativeFieldInfoPtr_types;

    /// <summary>
    /// Handle for the cor field, assigned only in the static constructor and read by the cor
    /// property to get the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cor;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
