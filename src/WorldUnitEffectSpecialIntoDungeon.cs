/*
 * Exposes a native IL2CPP game class to managed code as a thin proxy, in which every property and
 * method forwards to the runtime through raw pointers and holds no logic of its own. The static
 * constructor resolves the class once, along with its autoAddEffect field and each method by
 * metadata token, and every later call reuses those cached handles. Nothing in the file works
 * until that lookup has succeeded. Instance calls pass this wrapper's native object, static calls
 * pass a zero instance, and any native exception comes back through an out pointer and is rethrown
 * as a managed one. Two nested wrappers expose native helper objects: one holds a back reference
 * to the effect, the unit-init event data and a cached Action, and the other holds the effect and
 * a UnitCtrlHuman.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy whose state all lives in the native object addressed by the pointer kept in the
/// base class, so reads and writes go straight to native memory.
/// </summary>
public class WorldUnitEffectSpecialIntoDungeon : WorldUnitEffectSpecial
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the cached class pointer on each read, so it relies on
            // the static constructor having already set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native bool in place at the object address plus the field offset, so
    /// native code sees a change at once and no managed copy exists to fall out of sync.
    /// </summary>
    public unsafe bool autoAddEffect
    {
        get
        {
            // The offset is asked of the runtime on every access from the handle cached in the
            // static constructor, and the NotNull conversion rejects a wrapper with no native
            // object before any address arithmetic happens.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.NativeFieldInfoPtr_autoAddEffect));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.NativeFieldInfoPtr_autoAddEffect)) = value;
        }
    }

    /// <summary>
    /// Asks the runtime for the override of Create matching this object's actual native class and
    /// invokes it with no arguments, so a native subclass's version runs instead of the base entry.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014662, XrefRangeEnd = 3014676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // The result is discarded; the call only stops a wrapper with no native object before any
        // work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to a native exception object if the invoked method throws, and stays
        // zero on success.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
        // at this call instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup as Create, but for Destroy; nothing here tracks whether Create
    /// ran first, so any required pairing is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014676, XrefRangeEnd = 3014691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the private native handler straight from its method handle with no virtual lookup,
    /// so an override in a subclass would not be chosen here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014691, XrefRangeEnd = 3014715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitInitHuman(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Holds a one-slot argument array on the stack, because runtime_invoke takes arguments as
        // an array of pointers and a reference argument is passed as its native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The argument was converted with the plain form, not the NotNull form, so a null e
        // reaches the native method as a zero pointer instead of failing in this wrapper.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_OnUnitInitHuman_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This is a static call, so no wrapper object is involved and the unit is the only value
    /// handed to native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3014727, RefRangeEnd = 3014728, XrefRangeStart = 3014715, XrefRangeEnd = 3014727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CloseAutoAddEffect(UnitCtrlBase unit)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The instance pointer is zero because the target is static, and a null unit is passed on
        // as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_CloseAutoAddEffect_Public_Static_Void_UnitCtrlBase_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a UnitCtrlBase to the static native method in the same way as CloseAutoAddEffect,
    /// with a zero instance pointer and one argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3014741, RefRangeEnd = 3014742, XrefRangeStart = 3014728, XrefRangeEnd = 3014741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OpenAddEffect(UnitCtrlBase unit)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_OpenAddEffect_Public_Static_Void_UnitCtrlBase_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native public instance method directly with the UnitCtrlHuman as its one argument;
    /// a null unit is passed through as zero instead of being rejected here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3014782, RefRangeEnd = 3014784, XrefRangeStart = 3014742, XrefRangeEnd = 3014782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenEffect(UnitCtrlHuman unitCtrlHuman)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unitCtrlHuman);
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_OpenEffect_Public_Void_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Exposes the private native AddEffect, invoking it with this object and the unit pointer in
    /// the same two-step pattern of invoke followed by an exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3014799, RefRangeEnd = 3014800, XrefRangeStart = 3014784, XrefRangeEnd = 3014799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEffect(UnitCtrlHuman unitCtrlHuman)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unitCtrlHuman);
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_AddEffect_Private_Void_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object and hands its pointer to the base class before the body runs,
    /// so the body can already address it.
    /// </summary>
    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialIntoDungeon() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the freshly allocated object, because
        // il2cpp_object_new only allocates and would leave the native constructor's work undone.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the class is first used and fills every static handle below; if a lookup
    /// fails, the properties and methods that depend on it cannot work.
    /// </summary>
    static WorldUnitEffectSpecialIntoDungeon()
    {
        // Resolves the native class by assembly, empty namespace and name, and every field and
        // method below is looked up from this pointer, so this step must come first.
        Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialIntoDungeon");
        // Runs the native class's own static initialisation so its static state is ready before
        // any field access or invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr);
        // The field is found by its native name, so this string has to match the field declared in
        // the native class exactly.
        WorldUnitEffectSpecialIntoDungeon.NativeFieldInfoPtr_autoAddEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr, "autoAddEffect");
        // Methods are resolved by metadata token instead of by name, so each token must match the
        // loaded assembly's metadata for the handle to point at the intended method.
        WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr, 100698694);
        WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr, 100698695);
        WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_OnUnitInitHuman_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr, 100698696);
        WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_CloseAutoAddEffect_Public_Static_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr, 100698697);
        WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_OpenAddEffect_Public_Static_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr, 100698698);
        WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_OpenEffect_Public_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr, 100698699);
        WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr_AddEffect_Private_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr, 100698700);
        WorldUnitEffectSpecialIntoDungeon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr, 100698701);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor, which is how
    /// the nested getters turn a raw pointer back into a wrapper.
    /// </summary>
    public WorldUnitEffectSpecialIntoDungeon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle set by the static constructor, turned into a byte offset by the autoAddEffect
    /// accessors on every use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_autoAddEffect;

    /// <summary>
    /// Base method handles for the virtual Create and Destroy; the real target is chosen per object
    /// at call time from these.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handles for the non-virtual methods, invoked as they are with no per-object lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitInitHuman_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseAutoAddEffect_Public_Static_Void_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenAddEffect_Public_Static_Void_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenEffect_Public_Void_UnitCtrlHuman_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Private_Void_UnitCtrlHuman_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the managed parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native nested helper object that holds a back reference to the effect, UnitInitHuman
    /// event data and an Action; its two parameterless methods forward to native code.
    /// </summary>
    [ObfuscatedName("WorldUnitEffectSpecialIntoDungeon/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds its Type from the nested class pointer, which is only set once this
                // class's static constructor has resolved it through the outer class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each read creates a new wrapper around the referenced native effect, so two reads give
        /// different managed objects for the same native one; compare their pointers, not their
        /// references.
        /// </summary>
        public unsafe WorldUnitEffectSpecialIntoDungeon __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
                WorldUnitEffectSpecialIntoDungeon result;
                // A zero pointer means the native field holds no reference and maps to null,
                // instead of a wrapper around address zero.
                if ((IntPtr)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitEffectSpecialIntoDungeon(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector is told about the new
                // reference, and a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as __4__this, but wraps the stored pointer as
        /// EBattleTypeData.UnitInitHuman.
        /// </summary>
        public unsafe EBattleTypeData.UnitInitHuman edata
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeFieldInfoPtr_edata));
                EBattleTypeData.UnitInitHuman result;
                if ((IntPtr)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EBattleTypeData.UnitInitHuman(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeFieldInfoPtr_edata), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Action reference; it reads as null while the native field is zero,
        /// and otherwise as a fresh Action wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1));
                Il2CppSystem.Action result;
                if ((IntPtr)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native helper and then runs its native constructor, the same two steps the
        /// outer class uses.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the first native parameterless method on this helper, passing null as the
        /// argument array because it takes none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014646, XrefRangeEnd = 3014659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnUnitInitHuman_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeMethodInfoPtr__OnUnitInitHuman_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the second parameterless native method on this helper in the same way, with no
        /// arguments and the usual exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014659, XrefRangeEnd = 3014660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnUnitInitHuman_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeMethodInfoPtr__OnUnitInitHuman_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this class as a nested type of the outer class, so the outer class pointer must
        /// already be resolved for this lookup to succeed.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0>.NativeClassPtr);
            // Field names with angle brackets are looked up exactly as the native class declares
            // them, and any mismatch leaves the handle unusable.
            WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeFieldInfoPtr_edata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0>.NativeClassPtr, "edata");
            WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
            // Method handles are again looked up by metadata token relative to the nested class
            // pointer.
            WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0>.NativeClassPtr, 100719735);
            WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeMethodInfoPtr__OnUnitInitHuman_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0>.NativeClassPtr, 100719736);
            WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0.NativeMethodInfoPtr__OnUnitInitHuman_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass3_0>.NativeClassPtr, 100719737);
        }

        /// <summary>
        /// Wraps an existing native helper without running its constructor.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles used by the property accessors to compute byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_edata;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUnitInitHuman_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUnitInitHuman_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a second native helper that holds a back reference to the effect and a UnitCtrlHuman,
    /// with one parameterless method forwarded to native code.
    /// </summary>
    [ObfuscatedName("WorldUnitEffectSpecialIntoDungeon/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each read returns a new wrapper around the native effect, or null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe WorldUnitEffectSpecialIntoDungeon __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                WorldUnitEffectSpecialIntoDungeon result;
                if ((IntPtr)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitEffectSpecialIntoDungeon(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, the same way as in the first helper class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a new UnitCtrlHuman wrapper per read, or null when the native field is zero; the
        /// setter stores a null value as a zero pointer.
        /// </summary>
        public unsafe UnitCtrlHuman unitCtrlHuman
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0.NativeFieldInfoPtr_unitCtrlHuman));
                UnitCtrlHuman result;
                if ((IntPtr)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnitCtrlHuman(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call keeps the collector informed of the stored unit reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0.NativeFieldInfoPtr_unitCtrlHuman), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native helper and runs its native constructor, in the same order as the
        /// other constructors.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native parameterless method on this helper with a null argument array and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014660, XrefRangeEnd = 3014662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenEffect_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0.NativeMethodInfoPtr__OpenEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class from the outer class pointer, then its two fields by name and
        /// its two methods by token.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0>.NativeClassPtr);
            WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0.NativeFieldInfoPtr_unitCtrlHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0>.NativeClassPtr, "unitCtrlHuman");
            WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0>.NativeClassPtr, 100719738);
            WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0.NativeMethodInfoPtr__OpenEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeon.__c__DisplayClass6_0>.NativeClassPtr, 100719739);
        }

        /// <summary>
        /// Wraps an existing native helper pointer without running any constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles filled by the static constructor above and read by the accessors and the invoke
        /// calls in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_unitCtrlHuman;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenEffect_b__0_Internal_Void_0;
    }
}
