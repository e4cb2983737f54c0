/*
 * Wraps two native IL2CPP objects of SpecialBattle63's nested types, so managed code can read and
 * write their captured fields and run their native methods. The first holds a SpecialBattle63
 * back-reference, a float dialogueDur, a CallQueue and an Action. The second holds the same kinds
 * of state plus the loser and winner UnitCtrlHuman models, and exposes eight parameterless native
 * methods. Each static constructor runs once per type: it resolves the native class pointer, then
 * field and method handles from it. Every property and invoker depends on those handles, so none
 * of them works until that constructor has run.
 */
using System;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
    public sealed partial class __c__DisplayClass120_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a runtime Type from the cached native class pointer, so it reflects whatever the
        /// static constructor resolved for the nested class.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The reference back to the owning SpecialBattle63 instance, stored in the native field
        /// named "&lt;&gt;4__this".
        /// </summary>
        public unsafe SpecialBattle63 __4__this
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset.
                // The offset is read at run time from the handle resolved in the static
                // constructor, not fixed in managed code.
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                SpecialBattle63 result;
                // A zero pointer in the native field maps to null rather than to a wrapper around
                // address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new managed wrapper is made on every read, so two reads can return
                    // distinct wrapper objects for the same native instance; compare their
                    // underlying pointers, not the wrappers.
                    result = new SpecialBattle63(value);
                }
                return result;
            }
            set
            {
                // The object's own pointer is taken with the not-null variant, so setting a field
                // on a wrapper without a native object fails here.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector records the
                // new reference; a null value is stored as a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float stored inline in the native object; reads and writes go straight to memory
        /// at the resolved offset.
        /// </summary>
        public unsafe float dialogueDur
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr_dialogueDur));
                return *(float*)(void*)intPtr;
            }
            // A float is not a managed reference, so it is written directly without the write
            // barrier the reference fields use.
            set
            {
                *(float*)(void*)((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr_dialogueDur))) = value;
            }
        }

        /// <summary>
        /// The CallQueue held by this object, read and written through the same offset-and-barrier
        /// pattern as the back-reference.
        /// </summary>
        public unsafe CallQueue queue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr_queue));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                CallQueue result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped freshly on each read; a zero pointer yields null instead.
                    result = new CallQueue(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr_queue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Action delegate held by this object, stored as a native reference and wrapped as an
        /// Il2CppSystem.Action on read.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr_callback));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built from the raw pointer, so invoking it runs the native
                    // delegate.
                    result = new Il2CppSystem.Action(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr_callback)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use of the type. Its order matters: every later lookup needs the
        /// class pointer resolved on the first line.
        /// </summary>
        static __c__DisplayClass120_0()
        {
            // Locates the nested class under SpecialBattle63's own class pointer, which therefore
            // has to be resolved already.
            UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass120_0");
            // Initializes the native class before its fields and methods are looked up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr);
            // The native field name keeps its angle brackets; the managed property __4__this maps
            // to it through this handle.
            SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr, "<>4__this");
            SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr_dialogueDur = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr, "dialogueDur");
            SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr_queue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr, "queue");
            SpecialBattle63.__c__DisplayClass120_0.NativeFieldInfoPtr_callback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr, "callback");
            // Method handles are fetched by token from this class; the resolved pointers are what
            // il2cpp_runtime_invoke later calls.
            SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr, 100705988);
            SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr, 100705989);
            SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr, 100705990);
            SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr, 100705991);
            SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr, 100705992);
            SpecialBattle63.__c__DisplayClass120_0.NativeMethodInfoPtr__PlayRoundBattleAbandonAnim_b__4_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass120_0>.NativeClassPtr, 100705993);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor; the getters above use this form.
        /// </summary>
        public __c__DisplayClass120_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedName("SpecialBattle63/<>c__DisplayClass121_0")]
    public sealed partial class __c__DisplayClass121_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of this class first. The chained pointer constructor
        /// then binds this wrapper to it before the native constructor runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass121_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr))
        {
            // Receives a native exception pointer from the call; it stays zero if the constructor
            // returns normally.
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the new object, with no arguments
            // passed.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero exception pointer is turned into a managed exception here, so a failed
            // native constructor surfaces to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method b__0 on this object. It takes no arguments and returns nothing,
        /// so any input it uses must already sit in this object's fields (for example modelLoser,
        /// modelWinner, dialogueDur, queue or callback).
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184140, XrefRangeEnd = 184164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _PlayRoundBattleEndAnim_b__0()
        {
            // The returned pointer is discarded; the call's only effect is the not-null check on
            // this wrapper before invoking.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The arguments array is null because the native method has no parameters; the object
            // pointer becomes the instance it runs on.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows in managed code any exception raised by the native method.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invocation pattern as b__0, bound to the b__1 method handle; an exception inside it
        /// is rethrown as managed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184164, XrefRangeEnd = 184188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _PlayRoundBattleEndAnim_b__1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes native b__2 on this object with no arguments, relying only on the fields set
        /// before the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184188, XrefRangeEnd = 184212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _PlayRoundBattleEndAnim_b__2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes native b__3 with the same null-argument call and exception propagation as the
        /// others.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184212, XrefRangeEnd = 184236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _PlayRoundBattleEndAnim_b__3()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__3_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes native b__4; like its siblings, it fails on a wrapper whose native object
        /// pointer is missing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184236, XrefRangeEnd = 184244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _PlayRoundBattleEndAnim_b__4()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__4_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes native b__5 on this object, passing no arguments and checking the exception
        /// pointer afterward.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184244, XrefRangeEnd = 184259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _PlayRoundBattleEndAnim_b__5()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__5_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes native b__6 through its own resolved handle, using the same invoke-then-raise
        /// sequence.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184259, XrefRangeEnd = 184274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _PlayRoundBattleEndAnim_b__6()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__6_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes native b__7, the last of the eight method handles resolved in this type's static
        /// constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184274, XrefRangeEnd = 184279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _PlayRoundBattleEndAnim_b__7()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__7_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Back-reference to the owning SpecialBattle63, read and written through the
        /// "&lt;&gt;4__this" field handle of this second class.
        /// </summary>
        public unsafe SpecialBattle63 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                SpecialBattle63 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped anew on each read, as with every reference getter here.
                    result = new SpecialBattle63(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UnitCtrlHuman stored as modelLoser; zero reads as null, and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe UnitCtrlHuman modelLoser
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_modelLoser));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                UnitCtrlHuman result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnitCtrlHuman(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_modelLoser)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UnitCtrlHuman stored as modelWinner, accessed the same way as modelLoser but through
        /// its own field offset.
        /// </summary>
        public unsafe UnitCtrlHuman modelWinner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_modelWinner));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                UnitCtrlHuman result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnitCtrlHuman(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_modelWinner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this class and its handles once, in the same order as the first class: class
        /// pointer, class init, fields, then methods.
        /// </summary>
        static __c__DisplayClass121_0()
        {
            // Depends on SpecialBattle63's class pointer already being set, since the nested class
            // is found under it.
            UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass121_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr);
            // Six field handles are resolved by native name. dialogueDur, queue and callback also
            // exist on the first class, but these handles are separate because offsets are per
            // class.
            SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, "<>4__this");
            SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_modelLoser = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, "modelLoser");
            SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_modelWinner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, "modelWinner");
            SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_dialogueDur = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, "dialogueDur");
            SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_queue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, "queue");
            SpecialBattle63.__c__DisplayClass121_0.NativeFieldInfoPtr_callback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, "callback");
            // The constructor and the eight method handles come from consecutive tokens in this
            // class; each invoker above uses exactly one of them.
            SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, 100705994);
            SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, 100705995);
            SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, 100705996);
            SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, 100705997);
            SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, 100705998);
            SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__4_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, 100705999);
            SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, 100706000);
            SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__6_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, 100706001);
            SpecialBattle63.__c__DisplayClass121_0.NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__7_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr, 100706002);
        }

        /// <summary>
        /// Field-info handle for "&lt;&gt;4__this". Like all the statics below, it is set only in
        /// the static constructor and then read to compute field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the modelLoser field, used only by that property's getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_modelLoser;

        private static readonly IntPtr NativeFieldInfoPtr_modelWinner;

        /// <summary>
        /// Handle for this class's dialogueDur field. It has no shown accessor here, though it is
        /// still resolved at type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dialogueDur;

        private static readonly IntPtr NativeFieldInfoPtr_queue;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        /// <summary>
        /// Native constructor handle called by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for b__0 through b__7, one per invoker and each passed straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__6_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayRoundBattleEndAnim_b__7_Internal_Void_0;

        /// <summary>
        /// Binds a wrapper to an existing native object without calling its native constructor,
        /// unlike the parameterless constructor above.
        /// </summary>
        public __c__DisplayClass121_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for this second nested class from its cached class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass121_0>.NativeClassPtr));
            }
        }
    }
}
