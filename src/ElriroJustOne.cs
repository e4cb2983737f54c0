using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper around the native EffectTrigger103 class. It holds no state of its own. Each
/// method forwards to the native code through method handles that the static constructor resolves
/// once for this type.
/// </summary>
public class EffectTrigger103 : EffectTriggerBase {
    /// <summary>
    /// These handles stay zero until the static constructor fills them. Every wrapper call below
    /// passes one of them to il2cpp_runtime_invoke, so no call can work before that constructor has
    /// run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0;
    private static readonly nint NativeMethodInfoPtr_OneUnitHitHalo_Private_Void_ETypeData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Destroy resolves the override through il2cpp_object_get_virtual_method on the object's
    /// runtime class. If the native object belongs to a subclass, that subclass's Destroy body runs
    /// instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142710, XrefRangeEnd = 142738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy() {
        // The returned pointer is discarded. The call is kept only for the not-null check it
        // performs on this, before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke stores a native exception pointer here if the call throws. The
        // value stays zero on success.
        IntPtr exc = default;
        // Destroy takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTrigger103.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Turns a nonzero exc into a managed exception. Native failures then reach the caller as
        // exceptions rather than being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike Destroy, this passes the stored method handle straight to the invoke with no virtual
    /// lookup. The native body of this exact class always runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142738, XrefRangeEnd = 142741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneUnitHitSkill(ETypeData e) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A single stack slot holds the one argument. Stack memory lives until the method returns,
        // which is after the native call has finished reading it.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EffectTrigger103.NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as OneUnitHitSkill, with the other method handle. The argument is
    /// converted the same way, including the null case.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142741, XrefRangeEnd = 142744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneUnitHitHalo(ETypeData e) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EffectTrigger103.NativeMethodInfoPtr_OneUnitHitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. First il2cpp_object_new allocates it and the
    /// IntPtr constructor wraps it. Only then does the body run the native parameterless
    /// constructor on that allocation.
    /// </summary>
    [CallerCount(0)]
    public unsafe EffectTrigger103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrigger103>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* param = null;
        // Without this call the native object would exist but its constructor would never have run
        // on it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EffectTrigger103.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. The order matters: the class pointer must be
    /// stored and the class initialized before the lookups below, because every lookup takes that
    /// pointer.
    /// </summary>
    static EffectTrigger103() {
        // Finds the class by assembly file name, an empty namespace and the class name. The result
        // is stored in the shared per-type pointer store that the constructors and Il2CppType
        // read.
        Il2CppClassPointerStore<EffectTrigger103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTrigger103");
        // Runs the native class's own static initialization, so its static state is ready before
        // any wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrigger103>.NativeClassPtr);
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // native assembly. Each class in this file looks up its own run of consecutive tokens.
        EffectTrigger103.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger103>.NativeClassPtr, 100667286);
        EffectTrigger103.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger103>.NativeClassPtr, 100667287);
        EffectTrigger103.NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger103>.NativeClassPtr, 100667288);
        EffectTrigger103.NativeMethodInfoPtr_OneUnitHitHalo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger103>.NativeClassPtr, 100667289);
        EffectTrigger103.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger103>.NativeClassPtr, 100667290);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without running any native
    /// constructor. Use it when a native reference is already in hand.
    /// </summary>
    public EffectTrigger103(IntPtr a) : base(a) {
    }

    /// <summary>
    /// Builds a Type by converting the stored class pointer to a type handle. It returns nothing
    /// useful if the static constructor has not set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTrigger103>.NativeClassPtr));
        }
    }
}

/// <summary>
/// Same structure as EffectTrigger103, for the native EffectTrigger104 class. The members match one
/// for one; only the class name and the tokens looked up in the static constructor differ.
/// </summary>
public class EffectTrigger104 : EffectTriggerBase {
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0;
    private static readonly nint NativeMethodInfoPtr_OneUnitHitHalo_Private_Void_ETypeData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Virtual dispatch, as in the other Destroy wrappers: the object's runtime class decides which
    /// Destroy body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142769, XrefRangeEnd = 142797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTrigger104.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call with one argument converted to its native pointer. A null e is
    /// passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142797, XrefRangeEnd = 142800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneUnitHitSkill(ETypeData e) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EffectTrigger104.NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same as OneUnitHitSkill above, with the handle for the halo method. Exceptions are rethrown
    /// the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142800, XrefRangeEnd = 142803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneUnitHitHalo(ETypeData e) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EffectTrigger104.NativeMethodInfoPtr_OneUnitHitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation first, then the native constructor through the stored handle. The IntPtr overload
    /// below does only the first step.
    /// </summary>
    [CallerCount(0)]
    public unsafe EffectTrigger104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrigger104>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EffectTrigger104.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored and initialized before the five token lookups, which all
    /// read it.
    /// </summary>
    static EffectTrigger104() {
        Il2CppClassPointerStore<EffectTrigger104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTrigger104");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrigger104>.NativeClassPtr);
        EffectTrigger104.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger104>.NativeClassPtr, 100667291);
        EffectTrigger104.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger104>.NativeClassPtr, 100667292);
        EffectTrigger104.NativeMethodInfoPtr_OneUnitHitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger104>.NativeClassPtr, 100667293);
        EffectTrigger104.NativeMethodInfoPtr_OneUnitHitHalo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger104>.NativeClassPtr, 100667294);
        EffectTrigger104.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger104>.NativeClassPtr, 100667295);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so the object's state is
    /// whatever native code already gave it.
    /// </summary>
    public EffectTrigger104(IntPtr a) : base(a) {
    }

    /// <summary>
    /// Type lookup from the stored class pointer, the same as in EffectTrigger103.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTrigger104>.NativeClassPtr));
        }
    }
}

/// <summary>
/// Wrapper for the native EffectTrigger105 class. It exposes only Destroy and the constructors, and
/// it carries a nested type whose fields hold a unit, an EffectTrigger105 and an Action.
/// </summary>
public class EffectTrigger105 : EffectTriggerBase {
    /// <summary>
    /// Only three handles here, since this class has no hit methods. They are resolved in the
    /// static constructor like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Virtual dispatch again: the runtime class of the native object picks the Destroy body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142836, XrefRangeEnd = 142842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTrigger105.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then invokes the native constructor, in that order.
    /// </summary>
    [CallerCount(0)]
    public unsafe EffectTrigger105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrigger105>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EffectTrigger105.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Class pointer first, then class initialization, then three token lookups that depend on that
    /// pointer.
    /// </summary>
    static EffectTrigger105() {
        Il2CppClassPointerStore<EffectTrigger105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTrigger105");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrigger105>.NativeClassPtr);
        EffectTrigger105.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger105>.NativeClassPtr, 100667296);
        EffectTrigger105.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger105>.NativeClassPtr, 100667297);
        EffectTrigger105.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger105>.NativeClassPtr, 100667298);
    }

    /// <summary>
    /// Wraps an existing native object. The __4__this getter in the nested type uses this
    /// constructor to build its result.
    /// </summary>
    public EffectTrigger105(IntPtr a) : base(a) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTrigger105>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native type nested inside EffectTrigger105. Its three reference fields are read and
    /// written straight in native memory through the properties below, and the two parameterless
    /// methods run native code on the same object.
    /// </summary>
    [ObfuscatedName("EffectTrigger105/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles are found by name in the static constructor, unlike the method handles,
        /// which use tokens. A renamed native field would break this lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_unit;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___9__1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
        /// <summary>
        /// Same allocate-then-construct order as the outer constructors, using this type's own
        /// class pointer.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrigger105.__c__DisplayClass0_0>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EffectTrigger105.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call with no arguments on this object. A native exception is rethrown through exc
        /// as in the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142803, XrefRangeEnd = 142816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EffectTrigger105.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as _Init_b__0, with the second method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142816, XrefRangeEnd = 142817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__1() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EffectTrigger105.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks the type up by name inside the outer EffectTrigger105 class. That outer class
        /// pointer must already be set when this constructor runs.
        /// </summary>
        static __c__DisplayClass0_0() {
            Il2CppClassPointerStore<EffectTrigger105.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTrigger105>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrigger105.__c__DisplayClass0_0>.NativeClassPtr);
            // The three field lookups use the exact native field names and run after class
            // initialization, because they need the nested class pointer.
            EffectTrigger105.__c__DisplayClass0_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTrigger105.__c__DisplayClass0_0>.NativeClassPtr, "unit");
            EffectTrigger105.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTrigger105.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
            EffectTrigger105.__c__DisplayClass0_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTrigger105.__c__DisplayClass0_0>.NativeClassPtr, "<>9__1");
            EffectTrigger105.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger105.__c__DisplayClass0_0>.NativeClassPtr, 100704537);
            EffectTrigger105.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger105.__c__DisplayClass0_0>.NativeClassPtr, 100704538);
            EffectTrigger105.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger105.__c__DisplayClass0_0>.NativeClassPtr, 100704539);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass0_0(IntPtr a) : base(a) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTrigger105.__c__DisplayClass0_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The object pointer plus the field's offset gives the field's address, and the pointer
        /// stored there is read. Each read builds a new UnitCtrlBase wrapper, so two reads of the
        /// same native object return distinct managed objects.
        /// </summary>
        public unsafe UnitCtrlBase unit {
            get {
                IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTrigger105.__c__DisplayClass0_0.NativeFieldInfoPtr_unit);
                IntPtr obj_ = *(IntPtr*)ptr_;
                UnitCtrlBase result;
                // A zero pointer means the native field is null; no wrapper is created.
                if (obj_ == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new UnitCtrlBase(obj_);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
                // the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTrigger105.__c__DisplayClass0_0.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read path as unit. The result is always wrapped as EffectTrigger105, even if the
        /// native object's class is a subclass.
        /// </summary>
        public unsafe EffectTrigger105 __4__this {
            get {
                IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTrigger105.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this);
                IntPtr obj_ = *(IntPtr*)ptr_;
                EffectTrigger105 result;
                if (obj_ == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new EffectTrigger105(obj_);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based write as the unit setter, aimed at this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTrigger105.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write paths for an Action field. The getter wraps it as
        /// Il2CppSystem.Action, a native delegate type, not as a System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1 {
            get {
                IntPtr ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectTrigger105.__c__DisplayClass0_0.NativeFieldInfoPtr___9__1);
                IntPtr obj_ = *(IntPtr*)ptr_;
                Il2CppSystem.Action result;
                if (obj_ == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Action(obj_);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write barrier like the other setters. Assigning null
                // clears the native field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectTrigger105.__c__DisplayClass0_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
