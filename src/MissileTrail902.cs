/*
 * Wraps a native IL2CPP MissileTrail902 object so managed code can create one, read and write its
 * trail reference, and reach two nested closure objects that capture a MissileTrail902 together
 * with positions, directions and shot data. The static constructor resolves the native class, runs
 * its class initializer and caches field and method handles in static readonly fields, and the
 * accessors and native calls below rely on those handles. Reference fields are read by adding a
 * field offset to the object pointer and wrapping the stored pointer, and they are written through
 * the GC write barrier. Value fields are copied in place. Native calls report failure through an
 * exception pointer, which is then turned into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed side holds no state of its own beyond the native pointer passed to MissileBase.
/// Every property reads or writes native memory directly, so values are never cached between calls.
/// </summary>
public class MissileTrail902 : MissileBase
{
    [CallerCount(0)]
    public unsafe MissileTrail902() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr))
    {
        // The native runtime writes an exception object pointer here if the constructor throws. It
        // must start at zero so that a successful call leaves nothing to raise.
        IntPtr intPtr = IntPtr.Zero;
        // The this(...) chain has already allocated the native object, but no native constructor
        // has run on it yet. This call runs the parameterless native constructor on that
        // allocation, with a null argument array because it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(MissileTrail902.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A non-zero pointer from the invoke becomes a managed exception here, so a failing native
        // constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a managed Type object from the cached native class handle. The Obsolete attribute
    /// points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Exposes the native trail field as a ConfBattleTrail902Item wrapper.
    /// </summary>
    public unsafe ConfBattleTrail902Item trail
    {
        get
        {
            // Finds the field's address as the object pointer plus the offset the runtime reports
            // for the cached trail field handle. Because the offset comes from the runtime, a
            // layout change in the native class does not break this arithmetic.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.NativeFieldInfoPtr_trail);
            IntPtr value = *(IntPtr*)(void*)@field;
            // A zero pointer maps to null. Any other value gets a new wrapper on every read, so
            // two reads of the same field give distinct managed objects that point to one native
            // object; compare them by pointer, not by reference.
            return value == IntPtr.Zero ? null : new ConfBattleTrail902Item(value);
        }
        set
        {
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store.
            // This lets the native garbage collector see the new reference, and a plain store here
            // could leave the referenced object unrooted.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.NativeFieldInfoPtr_trail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the first use of MissileTrail902's static members or instances, and fills
    /// every handle that the accessors and invokes read. The class pointer must be set first,
    /// because each later lookup takes it as input.
    /// </summary>
    static MissileTrail902()
    {
        // Looks the class up by assembly name, an empty namespace and the type name. Renaming or
        // moving the native type would leave this pointer unresolved.
        Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail902");
        // Forces the native class's own static initialization before any field offset is read or
        // any method is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr);
        // The handle is looked up by the native field name "trail". The trail property asks the
        // runtime for this handle's offset on each access.
        MissileTrail902.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr, "trail");
        // Method handles are looked up by numeric token rather than by name. A token names one
        // specific method, so these lines must match the loaded native assembly exactly.
        MissileTrail902.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr, 100667631);
        MissileTrail902.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr, 100667632);
        MissileTrail902.NativeMethodInfoPtr_LoopCreate_Private_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr, 100667633);
        MissileTrail902.NativeMethodInfoPtr_LoopCreateBullet_Private_Void_Int32_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr, 100667634);
        // This is the handle that the parameterless constructor above invokes.
        MissileTrail902.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr, 100667635);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object without running any native constructor. The
    /// parameterless constructor also routes its fresh allocation through here.
    /// </summary>
    public MissileTrail902(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Cached field handle for "trail". It is resolved once in the static constructor and turned
    /// into an offset on each get or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trail;

    /// <summary>
    /// The method handles declared from here on are set once by the static constructor and are
    /// readonly afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoopCreate_Private_Void_Vector2_Vector2_MissileShotData_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoopCreateBullet_Private_Void_Int32_Vector2_Vector2_MissileShotData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Closure object that the native OnCreate path uses. It carries the owning MissileTrail902, a
    /// position, a direction, the shot data and an Action field.
    /// </summary>
    [ObfuscatedName("MissileTrail902/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native closure and runs its native constructor, following the same
        /// allocate-then-invoke-then-raise order as MissileTrail902's parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MissileTrail902.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151745, XrefRangeEnd = 151746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCreate_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Runs the closure's native body on this instance with no arguments. Any native
            // exception is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(MissileTrail902.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the managed Type for the nested closure class, built from its cached
                // handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass2_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds the MissileTrail902 that owns this closure. Reading it wraps the stored pointer in
        /// a new MissileTrail902 through the pointer constructor, so no native constructor runs.
        /// </summary>
        public unsafe MissileTrail902 __4__this
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)(void*)@field;
                return value == IntPtr.Zero ? null : new MissileTrail902(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector2 posi
        {
            get
            {
                // Vector2 holds no object references, so the struct is copied straight from and to
                // the field address without a write barrier. The reference-typed properties in
                // this class differ from this on purpose.
                return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr_posi));
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr_posi)) = value;
            }
        }

        public unsafe Vector2 dire
        {
            get
            {
                return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr_dire));
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr_dire)) = value;
            }
        }

        /// <summary>
        /// Reference-typed like __4__this, so it follows the same rules: zero reads as null, each
        /// read gives a new wrapper, and writes go through the write barrier.
        /// </summary>
        public unsafe MissileShotData shotData
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr_shotData);
                IntPtr value = *(IntPtr*)(void*)@field;
                return value == IntPtr.Zero ? null : new MissileShotData(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr_shotData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action-typed field, read and written with the same pointer-and-barrier pattern as the
        /// other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__0
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0);
                IntPtr value = *(IntPtr*)(void*)@field;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The nested class is resolved through the outer class pointer.
        /// Il2CppClassPointerStore&lt;MissileTrail902&gt;.NativeClassPtr must already be set when
        /// this runs, or the lookup has no parent to search.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // Nested types are looked up by their exact native name, including the angle brackets,
            // which the managed type name cannot contain.
            Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass2_0>.NativeClassPtr);
            // Native field names such as "<>4__this" differ from the property names, so these
            // strings, and not the C# names, must match the native class.
            MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass2_0>.NativeClassPtr, "posi");
            MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass2_0>.NativeClassPtr, "dire");
            MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass2_0>.NativeClassPtr, "shotData");
            MissileTrail902.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass2_0>.NativeClassPtr, "<>9__0");
            // Tokens for the constructor and the body method, as in the outer class, must match
            // the loaded assembly.
            MissileTrail902.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass2_0>.NativeClassPtr, 100704860);
            MissileTrail902.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass2_0>.NativeClassPtr, 100704861);
        }

        /// <summary>
        /// Wraps an existing native closure pointer. The parameterless constructor also passes its
        /// new allocation through here.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_posi;

        private static readonly IntPtr NativeFieldInfoPtr_dire;

        private static readonly IntPtr NativeFieldInfoPtr_shotData;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Second closure object, used by the LoopCreateBullet path. It adds an int bulletNum to the
    /// captured owner, position, direction and shot data, and it has two native body methods.
    /// </summary>
    [ObfuscatedName("MissileTrail902/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the closure and runs its native constructor, raising any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MissileTrail902.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151746, XrefRangeEnd = 151758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoopCreateBullet_b__0(BulletBase bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers. One stack slot is enough for the
            // single BulletBase argument, and since the buffer lives only for this call, the
            // native side must not keep it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IntPtr intPtr = IntPtr.Zero;
            // Passes the one-slot buffer as the argument array, so the native method receives the
            // bullet as its only parameter.
            IL2CPP.il2cpp_runtime_invoke(MissileTrail902.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151758, XrefRangeEnd = 151759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoopCreateBullet_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MissileTrail902.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        public unsafe MissileTrail902 __4__this
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)(void*)@field;
                return value == IntPtr.Zero ? null : new MissileTrail902(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain 32-bit int read and written in place, with no write barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe int bulletNum
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_bulletNum));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_bulletNum)) = value;
            }
        }

        /// <summary>
        /// Copied in place like the Vector2 fields of the first closure. The two closures keep
        /// separate field handles because the offsets belong to different native classes.
        /// </summary>
        public unsafe Vector2 posi
        {
            get
            {
                return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_posi));
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_posi)) = value;
            }
        }

        public unsafe Vector2 dire
        {
            get
            {
                return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_dire));
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_dire)) = value;
            }
        }

        public unsafe MissileShotData shotData
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_shotData);
                IntPtr value = *(IntPtr*)(void*)@field;
                return value == IntPtr.Zero ? null : new MissileShotData(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_shotData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This Action field has its own name, "&lt;&gt;9__1", which differs from the first
        /// closure's "&lt;&gt;9__0", and the static constructor must look it up by that exact
        /// string.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1);
                IntPtr value = *(IntPtr*)(void*)@field;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer, runs its class initializer,
        /// then caches six field handles and three method handles. Each lookup depends on the class
        /// pointer being set first.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail902>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr);
            MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr, "bulletNum");
            MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr, "posi");
            MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr, "dire");
            MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr, "shotData");
            MissileTrail902.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
            MissileTrail902.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr, 100704862);
            // The BulletBase-taking body is resolved separately from the parameterless one, and
            // the two wrappers must each use their own handle, because the argument arrays differ
            // in length.
            MissileTrail902.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr, 100704863);
            MissileTrail902.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail902.__c__DisplayClass4_0>.NativeClassPtr, 100704864);
        }

        /// <summary>
        /// Wraps an existing native closure pointer, with no native constructor run.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field handles from here down are filled once by the static constructor, and each
        /// property turns its handle into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

        private static readonly IntPtr NativeFieldInfoPtr_posi;

        private static readonly IntPtr NativeFieldInfoPtr_dire;

        private static readonly IntPtr NativeFieldInfoPtr_shotData;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the one-argument body, invoked by _LoopCreateBullet_b__0 with the
        /// stack-allocated argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_0;
    }
}
