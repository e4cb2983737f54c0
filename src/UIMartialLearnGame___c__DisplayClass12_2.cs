/*
 * Wraps the native nested class "<>c__DisplayClass12_2" of UIMartialLearnGame, which holds a
 * TimerCoroutine cor2 and a link to a BallContext. The link is read from the native field
 * "CS$<>8__locals2". Following ballContext, then gameContext, then owner leads from this object
 * back to the game instance. StartGameCallback5 invokes a native body that runs against these
 * fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIMartialLearnGame : UIMartialLearnGameBase
{
    /// <summary>
    /// The attribute records the native class name that the static constructor also uses for its
    /// lookup.
    /// </summary>
    [ObfuscatedName("UIMartialLearnGame/<>c__DisplayClass12_2")]
    public sealed class TurnContext : Il2CppSystem.Object
    {
        // System.Void UIMartialLearnGame/<>c__DisplayClass12_2::<StartGame>b__5()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606111, XrefRangeEnd = 2606128, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void StartGameCallback5()
        {
            IntPtr intPtr2 = default(IntPtr);

            // Invokes the native callback on this object with no arguments and rethrows any
            // exception it reports.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameCallback5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running a constructor.
        /// </summary>
        public TurnContext(IntPtr ptr) : base(ptr) { }

        private static readonly IntPtr NativeFieldInfoPtr_cor2;
        private static readonly IntPtr NativeFieldInfoPtr_ballContext;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartGameCallback5_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe TurnContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnContext>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static TurnContext()
        {
            // Nested-type lookup through the outer class pointer, which must be resolved first.
            Il2CppClassPointerStore<TurnContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "<>c__DisplayClass12_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnContext>.NativeClassPtr);
            NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnContext>.NativeClassPtr, "cor2");
            // The ballContext property is bound to the native field "CS$<>8__locals2"; the two
            // names differ.
            NativeFieldInfoPtr_ballContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnContext>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnContext>.NativeClassPtr, 100711098);
            NativeMethodInfoPtr_StartGameCallback5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnContext>.NativeClassPtr, 100711099);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TurnContext>.NativeClassPtr));
            }
        }

        /// <summary>
        /// TimerCoroutine reference. A zero slot reads as null, so check for null before using it.
        /// </summary>
        public unsafe TimerCoroutine cor2
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the per-ball BallContext. Each read wraps the stored pointer in a new
        /// BallContext object.
        /// </summary>
        public unsafe UIMartialLearnGame.BallContext ballContext
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballContext));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                UIMartialLearnGame.BallContext result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new UIMartialLearnGame.BallContext(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the new BallContext reference for the garbage
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
