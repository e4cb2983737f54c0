/*
 * Exposes native IL2CPP objects nested in SpecialBattle58 to managed code, so that their fields
 * can be read and written and their native methods called. Each static constructor finds its
 * native class by nested-type name under SpecialBattle58, runs the runtime class initializer, and
 * caches field and method handles that every member later uses. Properties find a field as the
 * object pointer plus the field offset from its handle. Reference fields are read by wrapping the
 * stored pointer and written through the GC write barrier. The parameterless constructors allocate
 * a native object, run its native constructor through il2cpp_runtime_invoke, and rethrow any
 * native exception; the IntPtr constructors only wrap an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle58 : SpecialBattleBase
{
    public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the runtime Type object from the cached native class pointer; the attribute
        /// points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                // Goes from class pointer to type handle to Type, which only works after the
                // static constructor has stored NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass40_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference-typed field; the getter yields null when the native slot holds a zero pointer.
        /// </summary>
        public unsafe DataGrid.GridData gridData
        {
            get {
                // Field address is the native object's base address plus the offset taken from the
                // cached field handle; the NotNull conversion refuses a wrapper with no native
                // object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass40_0.NativeFieldInfoPtr_gridData));
                // Reads the object pointer stored in the field slot.
                IntPtr value2 = *(IntPtr*)(void*)value;
                // A new wrapper is made on every read, so two reads give different managed objects
                // for the same native object and reference equality between them does not hold.
                return (value2 != IntPtr.Zero) ? new DataGrid.GridData(value2) : null;
            }
            // Stores the new reference through il2cpp_gc_wbarrier_set_field so the collector is
            // told about it; Il2CppObjectBaseToPtr lets a null value be stored as a zero pointer.
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass40_0.NativeFieldInfoPtr_gridData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as gridData, wrapping the stored pointer as a native
        /// List&lt;int&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> gainedList
        {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass40_0.NativeFieldInfoPtr_gainedList));
                IntPtr value2 = *(IntPtr*)(void*)value;
                return (value2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass40_0.NativeFieldInfoPtr_gainedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be set first because every later lookup takes
        /// it, and class_init runs before the field and method handles are fetched.
        /// </summary>
        static __c__DisplayClass40_0()
        {
            // Finds the nested class by its native name under SpecialBattle58's own class pointer.
            Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c__DisplayClass40_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass40_0>.NativeClassPtr);
            SpecialBattle58.__c__DisplayClass40_0.NativeFieldInfoPtr_gridData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass40_0>.NativeClassPtr, "gridData");
            SpecialBattle58.__c__DisplayClass40_0.NativeFieldInfoPtr_gainedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass40_0>.NativeClassPtr, "gainedList");
            // Method handles are resolved by metadata token, so they stay tied to the exact native
            // methods no matter how they are named.
            SpecialBattle58.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass40_0>.NativeClassPtr, 100705652);
            // Both bool-returning callbacks over ConfArtifactSpriteItem are resolved once here, so
            // calls into them later need no lookup.
            SpecialBattle58.__c__DisplayClass40_0.NativeMethodInfoPtr__GetArtifactSprites_b__0_Internal_Boolean_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass40_0>.NativeClassPtr, 100705653);
            SpecialBattle58.__c__DisplayClass40_0.NativeMethodInfoPtr__GetArtifactSprites_b__2_Internal_Boolean_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass40_0>.NativeClassPtr, 100705654);
        }

        /// <summary>
        /// Wraps an existing native object only; no native constructor runs and no fields are set.
        /// </summary>
        public __c__DisplayClass40_0(IntPtr a) : base(a)
        {
        }
    }

    [ObfuscatedName("SpecialBattle58/<>c__DisplayClass50_0")]
    public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are static and readonly: the static constructor sets each of them once, and
        /// every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_npcId;

        private static readonly IntPtr NativeFieldInfoPtr_npc;

        private static readonly IntPtr NativeFieldInfoPtr_config;

        private static readonly IntPtr NativeFieldInfoPtr_goEffectKey;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the three parameterless void callbacks, each invoked through
        /// il2cpp_runtime_invoke by the matching wrapper method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateCardStoneNpc_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateCardStoneNpc_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateCardStoneNpc_b__2_Internal_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds the owning SpecialBattle58 instance; reading it wraps the native pointer in a
        /// fresh SpecialBattle58 wrapper, or returns null for a zero pointer.
        /// </summary>
        public unsafe SpecialBattle58 __4__this
        {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr___4__this));
                IntPtr value2 = *(IntPtr*)(void*)value;
                return (value2 != IntPtr.Zero) ? new SpecialBattle58(value2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: each read converts the native string to a managed string, and each write
        /// converts the managed value to a native string before storing it through the write
        /// barrier.
        /// </summary>
        public unsafe string npcId
        {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_npcId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because the converted native string is a GC-managed
                // reference like any other object field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_npcId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unit reference, read and written with the same pointer-wrapping and write-barrier
        /// pattern as __4__this.
        /// </summary>
        public unsafe UnitCtrlBase npc
        {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_npc));
                IntPtr value2 = *(IntPtr*)(void*)value;
                return (value2 != IntPtr.Zero) ? new UnitCtrlBase(value2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Config item reference, stored and read like the other reference fields.
        /// </summary>
        public unsafe ConfArtifactSpriteItem config
        {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_config));
                IntPtr value2 = *(IntPtr*)(void*)value;
                return (value2 != IntPtr.Zero) ? new ConfArtifactSpriteItem(value2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference; a zero slot reads back as null, and writing null stores a zero
        /// pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject goEffectKey
        {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_goEffectKey));
                IntPtr value2 = *(IntPtr*)(void*)value;
                return (value2 != IntPtr.Zero) ? new UnityEngine.GameObject(value2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_goEffectKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The this(...) chain first allocates a bare native object with il2cpp_object_new; the
        /// body then runs the native constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke below.
            IntPtr zero = IntPtr.Zero;
            // The native constructor takes no parameters, so the argument array is null.
            IntPtr* ptr = (IntPtr*)(void*)null;
            // The returned pointer is unused because the native constructor is void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Turns a non-zero native exception into a managed exception here, so the object never
            // looks fully built after a failed constructor.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the first callback on this native object with no arguments; any exception it
        /// throws surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174716, XrefRangeEnd = 174717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateCardStoneNpc_b__0()
        {
            // The result of this conversion is discarded; the same conversion is done again as the
            // invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateCardStoneNpc_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Second callback; invoked the same way as _CreateCardStoneNpc_b__0 and works on the same
        /// captured fields of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174717, XrefRangeEnd = 174725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateCardStoneNpc_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // The native return value is ignored because the callback is void; only the exception
            // slot is checked.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateCardStoneNpc_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Third callback, with the same call and exception handling as the other two.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174725, XrefRangeEnd = 174730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateCardStoneNpc_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateCardStoneNpc_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same set-up order as the other static constructors: class pointer, class init, five
        /// field handles, then four method handles by token.
        /// </summary>
        static __c__DisplayClass50_0()
        {
            Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c__DisplayClass50_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr);
            // The native field name is "<>4__this", which is not a valid C# identifier, so the
            // lookup must use it while the wrapper property is named __4__this.
            SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr, "<>4__this");
            SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr, "npcId");
            SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr, "npc");
            SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr, "config");
            SpecialBattle58.__c__DisplayClass50_0.NativeFieldInfoPtr_goEffectKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr, "goEffectKey");
            SpecialBattle58.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr, 100705655);
            SpecialBattle58.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateCardStoneNpc_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr, 100705656);
            SpecialBattle58.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateCardStoneNpc_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr, 100705657);
            SpecialBattle58.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateCardStoneNpc_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass50_0>.NativeClassPtr, 100705658);
        }

        public __c__DisplayClass50_0(IntPtr a) : base(a)
        {
        }
    }

    [ObfuscatedName("SpecialBattle58/<>c__DisplayClass52_0")]
    public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer reward field, resolved in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rewardId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GenerateChest_b__1_Internal_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass52_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value-type field stored inline in the native object, so it is read and written directly
        /// with no wrapping and no write barrier.
        /// </summary>
        public unsafe int rewardId
        {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass52_0.NativeFieldInfoPtr_rewardId));
                // Reads four bytes at the field address as an int.
                return *(int*)(void*)value;
            }
            // A plain store is enough because an int is not a reference the collector has to
            // track.
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass52_0.NativeFieldInfoPtr_rewardId)) = value;
            }
        }

        /// <summary>
        /// Owning SpecialBattle58 instance, handled with the same reference pattern as in
        /// __c__DisplayClass50_0.
        /// </summary>
        public unsafe SpecialBattle58 __4__this
        {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this));
                IntPtr value2 = *(IntPtr*)(void*)value;
                return (value2 != IntPtr.Zero) ? new SpecialBattle58(value2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle58.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor, as in the
        /// other closure classes.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass52_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass52_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Rethrows any native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native callback on this object's captured rewardId and owner with no
        /// arguments, raising any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174730, XrefRangeEnd = 174743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GenerateChest_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass52_0.NativeMethodInfoPtr__GenerateChest_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Finds the class, initializes it, then resolves two field handles and two method handles
        /// by token.
        /// </summary>
        static __c__DisplayClass52_0()
        {
            Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c__DisplayClass52_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass52_0>.NativeClassPtr);
            SpecialBattle58.__c__DisplayClass52_0.NativeFieldInfoPtr_rewardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass52_0>.NativeClassPtr, "rewardId");
            SpecialBattle58.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass52_0>.NativeClassPtr, "<>4__this");
            SpecialBattle58.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass52_0>.NativeClassPtr, 100705659);
            SpecialBattle58.__c__DisplayClass52_0.NativeMethodInfoPtr__GenerateChest_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass52_0>.NativeClassPtr, 100705660);
        }

        public __c__DisplayClass52_0(IntPtr a) : base(a)
        {
        }
    }

    [ObfuscatedName("SpecialBattle58/<>c__DisplayClass78_0")]
    public sealed partial class __c__DisplayClass78_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_npc;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___9__7;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenCardStoneQueued_b__0_Internal_Boolean_ValueTuple_3_String_UnitCtrlBase_ConfArtifactSpriteItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenCardStoneQueued_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenCardStoneQueued_b__7_Internal_Void_0;

        /// <summary>
        /// Finds and initializes the nested class like the others, but looks up the constructor by
        /// name and return type instead of by metadata token.
        /// </summary>
        static __c__DisplayClass78_0()
        {
            Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c__DisplayClass78_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass78_0>.NativeClassPtr);
            // The false argument asks for a non-generic method named ".ctor" that returns
            // System.Void.
            SpecialBattle58.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass78_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates a native instance and runs the constructor handle resolved above; that handle
        /// must be found before any instance is built.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass78_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle58.__c__DisplayClass78_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Invokes the native constructor with no arguments; any native exception is checked on
            // the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
