/*
 * Exposes the native ActionSkillRight class, nested in AIHumanState, to managed code as a proxy
 * that holds a pointer to a native object. The static constructor resolves the native class, runs
 * its class initializer and caches handles for its fields and methods. The nextSkill and corAttack
 * accessors then use those handles to read and write the native object's memory by byte offset.
 * The nested __c proxy does the same for a native type named <>c: its static fields go through the
 * runtime's static-field API, and its three bool-returning methods go through
 * il2cpp_runtime_invoke. Every member relies on the cached handles, so the static constructors
 * must run first, and the language ensures they do before any static member is used or any
 * instance is created.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class AIHumanState
{
    public partial class ActionSkillRight : AIHumanState.ActionBase
    {
        /// <summary>
        /// Proxy for the native nextSkill reference. Reads and writes go straight to the native
        /// object's memory, so no copy of the value is kept on the managed side.
        /// </summary>
        public unsafe SkillAttack nextSkill
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset,
                // taken from the cached handle on each access. For example, an object at 0x1000
                // with offset 0x18 gives a field address of 0x1018.
                System.IntPtr fieldPtr = new System.IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillRight.NativeFieldInfoPtr_nextSkill));
                // The slot is read as a pointer-sized value because the field holds an object
                // reference, not inline data.
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldPtr;
                // A zero pointer means the native field is null. Otherwise a new SkillAttack
                // wrapper is allocated on every read, so two reads of an unchanged field give two
                // distinct managed objects around one native pointer.
                return fieldValue == System.IntPtr.Zero ? null : new SkillAttack(fieldValue);
            }
            set
            {
                // The base pointer is fetched once and used twice: as the owning object for the
                // barrier and to compute the field address.
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through the runtime's write-barrier call, not by a plain
                // memory write, so the garbage collector learns that this object now references
                // the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new System.IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillRight.NativeFieldInfoPtr_nextSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier write as nextSkill, applied to the corAttack field of
        /// type TimerCoroutine.
        /// </summary>
        public unsafe TimerCoroutine corAttack
        {
            get
            {
                System.IntPtr fieldPtr = new System.IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillRight.NativeFieldInfoPtr_corAttack));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldPtr;
                // A zero slot reads as null; any other value is wrapped in a fresh TimerCoroutine
                // proxy.
                return fieldValue == System.IntPtr.Zero ? null : new TimerCoroutine(fieldValue);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new System.IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillRight.NativeFieldInfoPtr_corAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer, and runs no native
        /// constructor. The property getters in this file build wrappers through this kind of
        /// pointer constructor.
        /// </summary>
        public unsafe ActionSkillRight(System.IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Turns the cached native class pointer into a runtime Type object. It gives a valid
        /// result only after the static constructor has stored NativeClassPtr.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr));

        /// <summary>
        /// The order matters. The class pointer is resolved first because class initialization and
        /// every later field and method lookup take it as input.
        /// </summary>
        static ActionSkillRight()
        {
            // The class is found as a nested type under AIHumanState's class pointer, so that
            // parent pointer must already be set.
            Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "ActionSkillRight");
            // Runs the native class initializer so the native static state exists before any
            // member is used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr);
            // Field handles are looked up by their native names. The accessors turn these handles
            // into byte offsets each time they run.
            AIHumanState.ActionSkillRight.NativeFieldInfoPtr_nextSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr, "nextSkill");
            AIHumanState.ActionSkillRight.NativeFieldInfoPtr_corAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr, "corAttack");
            // Method handles are looked up by metadata token, not by name, so each token has to
            // belong to this class in the loaded native image.
            AIHumanState.ActionSkillRight.NativeMethodInfoPtr_get_minAttackDis_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr, 100704024);
            AIHumanState.ActionSkillRight.NativeMethodInfoPtr_get_allSkills_Private_get_List_1_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr, 100704025);
            AIHumanState.ActionSkillRight.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr, 100704026);
            AIHumanState.ActionSkillRight.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr, 100704027);
            AIHumanState.ActionSkillRight.NativeMethodInfoPtr_LoopAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr, 100704028);
            AIHumanState.ActionSkillRight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr, 100704029);
            AIHumanState.ActionSkillRight.NativeMethodInfoPtr__Into_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr, 100704030);
        }

        /// <summary>
        /// Proxy for the native nested type named &lt;&gt;c. It holds a static field of its own
        /// type, two Predicate&lt;SkillAttack&gt; fields and one ReturnAction&lt;bool,
        /// AISkillTriggerSkill&gt; field, plus three methods that each take one argument and return
        /// bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AIHumanState/ActionSkillRight/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field whose type is __c itself. Static storage has no per-object base address
            /// to add an offset to, so it is read through the runtime's static-field API instead.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    System.IntPtr fieldValue;
                    // The runtime copies the pointer-sized value into the local, so the address of
                    // fieldValue is passed; zero then maps to null.
                    IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9, (void*)&fieldValue);
                    return fieldValue == System.IntPtr.Zero ? null : new AIHumanState.ActionSkillRight.__c(fieldValue);
                }
                set
                {
                    // The wrapper is converted back to its native pointer, and that pointer is
                    // stored as the new static value.
                    IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9, (void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Predicate&lt;SkillAttack&gt; held in the native field &lt;&gt;9__4_0. A zero
            /// slot reads as null; otherwise each read wraps the pointer in a new delegate proxy.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<SkillAttack> __9__4_0
            {
                get
                {
                    System.IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9__4_0, (void*)&fieldValue);
                    return fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Predicate<SkillAttack>(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9__4_0, (void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static get and set pattern for the Predicate&lt;SkillAttack&gt; in
            /// &lt;&gt;9__8_0.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<SkillAttack> __9__8_0
            {
                get
                {
                    System.IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9__8_0, (void*)&fieldValue);
                    return fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Predicate<SkillAttack>(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9__8_0, (void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the ReturnAction&lt;bool, AISkillTriggerSkill&gt; in
            /// &lt;&gt;9__8_1.
            /// </summary>
            public static unsafe ReturnAction<bool, AISkillTriggerSkill> __9__8_1
            {
                get
                {
                    System.IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9__8_1, (void*)&fieldValue);
                    return fieldValue == System.IntPtr.Zero ? null : new ReturnAction<bool, AISkillTriggerSkill>(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9__8_1, (void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(20990)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                System.IntPtr* num = null;
                System.IntPtr obj = default(System.IntPtr);
                // The chained constructor only allocates the native object with il2cpp_object_new.
                // This call runs the native constructor body on that allocation.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillRight.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref obj);
                // A native exception comes back through obj instead of unwinding the stack, and is
                // raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107294, XrefRangeEnd = 107300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _get_allSkills_b__4_0(SkillAttack v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = default(System.IntPtr);
                // The single argument is placed in a one-element stack array of native pointers,
                // which is the parameter form il2cpp_runtime_invoke takes.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillRight.__c.NativeMethodInfoPtr__get_allSkills_b__4_0_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The runtime returns the bool as a boxed object, so it is unboxed and the bool is
                // read from the unboxed data.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same invoke pattern as _get_allSkills_b__4_0: passes one SkillAttack pointer and
            /// returns the unboxed bool from the native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _LoopAttack_b__8_0(SkillAttack v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = default(System.IntPtr);
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillRight.__c.NativeMethodInfoPtr__LoopAttack_b__8_0_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same pattern again, but the single argument is an AISkillTriggerSkill.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _LoopAttack_b__8_1(AISkillTriggerSkill v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = default(System.IntPtr);
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillRight.__c.NativeMethodInfoPtr__LoopAttack_b__8_1_Internal_Boolean_AISkillTriggerSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object by pointer. The __9 getter builds its
            /// result through this constructor.
            /// </summary>
            public __c(System.IntPtr a)
                : base(a)
            {
            }

            /// <summary>
            /// Same order as the outer static constructor: class pointer, then class init, then
            /// lookups. &lt;&gt;c is resolved under ActionSkillRight's class pointer, so that
            /// pointer must be set first.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr);
                // Field names are the native ones, angle brackets included, which is why they
                // differ from the managed property names.
                AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr, "<>9");
                AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr, "<>9__4_0");
                AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr, "<>9__8_0");
                AIHumanState.ActionSkillRight.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr, "<>9__8_1");
                // Method handles are again looked up by metadata token, one for the constructor
                // and one for each bool method.
                AIHumanState.ActionSkillRight.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr, 100720834);
                AIHumanState.ActionSkillRight.__c.NativeMethodInfoPtr__get_allSkills_b__4_0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr, 100720835);
                AIHumanState.ActionSkillRight.__c.NativeMethodInfoPtr__LoopAttack_b__8_0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr, 100720836);
                AIHumanState.ActionSkillRight.__c.NativeMethodInfoPtr__LoopAttack_b__8_1_Internal_Boolean_AISkillTriggerSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr, 100720837);
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionSkillRight.__c>.NativeClassPtr));

            /// <summary>
            /// Cached handle for the native static field &lt;&gt;9. It is set once in the static
            /// constructor and used by both accessors of __9.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__8_1;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__get_allSkills_b__4_0_Internal_Boolean_SkillAttack_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__LoopAttack_b__8_0_Internal_Boolean_SkillAttack_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__LoopAttack_b__8_1_Internal_Boolean_AISkillTriggerSkill_0;
        }
    }
}
