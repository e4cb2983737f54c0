/*
 * Wraps the native nested class "<>c__DisplayClass17_0" of UIMartialLearnGame. It holds a
 * back-reference to the game object, a GameObject and a cached Action, read from the native fields
 * "<>4__this", "go" and "<>9__1". Two callback wrappers invoke native bodies on this object, so
 * both see the same go and cachedCallback values. The comments on those wrappers name
 * CreateMoveEffect as the related method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIMartialLearnGame : UIMartialLearnGameBase
{
    /// <summary>
    /// The attribute records the native class name used by the nested-type lookup below.
    /// </summary>
    [ObfuscatedName("UIMartialLearnGame/<>c__DisplayClass17_0")]
    public sealed class MoveEffectContext : Il2CppSystem.Object
    {
        // System.Void UIMartialLearnGame/<>c__DisplayClass17_0::<CreateMoveEffect>b__0()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606128, XrefRangeEnd = 2606136, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void CreateMoveEffectCallback0()
        {
            IntPtr intPtr2 = default(IntPtr);

            // Invokes the first native callback on this object with no arguments. Any native
            // exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMoveEffectCallback0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        // System.Void UIMartialLearnGame/<>c__DisplayClass17_0::<CreateMoveEffect>b__1()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606136, XrefRangeEnd = 2606140, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void CreateMoveEffectCallback1()
        {
            IntPtr intPtr2 = default(IntPtr);

            // Invokes the second native callback. It runs on the same object as the first, so both
            // share go and cachedCallback.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMoveEffectCallback1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running a constructor.
        /// </summary>
        public MoveEffectContext(IntPtr ptr) : base(ptr) { }

        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_go;
        /// <summary>
        /// Handle for the native field "&lt;&gt;9__1", exposed under the managed name
        /// cachedCallback.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cachedCallback;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMoveEffectCallback0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMoveEffectCallback1_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor before returning the
        /// wrapper.
        /// </summary>
        [CallerCount(20990)]
        public unsafe MoveEffectContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveEffectContext>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static MoveEffectContext()
        {
            // Nested-type lookup under UIMartialLearnGame. The outer class pointer must already be
            // set.
            Il2CppClassPointerStore<MoveEffectContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveEffectContext>.NativeClassPtr);
            // Binds owner to the native field "<>4__this", the same native name used by
            // StartGameContext.owner.
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveEffectContext>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveEffectContext>.NativeClassPtr, "go");
            NativeFieldInfoPtr_cachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveEffectContext>.NativeClassPtr, "<>9__1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEffectContext>.NativeClassPtr, 100711100);
            NativeMethodInfoPtr_CreateMoveEffectCallback0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEffectContext>.NativeClassPtr, 100711101);
            NativeMethodInfoPtr_CreateMoveEffectCallback1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveEffectContext>.NativeClassPtr, 100711102);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveEffectContext>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns the game object this context refers to, as a new wrapper on each read. A zero
        /// slot reads as null.
        /// </summary>
        public unsafe UIMartialLearnGame owner
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                UIMartialLearnGame result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new UIMartialLearnGame(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference shared by both callbacks on this object. A zero slot reads as null.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                UnityEngine.GameObject result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new UnityEngine.GameObject(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate stored in this object. The getter returns null while the slot is zero, so
        /// callers must check for null before invoking it.
        /// </summary>
        public unsafe Il2CppSystem.Action cachedCallback
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCallback));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                // Wraps the stored native delegate without copying it. Invoking the wrapper runs
                // the native delegate.
                result = new Il2CppSystem.Action(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate through the write barrier, so the garbage collector records
                // this object's reference to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
