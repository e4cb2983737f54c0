/*
 * Wraps a native IL2CPP object of class ConfSchoolDragonDoor so managed code can call its methods
 * and read or write its two integer-list fields. The static constructor resolves the native class,
 * initializes it, and caches field and method handles in static IntPtr fields that every other
 * member reads. OnInit and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The two properties reach the native
 * fields by adding a runtime-reported offset to the object's native address.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolDragonDoor : ConfSchoolDragonDoorBase
{
    /// <summary>
    /// Native field handle for dragonEffect; the properties ask the runtime for its offset on every
    /// access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dragonEffect;

    private static readonly IntPtr NativeFieldInfoPtr_unitEffects;

    /// <summary>
    /// Handle of the base OnInit slot; OnInit resolves it against the actual object, so an override
    /// in a native subclass is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDragonEffect_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUnitEffect_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2414329, XrefRangeEnd = 2414386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        // Kept for its null check: it throws when this wrapper has no native object, before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The null argument array matches the parameterless native method, and exc receives any
        // native exception instead of letting it unwind through managed frames.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception; when exc stays zero it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2414422, RefRangeEnd = 2414423, XrefRangeStart = 2414402, XrefRangeEnd = 2414422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolDragonDoor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfSchoolDragonDoor()
    {
        // Looks the class up by assembly, empty namespace and name, and stores the pointer where
        // the generic Il2CppClassPointerStore helpers for this type read it.
        Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoor");
        // Runs the native class initializer before any field or method handle below is looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr);
        NativeFieldInfoPtr_dragonEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr, "dragonEffect");
        NativeFieldInfoPtr_unitEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr, "unitEffects");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr, 100682093);
        NativeMethodInfoPtr_IsDragonEffect_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr, 100682094);
        NativeMethodInfoPtr_IsUnitEffect_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr, 100682095);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr, 100682096);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public ConfSchoolDragonDoor(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDragonDoor>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<int> dragonEffect
    {
        get
        {
            // Object address plus field offset gives the slot that holds the list reference.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonEffect));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            // A zero slot yields null; otherwise each read builds a new wrapper around the same
            // native list, so two reads return distinct wrappers over one list.
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector records the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> unitEffects
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitEffects));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            // Same read path as dragonEffect: null for a zero slot, otherwise a fresh wrapper over
            // the native list.
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based write as dragonEffect, aimed at the unitEffects offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
