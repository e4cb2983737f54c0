/*
 * Wraps a native helper class nested in ActionField under the runtime name "<>c", holding a shared
 * instance and a cached predicate over AISkillTriggerSkill. The static constructor resolves the
 * class and its handles first. _LoopField_b__3_0 calls the native predicate with one argument and
 * unboxes its bool result. The two static properties read and write the native static fields
 * directly, mapping a zero pointer to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class AIHumanState : AIState {
    public partial class ActionField : AIHumanState.ActionBase {
        [Serializable]
        [ObfuscatedName("AIHumanState/ActionField/<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Field handles are looked up by the literal runtime names "&lt;&gt;9" and
            /// "&lt;&gt;9__3_0", which differ from the C# property names.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__3_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LoopField_b__3_0_Internal_Boolean_AISkillTriggerSkill_0;

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object, wraps it, then runs its native constructor.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionField.__c>.NativeClassPtr)) {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe bool _LoopField_b__3_0(AISkillTriggerSkill v) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The runtime takes arguments as an array of pointers, so the single argument
                // lives in a one-slot stack buffer for the duration of the call.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopField_b__3_0_Internal_Boolean_AISkillTriggerSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool as a boxed object; unboxing gives the address of
                // the raw value, which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            static __c() {
                // The class is found by its runtime name "<>c" nested under ActionField's native
                // class.
                Il2CppClassPointerStore<AIHumanState.ActionField.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState.ActionField>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionField.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionField.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionField.__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionField.__c>.NativeClassPtr, 100720845);
                NativeMethodInfoPtr__LoopField_b__3_0_Internal_Boolean_AISkillTriggerSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionField.__c>.NativeClassPtr, 100720846);
            }

            public __c(nint pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionField.__c>.NativeClassPtr));
                }
            }

            public static unsafe AIHumanState.ActionField.__c __9 {
                get {
                    nint pointer;
                    // Static fields live outside any instance, so the value is copied into the
                    // local through the runtime instead of being read at an offset from an object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    if (pointer == 0) {
                        return null;
                    }
                    return new AIHumanState.ActionField.__c(pointer);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a ReturnAction&lt;bool, AISkillTriggerSkill&gt; stored in the native static
            /// field "&lt;&gt;9__3_0"; a zero pointer reads as null.
            /// </summary>
            public static unsafe ReturnAction<bool, AISkillTriggerSkill> __9__3_0 {
                get {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &pointer);
                    if (pointer == 0) {
                        return null;
                    }
                    return new ReturnAction<bool, AISkillTriggerSkill>(pointer);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
