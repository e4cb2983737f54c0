/*
 * Wraps a native AI action whose Into, Exit and LoopField calls are forwarded to the runtime
 * through method handles resolved once by the static constructor. Into and Exit are dispatched
 * virtually on the object's runtime class, while LoopField calls one fixed method. The corField
 * property exposes a native object field holding a TimerCoroutine by reading and writing memory at
 * the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class AIHumanState : AIState {
    public partial class ActionField : AIHumanState.ActionBase {
        private static readonly nint NativeFieldInfoPtr_corField;
        private static readonly nint NativeMethodInfoPtr_Into_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoopField_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Like Exit, Into looks the method up on the object's runtime class, so a native override
        /// runs; any native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107690, XrefRangeEnd = 107709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Into() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Into_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107709, XrefRangeEnd = 107715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Exit() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The stored handle is invoked directly with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107715, XrefRangeEnd = 107766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoopField() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object, wraps it, then runs the native constructor so its fields are
        /// set up before managed code touches them.
        /// </summary>
        [CallerCount(20990)]
        public unsafe ActionField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionField>.NativeClassPtr)) {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ActionField() {
            // Resolved as a nested type under AIHumanState's native class, then initialised before
            // the corField handle and the four method handles are fetched.
            Il2CppClassPointerStore<AIHumanState.ActionField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "ActionField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionField>.NativeClassPtr);
            NativeFieldInfoPtr_corField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionField>.NativeClassPtr, "corField");
            NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionField>.NativeClassPtr, 100704043);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionField>.NativeClassPtr, 100704044);
            NativeMethodInfoPtr_LoopField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionField>.NativeClassPtr, 100704045);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionField>.NativeClassPtr, 100704046);
        }

        /// <summary>
        /// Wraps an already existing native object; its native constructor is not run again.
        /// </summary>
        public ActionField(nint pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionField>.NativeClassPtr));
            }
        }

        public unsafe TimerCoroutine corField {
            get {
                // Reads the pointer stored at the object's address plus the corField offset; zero
                // becomes null, any other value a new TimerCoroutine wrapper.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corField);
                nint pointer = *(nint*)fieldAddress;
                if (pointer == 0) {
                    return null;
                }
                return new TimerCoroutine(pointer);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
