/*
 * Exposes a native runtime AI action object to managed code, forwarding every call through the
 * IL2CPP runtime API instead of running logic in C#. The static constructor resolves the native
 * class, five field handles and six method handles once, and every wrapper method and property
 * depends on those handles being set before use. Into and Exit dispatch virtually on the native
 * object, while the three Loop methods invoke a fixed native method. The allArtifactMonst property
 * reads and writes the native field's memory directly, using the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class AIHumanState : AIState {
    public partial class ActionArtifactSkill : AIHumanState.ActionBase {
        /// <summary>
        /// Each handle is looked up by field name in the static constructor and is later turned
        /// into a byte offset within the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_allArtifactMonst;
        private static readonly nint NativeFieldInfoPtr_allUseArtifactLifeSkillUnit;
        private static readonly nint NativeFieldInfoPtr_corArtifactSkill;
        private static readonly nint NativeFieldInfoPtr_corArtifactLifeSkill1;
        private static readonly nint NativeFieldInfoPtr_corArtifactLifeSkill2;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name; the instance wrappers
        /// below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Into_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoopArtifactSkill_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoopArtifactLifeSkill1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoopArtifactLifeSkill2_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Into with no arguments; a native exception is rethrown on the managed
        /// side after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107768, XrefRangeEnd = 107803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Into() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The handle is resolved against the object's runtime class, so a native subclass
            // override of Into runs instead of this class's version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Into_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The runtime reports a failure through the exception pointer instead of unwinding, so
            // without this line a native error would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107803, XrefRangeEnd = 107813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Exit() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107813, XrefRangeEnd = 107851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoopArtifactSkill() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Unlike Into and Exit, the stored handle is invoked as-is with no virtual lookup, so
            // this exact native method runs whatever the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopArtifactSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107851, XrefRangeEnd = 107922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoopArtifactLifeSkill1() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopArtifactLifeSkill1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107922, XrefRangeEnd = 107972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoopArtifactLifeSkill2() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopArtifactLifeSkill2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; skipping the invoke would leave the native
        /// fields uninitialised.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107987, RefRangeEnd = 107988, XrefRangeStart = 107972, XrefRangeEnd = 107987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionArtifactSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr)) {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ActionArtifactSkill() {
            // The class is found as a nested type of AIHumanState's native class, so
            // AIHumanState's class pointer has to be resolved first.
            Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "ActionArtifactSkill");
            // The native class is initialised before any field or method handle is fetched from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr);
            NativeFieldInfoPtr_allArtifactMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, "allArtifactMonst");
            NativeFieldInfoPtr_allUseArtifactLifeSkillUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, "allUseArtifactLifeSkillUnit");
            NativeFieldInfoPtr_corArtifactSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, "corArtifactSkill");
            NativeFieldInfoPtr_corArtifactLifeSkill1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, "corArtifactLifeSkill1");
            NativeFieldInfoPtr_corArtifactLifeSkill2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, "corArtifactLifeSkill2");
            // The six tokens run in sequence from Into to the constructor, matching the order in
            // which the handles are declared.
            NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, 100704047);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, 100704048);
            NativeMethodInfoPtr_LoopArtifactSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, 100704049);
            NativeMethodInfoPtr_LoopArtifactLifeSkill1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, 100704050);
            NativeMethodInfoPtr_LoopArtifactLifeSkill2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, 100704051);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, 100704052);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the getters in
        /// this program use it to wrap pointers read from fields.
        /// </summary>
        public ActionArtifactSkill(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Returns the runtime Type built from the native class handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<PropItemArtifact, UnitCtrlMonst, SkillAttack>> allArtifactMonst {
            get {
                // The field address is the object's native address plus the field offset, e.g. an
                // object at 0x1000 with offset 0x18 gives 0x1018, where the list pointer is
                // stored.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allArtifactMonst);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer means the native field holds no list, and it maps to null instead
                // of a wrapper around address zero.
                if (pointer == 0) {
                    return null;
                }
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // over the same native list.
                return new Il2CppSystem.Collections.Generic.List<DataStruct<PropItemArtifact, UnitCtrlMonst, SkillAttack>>(pointer);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier rather than a raw pointer
                // write, so the collector sees the new reference; the value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allArtifactMonst), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
