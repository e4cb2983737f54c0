/*
 * Wraps a native Effect1099 object, giving managed code access to its hitTypes list of integers
 * and its count integer. It also forwards calls to the native Create, Destroy and OnHit methods
 * and to three handlers that each take an ETypeData. The static constructor resolves the class,
 * both fields and every method handle once, and all members depend on it. The list is read as a
 * pointer and written through the garbage collector's write barrier, while count is read and
 * written in place as a raw int. Calls pass this object's native pointer, plus a one-slot argument
 * buffer for the handlers, to il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect1099 : EffectBase
{
    /// <summary>
    /// Adopts an existing native object pointer without running the native constructor.
    /// </summary>
    public Effect1099(IntPtr value) : base(value)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1099>.NativeClassPtr));
    
    public unsafe Il2CppSystem.Collections.Generic.List<int> hitTypes
    {
        get
        {
            // The address is the object's base plus the runtime-reported offset of hitTypes. For
            // example, base 0x2000 and offset 0x20 read the reference at 0x2020.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitTypes));
            IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
            // An unset field gives null; otherwise every read builds a new list wrapper around the
            // stored pointer.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it goes through the write barrier to keep the garbage
            // collector aware of the list this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int count
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            // count is a plain int stored inside the object, so it is read straight from its slot,
            // with no wrapper and no null case.
            return *(int*)fieldAddress.ToPointer();
        }
        // No write barrier is needed because an int is not a reference. The value goes straight to
        // the field's offset, and any int, negatives included, is written without a check.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122583, XrefRangeEnd = 122613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Create()
    {
        // Result discarded; kept for its check that this wrapper has a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up Create for the object's runtime class, so an override in a derived class is the
        // one run; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122613, XrefRangeEnd = 122637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolved virtually in the same way as Create before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122637, XrefRangeEnd = 122645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnUnitHitSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One argument slot holds e's native pointer; the runtime reads the handler's parameter
        // from this pointer array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // A private native handler, invoked directly through its handle with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122645, XrefRangeEnd = 122653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnUnitHitHalo(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Same single-argument pattern as OnUnitHitSkill, aimed at the OnUnitHitHalo handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitHitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122653, XrefRangeEnd = 122661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitEffectHitDynIntHandler(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Same single-argument pattern again, invoking the OnUnitEffectHitDynIntHandler handle
        // directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitEffectHitDynIntHandler_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Takes no arguments, so a null argument array is passed. It is invoked directly through its
    /// handle rather than resolved virtually.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 122670, RefRangeEnd = 122673, XrefRangeStart = 122661, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a new native instance, then runs the native parameterless constructor on it; an
    /// exception there surfaces after the allocation.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect1099(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1099>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Field and method handles filled once by the static constructor. The field handles supply
    /// offsets on each access, and the method handles name what il2cpp_runtime_invoke runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hitTypes;
    
    private static readonly IntPtr NativeFieldInfoPtr_count;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitHitHalo_Private_Void_ETypeData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitEffectHitDynIntHandler_Private_Void_ETypeData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Must complete before any member runs. The class pointer is set and initialized in the
    /// runtime first. The hitTypes and count fields are then found by name, and the seven methods
    /// by metadata token.
    /// </summary>
    static Effect1099()
    {
        Il2CppClassPointerStore<Effect1099>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1099");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1099>.NativeClassPtr);
        NativeFieldInfoPtr_hitTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1099>.NativeClassPtr, "hitTypes");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1099>.NativeClassPtr, "count");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1099>.NativeClassPtr, 100666065);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1099>.NativeClassPtr, 100666066);
        NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1099>.NativeClassPtr, 100666067);
        NativeMethodInfoPtr_OnUnitHitHalo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1099>.NativeClassPtr, 100666068);
        NativeMethodInfoPtr_OnUnitEffectHitDynIntHandler_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1099>.NativeClassPtr, 100666069);
        NativeMethodInfoPtr_OnHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1099>.NativeClassPtr, 100666070);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1099>.NativeClassPtr, 100666071);
    }
}
