/*
 * Wraps the native ActionUltimate class, nested in AIHumanState, as a managed proxy over a native
 * object pointer. The static constructor resolves and initializes the class, then caches handles
 * for the corUltimate field, for Into, Exit and LoopUltimate, and for the constructor. The field
 * accessors and method wrappers forward to the native object through those handles, and native
 * exceptions are raised again as managed ones. Into and Exit are called through virtual dispatch,
 * while LoopUltimate and the constructor call one fixed method. The nested __c proxy forwards one
 * bool method that takes an AISkillTriggerSkill.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class AIHumanState
{
    public partial class ActionUltimate : AIHumanState.ActionBase
    {
        /// <summary>
        /// Reads and writes the native corUltimate slot at its runtime byte offset. A zero pointer
        /// reads as null; anything else comes back as a new TimerCoroutine wrapper.
        /// </summary>
        public unsafe TimerCoroutine corUltimate
        {
            get
            {
                System.IntPtr fieldPtr = new System.IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionUltimate.NativeFieldInfoPtr_corUltimate));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldPtr;
                return fieldValue == System.IntPtr.Zero ? null : new TimerCoroutine(fieldValue);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the garbage collector records the new
                // reference stored in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new System.IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionUltimate.NativeFieldInfoPtr_corUltimate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107467, XrefRangeEnd = 107486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Into()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* num = null;
            System.IntPtr obj = default(System.IntPtr);
            // The cached handle is resolved against this object's actual native class before the
            // call. If a native subclass overrides Into, that override runs instead of
            // ActionUltimate's own body.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.ActionUltimate.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref obj);
            // Any exception reported by the native call through obj is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107486, XrefRangeEnd = 107492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* num = null;
            System.IntPtr obj = default(System.IntPtr);
            // Exit uses the same virtual lookup as Into, so the runtime class's override, if any,
            // is the one that runs.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.ActionUltimate.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107492, XrefRangeEnd = 107544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoopUltimate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* num = null;
            System.IntPtr obj = default(System.IntPtr);
            // LoopUltimate is private and non-virtual, so the cached handle is invoked directly
            // with no lookup on the runtime class.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionUltimate.NativeMethodInfoPtr_LoopUltimate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a fresh native object and then runs its native constructor; the chained
        /// pointer constructor only stores the pointer.
        /// </summary>
        [CallerCount(20990)]
        public unsafe ActionUltimate()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionUltimate>.NativeClassPtr))
        {
            System.IntPtr* num = null;
            System.IntPtr obj = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionUltimate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The class pointer is resolved first, under AIHumanState's pointer, because class init
        /// and every handle lookup below need it.
        /// </summary>
        static ActionUltimate()
        {
            Il2CppClassPointerStore<AIHumanState.ActionUltimate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "ActionUltimate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionUltimate>.NativeClassPtr);
            // The field handle is looked up by name, and the method handles below are looked up by
            // metadata token.
            AIHumanState.ActionUltimate.NativeFieldInfoPtr_corUltimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionUltimate>.NativeClassPtr, "corUltimate");
            AIHumanState.ActionUltimate.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionUltimate>.NativeClassPtr, 100704031);
            AIHumanState.ActionUltimate.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionUltimate>.NativeClassPtr, 100704032);
            AIHumanState.ActionUltimate.NativeMethodInfoPtr_LoopUltimate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionUltimate>.NativeClassPtr, 100704033);
            AIHumanState.ActionUltimate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionUltimate>.NativeClassPtr, 100704034);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor.
        /// </summary>
        public ActionUltimate(System.IntPtr a)
            : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionUltimate>.NativeClassPtr));

        /// <summary>
        /// Cached native field handle. The corUltimate accessors turn it into a byte offset on
        /// every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_corUltimate;

        private static readonly System.IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoopUltimate_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Serializable]
        [ObfuscatedName("AIHumanState/ActionUltimate/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Same two steps as the outer constructor, applied to the native &lt;&gt;c type:
            /// allocate, then run the native constructor.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionUltimate.__c>.NativeClassPtr))
            {
                System.IntPtr* num = null;
                System.IntPtr obj = default(System.IntPtr);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionUltimate.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            [CallerCount(0)]
            public unsafe bool _LoopUltimate_b__3_0(AISkillTriggerSkill v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = default(System.IntPtr);
                // The AISkillTriggerSkill pointer goes into a one-element native argument array
                // for il2cpp_runtime_invoke.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionUltimate.__c.NativeMethodInfoPtr__LoopUltimate_b__3_0_Internal_Boolean_AISkillTriggerSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native result arrives boxed and is unboxed before it is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Handle for the native static field &lt;&gt;9 of &lt;&gt;c.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;

            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by the parameterless constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by _LoopUltimate_b__3_0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__LoopUltimate_b__3_0_Internal_Boolean_AISkillTriggerSkill_0;
        }
    }
}
