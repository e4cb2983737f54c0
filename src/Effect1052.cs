/*
 * Wraps the native class Effect1052, which derives from EffectBase and holds two native lists, one
 * of StepBase and one of EffectBase. The static constructor resolves the class, both field handles
 * and seven method handles. Every later property access and call relies on those handles. The list
 * properties read and write the native object's memory directly at the runtime-reported field
 * offsets. The methods forward into the runtime: Create and Destroy are dispatched virtually,
 * while the four step callbacks are invoked by their exact handle, with any single argument passed
 * as one native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1052 : EffectBase
{
    /// <summary>
    /// Adopts an existing native object at the given address. No native constructor is called.
    /// </summary>
    public Effect1052(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_stepBases;

    private static readonly IntPtr NativeFieldInfoPtr_effectBases;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitStep_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnModifStep_Private_Void_StepBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateStep_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateStepEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class first and runs its initializer, then looks up fields by name and methods
    /// by metadata token. Both kinds of lookup need the class pointer stored on the preceding line.
    /// </summary>
    static Effect1052()
    {
        Il2CppClassPointerStore<Effect1052>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1052");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1052>.NativeClassPtr);
        NativeFieldInfoPtr_stepBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1052>.NativeClassPtr, "stepBases");
        NativeFieldInfoPtr_effectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1052>.NativeClassPtr, "effectBases");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1052>.NativeClassPtr, 100665850);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1052>.NativeClassPtr, 100665851);
        NativeMethodInfoPtr_OnOneUnitInitStep_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1052>.NativeClassPtr, 100665852);
        NativeMethodInfoPtr_OnModifStep_Private_Void_StepBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1052>.NativeClassPtr, 100665853);
        NativeMethodInfoPtr_OnCreateStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1052>.NativeClassPtr, 100665854);
        NativeMethodInfoPtr_OnCreateStepEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1052>.NativeClassPtr, 100665855);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1052>.NativeClassPtr, 100665856);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1052>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native stepBases field in place rather than keeping a managed copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StepBase> stepBases
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the field handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepBases);
            IntPtr obj = *(IntPtr*) (void*) ptr;
            // A zero pointer means the native field is unset and yields null. Otherwise each read
            // builds a new wrapper around the same native list, so two reads give distinct wrapper
            // objects over one list.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StepBase>(obj);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier, not a raw pointer write, so the
            // garbage collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native effectBases field, a list of EffectBase, with the same direct memory
    /// access as stepBases.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> effectBases
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases);
            IntPtr obj = *(IntPtr*) (void*) ptr;
            // A zero field value maps to null. A non-zero one is wrapped afresh on every get.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(obj);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with stepBases, the reference is stored through the GC write barrier at the
            // field's runtime offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119477, XrefRangeEnd = 119493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        // Looks up Create on the object's runtime class so that any override runs, then invokes it
        // with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119493, XrefRangeEnd = 119534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        // Destroy is dispatched virtually in the same way, and a native exception is rethrown
        // after the call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119534, XrefRangeEnd = 119539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnOneUnitInitStep(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The single argument travels as a one-slot stack array holding the native pointer of e.
        // The runtime reads parameters from this array in order.
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invoked directly by handle rather than through the virtual table, so no subclass
        // override is looked up.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitInitStep_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 119562, RefRangeEnd = 119564, XrefRangeStart = 119539, XrefRangeEnd = 119562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnModifStep(StepBase step)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Packs the native pointer of step into a one-element argument array before the direct
        // call.
        IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(step);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModifStep_Private_Void_StepBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119564, XrefRangeEnd = 119571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreateStep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        // Takes no parameters, so a null argument array is passed to the runtime.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119571, XrefRangeEnd = 119576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreateStepEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        // Same no-argument, non-virtual invocation as OnCreateStep. A native exception is turned
        // into a managed one on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateStepEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119576, XrefRangeEnd = 119591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Effect1052() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1052>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        // The native constructor is called by its exact handle, never through virtual dispatch,
        // and its failure surfaces through exc.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
