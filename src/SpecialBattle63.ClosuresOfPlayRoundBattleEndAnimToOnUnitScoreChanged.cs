/*
 * Managed wrappers for native objects nested in SpecialBattle63 that hold captured state for
 * callbacks: a duration, a call queue and an action in the first, the battle instance, a unit
 * model and an action in the exit-animation classes, and a school id in the score-change class.
 * Each static constructor finds its native class by nested name under SpecialBattle63's class
 * pointer, starts the class, then caches field and method handles. The properties compute the
 * field address from those handles on every access. The methods forward to the native method
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
    public sealed partial class __c__DisplayClass121_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Float field of the native object, read and written in place at its runtime offset on
        /// each access; nothing is cached on the managed side.
        /// </summary>
        public unsafe float dialogueDur
        {
            get
            {
                // The offset comes from the field handle at call time, so the handle must be set
                // before any access.
                IntPtr value = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_dialogueDur));
                // A float is a value type, so it is read straight from the object's memory with no
                // wrapper or null check.
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_dialogueDur)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a CallQueue; the getter builds a new wrapper around the stored
        /// pointer on each call, so two reads give two different managed objects for the same
        /// native queue.
        /// </summary>
        public unsafe CallQueue queue
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_queue));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero pointer in the field reads back as null instead of a wrapper around
                // address zero.
                return (intPtr == IntPtr.Zero) ? null : new CallQueue(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_queue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as queue, for the Action field.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_callback));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // Like queue, each read returns a new Action wrapper, or null when the field holds
                // no pointer.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native object holding the battle instance, a unit model and a callback, with one
    /// parameterless method named after PlayExitAnim.
    /// </summary>
    [ObfuscatedName("SpecialBattle63/<>c__DisplayClass122_0")]
    public sealed class __c__DisplayClass122_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object first, wraps it through the IntPtr constructor, then runs
        /// the native constructor on it; the allocation must come first so this.Pointer is valid
        /// for the invoke.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass122_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass122_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed, so the argument array is null; a native exception comes
            // back through the ref parameter, not as a thrown exception.
            IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass122_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
            // Turns a nonzero exception pointer from the invoke into a managed exception; when the
            // pointer stays zero, nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native method body on this object, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 184279, XrefRangeEnd = 184283, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe void _PlayExitAnim_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native method reads its own fields, so model, callback and __4__this should be
            // set before it runs.
            IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass122_0.NativeMethodInfoPtr__PlayExitAnim_b__0_Internal_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use of the type, so every handle below is set before any
        /// property, constructor or method reads it.
        /// </summary>
        static __c__DisplayClass122_0()
        {
            // The nested class is found by name under SpecialBattle63's class pointer, so
            // SpecialBattle63's own pointer must already be resolved.
            Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass122_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass122_0");
            // Starts the native class before any of its fields or methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass122_0>.NativeClassPtr);
            // Field handles are resolved by name; properties later turn them into byte offsets.
            SpecialBattle63.__c__DisplayClass122_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass122_0>.NativeClassPtr, "<>4__this");
            SpecialBattle63.__c__DisplayClass122_0.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass122_0>.NativeClassPtr, "model");
            SpecialBattle63.__c__DisplayClass122_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass122_0>.NativeClassPtr, "callback");
            // Methods are resolved by metadata token, not by name, and the two tokens pick the
            // constructor and the callback body.
            SpecialBattle63.__c__DisplayClass122_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass122_0>.NativeClassPtr, 100706003);
            SpecialBattle63.__c__DisplayClass122_0.NativeMethodInfoPtr__PlayExitAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass122_0>.NativeClassPtr, 100706004);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor reuses it after allocation.
        /// </summary>
        public __c__DisplayClass122_0(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); still returns the runtime type
        /// for the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle and then to a managed Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass122_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference to the owning SpecialBattle63 instance, read and written through its field
        /// offset.
        /// </summary>
        public unsafe SpecialBattle63 __4__this
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass122_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // Wraps the stored pointer in a new SpecialBattle63 wrapper each time, or gives
                // null when the field is zero.
                return (intPtr == IntPtr.Zero) ? null : new SpecialBattle63(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, as with every reference field in these
                // classes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass122_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnitCtrlHuman reference used by the native callback; follows the same null-to-zero and
        /// write-barrier rules as __4__this.
        /// </summary>
        public unsafe UnitCtrlHuman model
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass122_0.NativeFieldInfoPtr_model));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new UnitCtrlHuman(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass122_0.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action field; the getter returns a fresh wrapper, or null when no delegate is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass122_0.NativeFieldInfoPtr_callback));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass122_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles filled only by the static constructor and read by the
        /// properties and methods; they hold native handles, not offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_model;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        /// <summary>
        /// Used by the parameterless constructor to run the native constructor on a newly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayExitAnim_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Same layout as the previous class plus a bool flag, with a callback method named after
    /// PlayExitAnim3401.
    /// </summary>
    [ObfuscatedName("SpecialBattle63/<>c__DisplayClass123_0")]
    public sealed class __c__DisplayClass123_0 : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c__DisplayClass123_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass123_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass123_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native body on this object; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 184283, XrefRangeEnd = 184296, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe void _PlayExitAnim3401_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A failed native call rethrows on the next line, so control does not return here
            // normally after a native exception.
            IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass123_0.NativeMethodInfoPtr__PlayExitAnim3401_b__0_Internal_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class and its four fields by name and the two methods by token, in the same
        /// order of steps as the other classes.
        /// </summary>
        static __c__DisplayClass123_0()
        {
            Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass123_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass123_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass123_0>.NativeClassPtr);
            // Field handles are resolved in a different order than in the previous class; each is
            // looked up by name, so order does not affect the result.
            SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass123_0>.NativeClassPtr, "model");
            SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass123_0>.NativeClassPtr, "<>4__this");
            SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass123_0>.NativeClassPtr, "isPlayer");
            SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass123_0>.NativeClassPtr, "callback");
            SpecialBattle63.__c__DisplayClass123_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass123_0>.NativeClassPtr, 100706005);
            SpecialBattle63.__c__DisplayClass123_0.NativeMethodInfoPtr__PlayExitAnim3401_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass123_0>.NativeClassPtr, 100706006);
        }

        /// <summary>
        /// Pointer-taking constructor used both by the allocating constructor and when wrapping
        /// pointers read from other fields.
        /// </summary>
        public __c__DisplayClass123_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass123_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// UnitCtrlHuman reference; a zero pointer reads as null.
        /// </summary>
        public unsafe UnitCtrlHuman model
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr_model));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new UnitCtrlHuman(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SpecialBattle63 __4__this
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new SpecialBattle63(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool value field, read and written directly at its offset with no write barrier, since
        /// it holds no reference.
        /// </summary>
        public unsafe bool isPlayer
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr_isPlayer));
                // Reads the flag straight from the object's memory at the resolved offset.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr_isPlayer)) = value;
            }
        }

        /// <summary>
        /// Action field stored through the write barrier; each read gives a new wrapper or null.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr_callback));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass123_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles set once by the static constructor; each property adds its field offset to
        /// this.Pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_model;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_isPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        /// <summary>
        /// Constructor handle used by the parameterless constructor; the next one backs
        /// _PlayExitAnim3401_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayExitAnim3401_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Native object whose only field is a school id string, with a predicate method over
    /// SchoolScoreData named after OnUnitScoreChanged.
    /// </summary>
    [ObfuscatedName("SpecialBattle63/<>c__DisplayClass127_0")]
    public sealed class __c__DisplayClass127_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates, wraps and constructs the native object in that order, then rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass127_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass127_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass127_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native predicate with one argument and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _OnUnitScoreChanged_b__0(SchoolBigFight.SchoolScoreData w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of the single
            // argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr exception = IntPtr.Zero;
            // The native call returns the bool boxed as an object pointer, not as a raw value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass127_0.NativeMethodInfoPtr__OnUnitScoreChanged_b__0_Internal_Boolean_SchoolScoreData_0, this.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the bool inside the boxed object, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Resolves the class, its one field by name and its two methods by token before any member
        /// is used.
        /// </summary>
        static __c__DisplayClass127_0()
        {
            Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass127_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass127_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass127_0>.NativeClassPtr);
            // Only schoolId is resolved as a field, so it is the one value the predicate can read
            // from this object.
            SpecialBattle63.__c__DisplayClass127_0.NativeFieldInfoPtr_schoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass127_0>.NativeClassPtr, "schoolId");
            SpecialBattle63.__c__DisplayClass127_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass127_0>.NativeClassPtr, 100706007);
            SpecialBattle63.__c__DisplayClass127_0.NativeMethodInfoPtr__OnUnitScoreChanged_b__0_Internal_Boolean_SchoolScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass127_0>.NativeClassPtr, 100706008);
        }

        public __c__DisplayClass127_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass127_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// String field: reads convert the native string to a managed string, and writes convert
        /// the managed value to a native string first.
        /// </summary>
        public unsafe string schoolId
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass127_0.NativeFieldInfoPtr_schoolId));
                // The field holds a pointer to a native string object, which is read and then
                // converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored through the write barrier like any other
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass127_0.NativeFieldInfoPtr_schoolId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the string field, set by the static constructor and turned into an offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_schoolId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the predicate; its name carries the bool return and the
        /// SchoolScoreData parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnUnitScoreChanged_b__0_Internal_Boolean_SchoolScoreData_0;
    }
}
