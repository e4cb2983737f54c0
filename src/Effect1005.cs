/*
 * Exposes the runtime class Effect1005 to managed code as a thin proxy. Each method forwards its
 * call into the IL2CPP runtime, and the isHit property reads or writes the object's native memory
 * directly. The static constructor runs before any member is used and resolves the class pointer,
 * the isHit field handle and one method handle per member. Create and Destroy are dispatched
 * through the object's virtual method table, while the other methods call their resolved handle
 * directly. An exception raised inside the runtime comes back through an out pointer and is
 * rethrown as a managed exception.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

public class Effect1005 : EffectBase
{
    /// <summary>
    /// Field handle for the native isHit field; the isHit property asks the runtime for this
    /// field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isHit;
    /// <summary>
    /// Method handles are resolved once by token in the static constructor; each wrapper below
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHitSkill_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHitShieldSkill_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_UnitCtrlBase_UnitCtrlBase_HitData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117277, XrefRangeEnd = 117302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Called only for its null check, so a proxy without a native object fails here before any
        // runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception thrown inside the runtime; it stays zero when the
        // call succeeds.
        IntPtr intPtr = default(IntPtr);
        // Resolves the override of Create for this object's actual runtime class before invoking
        // it, so a subclass's Create runs instead of this one; a null argument array means no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1005.NativeMethodInfoPtr_Create_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception and throws it.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117302, XrefRangeEnd = 117327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Dispatched virtually like Create, so the most derived Destroy is the one that runs.
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1005.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117327, XrefRangeEnd = 117331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHitSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument buffer on the stack; the non-checking conversion means a null e is
        // passed as a zero pointer instead of throwing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invokes the resolved method directly, without virtual lookup, passing the one-slot
        // buffer.
        IL2CPP.il2cpp_runtime_invoke((Effect1005.NativeMethodInfoPtr_OnHitSkill_Private_Void_ETypeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117331, XrefRangeEnd = 117335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHitShieldSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same single-argument layout as OnHitSkill, with e in slot 0.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke((Effect1005.NativeMethodInfoPtr_OnHitShieldSkill_Private_Void_ETypeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 117353, RefRangeEnd = 117355, XrefRangeStart = 117335, XrefRangeEnd = 117353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHit(UnitCtrlBase attackUnit, UnitCtrlBase hitUnit, MartialTool.HitData hitData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Three argument slots filled in declared parameter order; the runtime reads them by
        // position, so swapping slots would hand attackUnit over as hitUnit.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
        // hitData goes in as an object pointer like the two units; any of the three that is null
        // is passed as zero.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(hitData);
        IL2CPP.il2cpp_runtime_invoke((Effect1005.NativeMethodInfoPtr_OnHit_Private_Void_UnitCtrlBase_UnitCtrlBase_HitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117355, XrefRangeEnd = 117365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Direct call with no arguments, so the null argument array is expected.
        IL2CPP.il2cpp_runtime_invoke((Effect1005.NativeMethodInfoPtr_OnCreate_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a native object of this class through the pointer constructor, then runs the
    /// runtime's own constructor on it; allocation alone leaves that constructor unrun.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect1005() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1005>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke((Effect1005.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Finds the runtime class by assembly and name, then resolves every handle the members use;
    /// these handles are read-only after this runs.
    /// </summary>
    static Effect1005()
    {
        Il2CppClassPointerStore<Effect1005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1005");
        // Runs the runtime class's static initialization before any handle is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1005>.NativeClassPtr);
        // The field is resolved by name, while each method below is resolved by its metadata
        // token.
        Effect1005.NativeFieldInfoPtr_isHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1005>.NativeClassPtr, "isHit");
        Effect1005.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1005>.NativeClassPtr, 100665654);
        Effect1005.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1005>.NativeClassPtr, 100665655);
        Effect1005.NativeMethodInfoPtr_OnHitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1005>.NativeClassPtr, 100665656);
        Effect1005.NativeMethodInfoPtr_OnHitShieldSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1005>.NativeClassPtr, 100665657);
        Effect1005.NativeMethodInfoPtr_OnHit_Private_Void_UnitCtrlBase_UnitCtrlBase_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1005>.NativeClassPtr, 100665658);
        Effect1005.NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1005>.NativeClassPtr, 100665659);
        Effect1005.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1005>.NativeClassPtr, 100665660);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any runtime constructor; the
    /// parameterless constructor also goes through here after allocating.
    /// </summary>
    public Effect1005(IntPtr pointer) :
        base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1005>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Works on the native field in place: the object's base address plus the field offset gives
    /// the field's address, which is read or written as a bool.
    /// </summary>
    public unsafe bool isHit
    {
        get
        {
            // The offset is fetched from the runtime on each access rather than kept in a field.
            IntPtr intPtr_Raw = (IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1005.NativeFieldInfoPtr_isHit);
            return *(bool*)(void*)intPtr_Raw;
        }
        // Writes straight into native memory, so runtime code that reads isHit afterwards sees the
        // new value.
        set
        {
            *(bool*)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1005.NativeFieldInfoPtr_isHit)) = value;
        }
    }
}
