/*
 * Wraps a native Effect3043 object, exposing its Create, Destroy and constructor plus two list
 * fields, callCache and values. The static constructor resolves the class, the two field
 * descriptors by name and the three method handles by token; everything else reads those. Field
 * properties compute the field's address as the object pointer plus the runtime-reported offset,
 * and read or write the stored reference there. Method calls invoke the native method on this
 * object's pointer and rethrow any native exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3043 : EffectBase
{
    /// <summary>
    /// Field descriptors used only to ask the runtime for each field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_callCache;
    private static readonly IntPtr NativeFieldInfoPtr_values;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so its fields keep whatever the
    /// native side set.
    /// </summary>
    public Effect3043(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131991, XrefRangeEnd = 132031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // Virtual lookup first, so an override in the object's actual class runs; no arguments are
        // passed.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132031, XrefRangeEnd = 132033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // Dispatched the same way as Create, through the object's own virtual table with an empty
        // argument list.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor, which is where any
    /// field set-up on the native side happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132033, XrefRangeEnd = 132048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Effect3043() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3043>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3043>.NativeClassPtr));
        }
    }

    public unsafe List<Il2CppSystem.Object> callCache
    {
        get
        {
            // The field address is object start plus the offset, so the offset must come from this
            // class's own field descriptor.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callCache));
            IntPtr ptr2 = *(IntPtr*)ptr;
            // A zero stored pointer yields null; otherwise the result is a fresh wrapper around
            // the same native list, so edits through it change the object's list.
            return (ptr2 != IntPtr.Zero)?new List<Il2CppSystem.Object>(ptr2):null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's write barrier rather than a plain store so the garbage
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<DynInt> values
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
            IntPtr ptr2 = *(IntPtr*)ptr;
            // Same read as callCache: a zero reference gives null, anything else a new wrapper
            // over the stored native list.
            return (ptr2 != IntPtr.Zero)?new List<DynInt>(ptr2):null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write as in callCache's setter; the field ends up holding the native pointer
            // behind value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Effect3043()
    {
        // Must precede the field and method lookups, which all take this class pointer.
        Il2CppClassPointerStore<Effect3043>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3043");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3043>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by token.
        NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3043>.NativeClassPtr, "callCache");
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3043>.NativeClassPtr, "values");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3043>.NativeClassPtr, 100666767);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3043>.NativeClassPtr, 100666768);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3043>.NativeClassPtr, 100666769);
    }
}
