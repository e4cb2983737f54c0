/*
 * Wraps the native fields of a battle object and two nested helper classes so that managed code
 * can read and write them. Each property finds its field by adding a runtime-reported offset to
 * the object's native pointer. Reference fields are read into new wrapper objects and written
 * through the runtime's GC write barrier. The nested classes resolve their native class, field and
 * method handles once in static constructors. Their methods forward to the native code through
 * il2cpp_runtime_invoke, and any native exception it reports is rethrown in managed code.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class SpecialBattle62 : SpecialBattleBase
{
    public partial class Battle : Object
    {
        /// <summary>
        /// Native timer coroutine held by the battle. It is read and written in place on the native
        /// object, so a change here is seen by native code at once.
        /// </summary>
        public unsafe TimerCoroutine timerBattling
        {
            get
            {
                // The field address is the native object pointer plus the offset from
                // NativeFieldInfoPtr_timerBattling; the pointer-sized value stored there is the
                // referenced object's native address.
                nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerBattling));
                // A zero address means the native field holds no object, so the getter returns
                // null rather than wrapping address 0.
                if (ptr != 0)
                {
                    // Every read builds a new wrapper around the same native object, so two reads
                    // are not reference-equal even when the field did not change.
                    return new TimerCoroutine(ptr);
                }
                return null;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store must go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so that the native garbage collector records the new reference
                // and does not free or miss the target.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerBattling)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First combatant, stored in a native auto-property backing field; read and written the
        /// same way as timerBattling.
        /// </summary>
        public unsafe WorldUnitBase _unitA_k__BackingField
        {
            get
            {
                nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitA_k__BackingField));
                if (ptr != 0)
                {
                    return new WorldUnitBase(ptr);
                }
                return null;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitA_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second combatant; same pointer-and-offset access as the first, using its own field
        /// handle.
        /// </summary>
        public unsafe WorldUnitBase _unitB_k__BackingField
        {
            get
            {
                nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitB_k__BackingField));
                if (ptr != 0)
                {
                    return new WorldUnitBase(ptr);
                }
                return null;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitB_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Human unit controller paired with the first side, wrapped as UnitCtrlHuman from the
        /// stored address.
        /// </summary>
        public unsafe UnitCtrlHuman _humanModelA_k__BackingField
        {
            get
            {
                nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanModelA_k__BackingField));
                if (ptr != 0)
                {
                    return new UnitCtrlHuman(ptr);
                }
                return null;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanModelA_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Human unit controller for the second side; a zero address reads back as null.
        /// </summary>
        public unsafe UnitCtrlHuman _humanModelB_k__BackingField
        {
            get
            {
                nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanModelB_k__BackingField));
                if (ptr != 0)
                {
                    return new UnitCtrlHuman(ptr);
                }
                return null;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanModelB_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finished flag stored inline in the native object as a bool, not as a reference.
        /// </summary>
        public unsafe bool _isFinished_k__BackingField
        {
            get
            {
                // A plain value is read and written straight through the pointer; no write barrier
                // is needed because the GC only tracks reference fields.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFinished_k__BackingField));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFinished_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Winning unit of the battle, null while the native field holds zero.
        /// </summary>
        public unsafe WorldUnitBase _winner_k__BackingField
        {
            get
            {
                nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__winner_k__BackingField));
                if (ptr != 0)
                {
                    return new WorldUnitBase(ptr);
                }
                return null;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__winner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Losing unit, using the same access pattern as the winner.
        /// </summary>
        public unsafe WorldUnitBase _loser_k__BackingField
        {
            get
            {
                nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loser_k__BackingField));
                if (ptr != 0)
                {
                    return new WorldUnitBase(ptr);
                }
                return null;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate that takes a WorldUnitBase; reading it wraps the stored delegate object,
        /// so invoking the wrapper calls the native delegate.
        /// </summary>
        public unsafe Action<WorldUnitBase> finishEvent
        {
            get
            {
                nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent));
                if (ptr != 0)
                {
                    return new Action<WorldUnitBase>(ptr);
                }
                return null;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless native delegate; like every reference property here, assigning it replaces
        /// the stored delegate instead of combining with it.
        /// </summary>
        public unsafe Action startEvent
        {
            get
            {
                nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEvent));
                if (ptr != 0)
                {
                    return new Action(ptr);
                }
                return null;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second parameterless native delegate slot, read and written exactly like startEvent.
        /// </summary>
        public unsafe Action endEvent
        {
            get
            {
                nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endEvent));
                if (ptr != 0)
                {
                    return new Action(ptr);
                }
                return null;
            }
            set
            {
                nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native helper class holding an Action&lt;Action&gt; and a back-reference to its Battle,
        /// with one method, _AddOverAction_b__0, that runs against that state.
        /// </summary>
        [ObfuscatedName("SpecialBattle62/Battle/<>c__DisplayClass52_0")]
        public sealed class __c__DisplayClass52_0 : Object
        {
            /// <summary>
            /// Field handle for action, resolved by name in the static constructor and used for
            /// every read and write of that field's offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_action;

            /// <summary>
            /// Field handle for the back-reference to the owning Battle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handle for the native parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle used by _AddOverAction_b__0 to reach its native body.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__AddOverAction_b__0_Internal_Void_0;

            /// <summary>
            /// Wraps an existing native object from its pointer without running any native
            /// constructor.
            /// </summary>
            public __c__DisplayClass52_0(nint a) : base(a)
            {
            }

            /// <summary>
            /// Runs once before the first use of this class, so every handle below is set before
            /// any instance member reads it.
            /// </summary>
            static __c__DisplayClass52_0()
            {
                // The native class is found as a nested type of Battle's class pointer, so
                // Battle's own class pointer must already be resolved.
                Il2CppClassPointerStore<Battle.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Battle>.NativeClassPtr, "<>c__DisplayClass52_0");
                // This class initializes the native class before it looks up fields and methods,
                // whereas __c__DisplayClass56_0 does so after.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Battle.__c__DisplayClass52_0>.NativeClassPtr);
                // Fields are looked up by their native names exactly as written, including the
                // angle-bracket form for the back-reference.
                __c__DisplayClass52_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle.__c__DisplayClass52_0>.NativeClassPtr, "action");
                __c__DisplayClass52_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle.__c__DisplayClass52_0>.NativeClassPtr, "<>4__this");
                // Methods are looked up by metadata token rather than by name.
                __c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass52_0>.NativeClassPtr, 100720883);
                __c__DisplayClass52_0.NativeMethodInfoPtr__AddOverAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass52_0>.NativeClassPtr, 100720884);
            }

            /// <summary>
            /// Creates a new native object and then runs its native constructor on it.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass52_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Battle.__c__DisplayClass52_0>.NativeClassPtr))
            {
                // Receives the native exception pointer, if any, from the invoke call.
                nint arg = default;
                // The native constructor takes no arguments, so a null argument array is passed.
                nint* ptr = (nint*)(void*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                // If the invoke reported an exception, it is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Returns the runtime type object for this class from its native class pointer; the
            /// attribute marks it as replaced by Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Battle.__c__DisplayClass52_0>.NativeClassPtr));

            /// <summary>
            /// The Action&lt;Action&gt; held by this object, wrapped on each read as a new delegate
            /// wrapper or null for a zero address.
            /// </summary>
            public unsafe Action<Action> action
            {
                get
                {
                    nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass52_0.NativeFieldInfoPtr_action));
                    if (ptr != 0)
                    {
                        return new Action<Action>(ptr);
                    }
                    return null;
                }
                set
                {
                    nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass52_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning Battle, wrapped from its native address on each read.
            /// </summary>
            public unsafe Battle __4__this
            {
                get
                {
                    nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass52_0.NativeFieldInfoPtr___4__this));
                    if (ptr != 0)
                    {
                        return new Battle(ptr);
                    }
                    return null;
                }
                set
                {
                    nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass52_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native method body on this object's stored action and Battle; it takes no
            /// arguments and returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180837, XrefRangeEnd = 180846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AddOverAction_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = default;
                nint* ptr = (nint*)(void*)null;
                // Invokes the native method with this object as the instance and no arguments; the
                // invoke's return value is not used.
                nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass52_0.NativeMethodInfoPtr__AddOverAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                // A native exception thrown by the method body surfaces here instead of being
                // lost.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        [ObfuscatedName("SpecialBattle62/Battle/<>c__DisplayClass56_0")]
        public sealed partial class __c__DisplayClass56_0 : Object
        {
            /// <summary>
            /// Handle for the back-reference to the owning Battle, resolved by name like the other
            /// field handles in this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the winUnit field held by this helper object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_winUnit;

            /// <summary>
            /// Handles for four more fields named &lt;&gt;9__9, &lt;&gt;9__8, &lt;&gt;9__11 and
            /// &lt;&gt;9__10; they are resolved below, but no accessor in this class reads them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__9;

            private static readonly nint NativeFieldInfoPtr___9__8;

            private static readonly nint NativeFieldInfoPtr___9__11;

            private static readonly nint NativeFieldInfoPtr___9__10;

            /// <summary>
            /// Handle for the native parameterless constructor, used by the public constructor
            /// below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the _OnBattleFinished_b__ method bodies, one per wrapper method; the
            /// suffix order here is the order of the tokens assigned below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__0_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__1_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__2_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__3_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__4_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__8_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__9_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__5_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__10_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__11_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__6_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBattleFinished_b__7_Internal_Void_0;

            /// <summary>
            /// Wraps an existing native object without constructing it natively.
            /// </summary>
            public __c__DisplayClass56_0(nint a) : base(a)
            {
            }

            /// <summary>
            /// Resolves the native class, six field handles and thirteen method handles once,
            /// before the first use of this class.
            /// </summary>
            static __c__DisplayClass56_0()
            {
                // Found as a nested type of Battle, the same way as the other helper class.
                Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Battle>.NativeClassPtr, "<>c__DisplayClass56_0");
                __c__DisplayClass56_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass56_0.NativeFieldInfoPtr_winUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, "winUnit");
                __c__DisplayClass56_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, "<>9__9");
                __c__DisplayClass56_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, "<>9__8");
                __c__DisplayClass56_0.NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, "<>9__11");
                __c__DisplayClass56_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, "<>9__10");
                // Each method handle comes from its own metadata token, and the wrapper methods
                // depend on each token matching its method.
                __c__DisplayClass56_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720922);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720923);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720924);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720925);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720926);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720927);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720928);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720929);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720930);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720931);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720932);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720933);
                __c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr, 100720934);
                // Here the native class is initialized only after every field and method handle
                // has been looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr);
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor with no arguments.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass56_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Battle.__c__DisplayClass56_0>.NativeClassPtr))
            {
                nint arg = default;
                nint* ptr = (nint*)(void*)null;
                // A null argument pointer is passed because the constructor has no parameters.
                nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass56_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                // Turns a native constructor exception into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Forwards to the native _OnBattleFinished_b__0 body on this object; like the other
            /// wrappers, it passes no arguments and checks for a native exception afterward.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180846, XrefRangeEnd = 180849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBattleFinished_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = default;
                nint* ptr = (nint*)(void*)null;
                // The native body reads whatever state this object holds, such as winUnit and the
                // owning Battle, at the moment of the call.
                nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Wrapper for the native _OnBattleFinished_b__1 body, built the same way as
            /// _OnBattleFinished_b__0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180849, XrefRangeEnd = 180874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBattleFinished_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = default;
                nint* ptr = (nint*)(void*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Wrapper for _OnBattleFinished_b__2, calling its native body with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180874, XrefRangeEnd = 180897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBattleFinished_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = default;
                nint* ptr = (nint*)(void*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Wrapper for _OnBattleFinished_b__3; a native exception is rethrown after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180897, XrefRangeEnd = 180920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBattleFinished_b__3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = default;
                nint* ptr = (nint*)(void*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Wrapper for _OnBattleFinished_b__4, forwarding through its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180920, XrefRangeEnd = 180932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBattleFinished_b__4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = default;
                nint* ptr = (nint*)(void*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Wrapper for _OnBattleFinished_b__8, which uses the handle resolved from its own
            /// token in the static constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180932, XrefRangeEnd = 180944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBattleFinished_b__8()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = default;
                nint* ptr = (nint*)(void*)null;
                nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass56_0.NativeMethodInfoPtr__OnBattleFinished_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                // Any exception from the native body surfaces here, as in every wrapper in this
                // class.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }
    }
}
