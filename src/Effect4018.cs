/*
 * Gives managed code access to a native IL2CPP object of this class: members hold no state of
 * their own but read the native object's memory or invoke its native methods. The static
 * constructor first resolves the class pointer, then the handle for the types field and for each
 * method, and every other member depends on those handles. Create and Destroy are resolved against
 * the object's runtime class, while OnUnitDie calls one fixed private method with an ETypeData
 * argument. Every call hands native exceptions back through a zeroed slot that is checked right
 * after the call.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect4018 : EffectBase
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into its runtime type handle and then into a managed
            // Type object; reading the static class pointer means the static constructor has
            // already run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4018>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> types
    {
        get
        {
            // The field offset is requested from the runtime on every read and added to the
            // object's native address; the pointer-sized value stored there is the native list
            // reference.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4018.NativeFieldInfoPtr_types));
            // A zero pointer gives null; otherwise a new wrapper is built on each call, so two
            // reads return distinct wrapper objects around the same native list.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the runtime's GC write barrier instead of a
            // plain pointer write, so the collector sees the field's new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect4018.NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135192, XrefRangeEnd = 135212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc starts at zero, and the runtime writes a native exception pointer into it only when
        // the invoked method throws; the following check turns a nonzero value into a managed
        // exception.
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // The virtual lookup resolves Create for the object's actual runtime class, so an override
        // in a derived native class runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4018.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135212, XrefRangeEnd = 135228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // Resolves Destroy through the same virtual lookup as Create, so the override for the
        // object's runtime class is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4018.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135228, XrefRangeEnd = 135245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitDie(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // The native invoke takes its arguments as an array of pointers; this one-slot stack array
        // holds the native pointer of e.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Unlike Create and Destroy, this handle is invoked directly without a virtual lookup, so
        // this class's private method always runs.
        IL2CPP.il2cpp_runtime_invoke(Effect4018.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, binds it through the pointer constructor, and only then
    /// runs the native constructor on it, so the wrapper is bound before native initialization
    /// happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135245, XrefRangeEnd = 135253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Effect4018() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4018>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        IL2CPP.il2cpp_runtime_invoke(Effect4018.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor code runs here.
    /// </summary>
    public Effect4018(IntPtr pointer) : base(pointer)
    {
    }

    static Effect4018()
    {
        // The class is found by assembly, an empty namespace and its name; this must come first
        // because every later lookup takes this class pointer.
        Il2CppClassPointerStore<Effect4018>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4018");
        // Runs the native class initialization before any of the class's fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4018>.NativeClassPtr);
        Effect4018.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4018>.NativeClassPtr, "types");
        // Each method is resolved by metadata token within this class rather than by name.
        Effect4018.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4018>.NativeClassPtr, 100666968);
        Effect4018.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4018>.NativeClassPtr, 100666969);
        Effect4018.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4018>.NativeClassPtr, 100666970);
        Effect4018.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4018>.NativeClassPtr, 100666971);
    }

    /// <summary>
    /// Field handle for types, assigned only in the static constructor; the property uses it to
    /// look up the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_types;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
