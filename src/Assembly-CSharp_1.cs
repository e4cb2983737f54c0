/*
 * Wraps four native IL2CPP classes, Effect3038 through Effect3041, each derived from EffectBase,
 * so that managed code can call their methods through the IL2CPP runtime. Each class has a static
 * constructor that resolves the native class pointer and the method and field handles once. Each
 * instance member then turns the wrapper into its native pointer, packs any arguments, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Create and Destroy are
 * dispatched virtually, while the other methods call their fixed handle directly. Effect3038 also
 * reads and writes one reference field straight in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable

/// <summary>
/// Wrapper for the native Effect3038 class: besides the shared Create and Destroy pair it has an
/// int-returning OnAdd and a skillAttacks list field that lives in the native object.
/// </summary>
public class Effect3038 : EffectBase
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131727, XrefRangeEnd = 131754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // The pointer returned here is discarded; the invoke below fetches it again, so this call
        // only touches the wrapper before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts as zero; the runtime writes the native exception object's pointer here only if
        // the invoked method throws.
        var __exception = default(IntPtr);
        // The method handle is first resolved against the object's actual native class, so an
        // override of Create in a native subclass runs instead of this class's version; null
        // arguments because Create takes none.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // Converts a non-zero exception pointer into a managed exception and throws it; when the
        // slot is still zero it returns and the call counts as successful.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Destroy follows exactly the same virtual-dispatch path as Create, only with its own method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131754, XrefRangeEnd = 131767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe int OnAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        // Unlike Create and Destroy, the handle is invoked as-is with no virtual lookup, so the
        // method body bound to this exact class runs.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAdd_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime hands back the int boxed in a native object; unbox yields a pointer to its
        // payload, which is read as an int, so a native return of 5 comes back as 5. This line is
        // reached only when the check above did not throw.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
    /// and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131767, XrefRangeEnd = 131775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Effect3038()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3038>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        // The allocation in the chained call only creates the object, so this invoke is what runs
        // the native constructor body; skipping it would leave the object with runtime default
        // field values.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_skillAttacks;
    /// <summary>
    /// Method handles stay zero until the static constructor fills them in; instance members read
    /// them on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAdd_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static Effect3038()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name, then
        // stores the pointer in the per-type store that the parameterless constructor and
        // Il2CppType read.
        Il2CppClassPointerStore<Effect3038>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3038");
        // Runs native class initialisation before any handle is resolved or any instance is
        // created, so native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3038>.NativeClassPtr);
        // Field handle resolved by name; the skillAttacks property reads its offset from this
        // handle on every get and set.
        NativeFieldInfoPtr_skillAttacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3038>.NativeClassPtr, "skillAttacks");
        // Method handles are resolved by metadata token against this class pointer, so the class
        // pointer must already be set above.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3038>.NativeClassPtr, 100666745);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3038>.NativeClassPtr, 100666746);
        NativeMethodInfoPtr_OnAdd_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3038>.NativeClassPtr, 100666747);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3038>.NativeClassPtr, 100666748);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without running any native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public Effect3038(IntPtr ptr) : base(ptr)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3038>.NativeClassPtr));
    /// <summary>
    /// The getter adds the field offset to the object pointer and reads the stored reference: zero
    /// gives null, anything else is wrapped in a new List wrapper on each read. The setter stores
    /// the value's native pointer through the GC write barrier, so the collector tracks the new
    /// reference instead of the store being a raw memory write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SkillAttack> skillAttacks { get { var __field = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttacks)); var __value = *(IntPtr*)(void*)__field; return __value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SkillAttack>(__value); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttacks)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}

/// <summary>
/// Wrapper for the native Effect3039 class: the same Create/Destroy pair plus an OnHit method that
/// takes one ETypeData argument.
/// </summary>
public class Effect3039 : EffectBase
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131775, XrefRangeEnd = 131790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131790, XrefRangeEnd = 131806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131806, XrefRangeEnd = 131825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        // One stack slot per native argument; the array only has to live for the duration of the
        // invoke below.
        var __params = stackalloc IntPtr[1];
        // The slot holds e's native object pointer, which is what the runtime expects for a
        // reference-type argument.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The runtime takes the arguments as an array of pointers, hence the cast to void**; the
        // handle is called directly, without virtual lookup.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same allocate, bind and run-native-constructor sequence as Effect3038, using this class's
    /// own class pointer and constructor handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect3039()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3039>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static Effect3039()
    {
        // Il2CppClassPointerStore is keyed by the generic type argument, so each wrapper class
        // keeps its own class pointer even though the store's field name is shared.
        Il2CppClassPointerStore<Effect3039>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3039");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3039>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3039>.NativeClassPtr, 100666749);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3039>.NativeClassPtr, 100666750);
        NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3039>.NativeClassPtr, 100666751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3039>.NativeClassPtr, 100666752);
    }

    /// <summary>
    /// Wraps an existing native Effect3039 object without running its native constructor.
    /// </summary>
    public Effect3039(IntPtr ptr) : base(ptr)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3039>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native Effect3040 class, with the same member layout as Effect3039 but bound to
/// its own native class and handles.
/// </summary>
public class Effect3040 : EffectBase
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131825, XrefRangeEnd = 131840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131840, XrefRangeEnd = 131856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131856, XrefRangeEnd = 131878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Calls this class's OnHit handle directly with the single ETypeData argument packed
        // above; any native exception surfaces on the next line.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe Effect3040()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3040>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static Effect3040()
    {
        // Resolved separately from Effect3039, so the OnHit handle below refers to this class's
        // method even though the signatures match.
        Il2CppClassPointerStore<Effect3040>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3040");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3040>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3040>.NativeClassPtr, 100666753);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3040>.NativeClassPtr, 100666754);
        NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3040>.NativeClassPtr, 100666755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3040>.NativeClassPtr, 100666756);
    }

    /// <summary>
    /// Wraps an existing native Effect3040 object without running its native constructor.
    /// </summary>
    public Effect3040(IntPtr ptr) : base(ptr)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3040>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native Effect3041 class: the Create/Destroy pair plus two ETypeData-taking
/// methods, UnitUseSkill and OneUnitUseStep.
/// </summary>
public class Effect3041 : EffectBase
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131878, XrefRangeEnd = 131902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131902, XrefRangeEnd = 131927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131927, XrefRangeEnd = 131934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnitUseSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invokes UnitUseSkill directly with e as its only argument; the call is synchronous, so
        // the stack argument slot is still valid throughout.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131934, XrefRangeEnd = 131940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneUnitUseStep(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Same single-argument pattern as UnitUseSkill, only with its own handle; each call
        // allocates a fresh argument slot, so the two methods share no argument state.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitUseStep_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe Effect3041()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3041>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnitUseSkill_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OneUnitUseStep_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_CostMp_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static Effect3041()
    {
        // Class pointer for Effect3041; every handle resolved below depends on it.
        Il2CppClassPointerStore<Effect3041>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3041");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3041>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3041>.NativeClassPtr, 100666757);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3041>.NativeClassPtr, 100666758);
        NativeMethodInfoPtr_UnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3041>.NativeClassPtr, 100666759);
        NativeMethodInfoPtr_OneUnitUseStep_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3041>.NativeClassPtr, 100666760);
        NativeMethodInfoPtr_CostMp_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3041>.NativeClassPtr, 100666761);
        // Constructor handle used by the parameterless constructor; it is resolved last but is
        // only read once an instance is created.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3041>.NativeClassPtr, 100666762);
    }

    /// <summary>
    /// Wraps an existing native Effect3041 object without running its native constructor.
    /// </summary>
    public Effect3041(IntPtr ptr) : base(ptr)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3041>.NativeClassPtr));
}
