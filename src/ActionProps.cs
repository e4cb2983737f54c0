/*
 * Gives managed access to a native AI action's Il2CppType and its corProps field, a TimerCoroutine
 * read and written at the field's runtime offset in the native object.
 */
using System;
using UnhollowerBaseLib;

public partial class AIHumanState : AIState {
    public partial class ActionProps : AIHumanState.ActionBase {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionProps>.NativeClassPtr));
            }
        }

        public unsafe TimerCoroutine corProps {
            get {
                // A zero pointer at the field address yields null; any other value is wrapped in a
                // new TimerCoroutine on each read.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corProps);
                nint pointer = *(nint*)fieldAddress;
                if (pointer == 0) {
                    return null;
                }
                return new TimerCoroutine(pointer);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corProps), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
