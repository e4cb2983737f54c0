/*
 * Wraps the native nested class "<>c__DisplayClass12_1" of UIMartialLearnGame, which holds
 * per-ball state: a BallData, a GameObject, an isUp flag, a float turnDis and a TimerCoroutine
 * cor1. Its gameContext property reads the native field "CS$<>8__locals1" and returns the
 * StartGameContext this object refers to. Following gameContext and then owner leads from a single
 * ball's state to the UIMartialLearnGame instance. StartGameCallback4 invokes a native body on
 * this object, so its result depends on these fields at call time.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIMartialLearnGame : UIMartialLearnGameBase
{
    /// <summary>
    /// The attribute records the native class name "&lt;&gt;c__DisplayClass12_1", which the
    /// nested-type lookup in the static constructor also uses.
    /// </summary>
    [ObfuscatedName("UIMartialLearnGame/<>c__DisplayClass12_1")]
    public sealed class BallContext : Il2CppSystem.Object
    {
        // System.Void UIMartialLearnGame/<>c__DisplayClass12_1::<StartGame>b__4()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606063, XrefRangeEnd = 2606111, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void StartGameCallback4()
        {
            IntPtr intPtr2 = default(IntPtr);

            // Invokes the native callback on this per-ball object with no arguments. Any native
            // exception is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameCallback4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object. TurnContext.ballContext returns its referenced object
        /// through this constructor.
        /// </summary>
        public BallContext(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Field handles. The gameContext handle is bound to the native name
        /// "CS$&lt;&gt;8__locals1", not to a field named gameContext.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ballData;
        private static readonly IntPtr NativeFieldInfoPtr_turnDis;
        private static readonly IntPtr NativeFieldInfoPtr_cor1;
        private static readonly IntPtr NativeFieldInfoPtr_go;
        private static readonly IntPtr NativeFieldInfoPtr_isUp;
        private static readonly IntPtr NativeFieldInfoPtr_gameContext;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartGameCallback4_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor before the wrapper is
        /// returned.
        /// </summary>
        [CallerCount(20990)]
        public unsafe BallContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BallContext>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static BallContext()
        {
            // Resolves the nested type through UIMartialLearnGame's class pointer, which therefore
            // has to be set first.
            Il2CppClassPointerStore<BallContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "<>c__DisplayClass12_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallContext>.NativeClassPtr);
            NativeFieldInfoPtr_ballData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallContext>.NativeClassPtr, "ballData");
            NativeFieldInfoPtr_turnDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallContext>.NativeClassPtr, "turnDis");
            NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallContext>.NativeClassPtr, "cor1");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallContext>.NativeClassPtr, "go");
            NativeFieldInfoPtr_isUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallContext>.NativeClassPtr, "isUp");
            // The native field behind gameContext has a different name from the property. This
            // string is what binds them.
            NativeFieldInfoPtr_gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallContext>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallContext>.NativeClassPtr, 100711096);
            NativeMethodInfoPtr_StartGameCallback4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallContext>.NativeClassPtr, 100711097);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BallContext>.NativeClassPtr));
            }
        }

        /// <summary>
        /// BallData reference. A zero slot reads as null; otherwise a new BallData wrapper is built
        /// around the stored pointer.
        /// </summary>
        public unsafe UIMartialLearnGame.BallData ballData
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballData));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                UIMartialLearnGame.BallData result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new UIMartialLearnGame.BallData(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the BallData reference through the write barrier so the garbage collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset.
        /// </summary>
        public unsafe float turnDis
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnDis));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnDis))) = value;
            }
        }

        /// <summary>
        /// TimerCoroutine reference, wrapped fresh on each non-null read.
        /// </summary>
        public unsafe TimerCoroutine cor1
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                TimerCoroutine result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new TimerCoroutine(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference for this ball's state, with the usual null-on-zero handling.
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
        /// Bool field accessed in place. It is separate from the isUp field of the BallData that
        /// ballData points to, so changing one does not change the other.
        /// </summary>
        public unsafe bool isUp
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUp));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUp))) = value;
            }
        }

        /// <summary>
        /// Link to the shared StartGameContext. Reading gameContext.owner from here reaches the
        /// game object.
        /// </summary>
        public unsafe UIMartialLearnGame.StartGameContext gameContext
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameContext));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                UIMartialLearnGame.StartGameContext result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new UIMartialLearnGame.StartGameContext(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different shared context goes through the write barrier because the
                // field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
