/*
 * Exposes battle callbacks and helpers of SpecialBattle65 as managed methods, and every body hands
 * the call on to the matching native method in the IL2CPP runtime. Each one follows the same
 * pattern. It resolves the instance's native pointer and packs any arguments as native object
 * pointers into a stack array. It then calls il2cpp_runtime_invoke with a method-info pointer read
 * from a static field of the class. Finally, it turns any exception reported back by the runtime
 * into a managed throw. The managed side keeps no state and adds no logic, so behaviour and any
 * required order between callbacks live in the native methods. The constructor differs by first
 * allocating the native object and then running its native constructor on it.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

    public partial class SpecialBattle65 : SpecialBattleBase
    {
        /// <summary>
        /// Passes one unit to the native OnQuitCall; any change to what happens on quit has to be
        /// made in the native method, since this body only marshals and invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188859, XrefRangeEnd = 188863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuitCall(SpecialBattle65UnitBase unit)
        {
            // The returned pointer is discarded here; the same conversion is done again below to
            // supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out-slot for a native exception; the invoke writes through it by ref and
            // RaiseExceptionIfNecessary reads it after the call.
            IntPtr intPtr = default(IntPtr);
            // One slot per native parameter; slot 0 receives the native pointer of unit, and the
            // count and order must match the native signature.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            // The static method-info field picks which native method runs; reading a different
            // field would send this argument array to another method.
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr_OnQuitCall_Private_Void_SpecialBattle65UnitBase_0;
            // The returned pointer is never used because the native method returns nothing.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Runs right after the invoke so that a native failure reaches this caller as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as OnQuitCall, but aimed at the native OnDelayQuitCall, with unit as
        /// the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188908, XrefRangeEnd = 188931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDelayQuitCall(SpecialBattle65UnitBase unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr_OnDelayQuitCall_Private_Void_SpecialBattle65UnitBase_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native OnBossHitCall takes no parameters, so a null argument array is passed instead
        /// of a stack buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188931, XrefRangeEnd = 188999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBossHitCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr_OnBossHitCall_Private_Void_1;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnBossDieCall with no arguments; the _OnBossDieCall_b__63_* methods
        /// further down read separate method-info fields and are not called from this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188999, XrefRangeEnd = 189037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBossDieCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr_OnBossDieCall_Private_Void_1;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends the payload e as the only argument to the native OnUnitDie, converted with the
        /// plain pointer conversion rather than the NotNull form used for the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189039, XrefRangeEnd = 189054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUnitDie(ETypeData e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an attacker and its target together to the native OnActorKillCall.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189054, XrefRangeEnd = 189061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnActorKillCall(SpecialBattle65UnitHuman atk, ActorBase to)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots, filled in parameter order: atk goes to index 0 and to goes to index 1;
            // swapping them would hand the native code the roles reversed.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(atk);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(to);
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr_OnActorKillCall_Private_Void_SpecialBattle65UnitHuman_ActorBase_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds the object in two steps: il2cpp_object_new allocates a native instance of the
        /// class and the chained constructor wraps that pointer, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189066, XrefRangeEnd = 189093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpecialBattle65()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr__ctor_Public_Void_0;
            // Has to run after the chained allocation, because the instance pointer it converts
            // only exists once that step has finished; a null argument list is passed since the
            // native constructor takes none.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _OnBattleStart_b__31_0 entry with no arguments, using the same
        /// marshalling and exception check as the callbacks above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189093, XrefRangeEnd = 189097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBattleStart_b__31_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr__OnBattleStart_b__31_0_Private_Void_1;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only method in this file whose CallerCount attribute is nonzero (2); it invokes the
        /// native Method_Private_Void_0 with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 189159, RefRangeEnd = 189161, XrefRangeStart = 189097, XrefRangeEnd = 189159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr_Method_Private_Void_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _OnBossDieCall_b__63_5 entry with a null argument array; this and the
        /// other _OnBossDieCall_b__63_* methods differ only in the static method-info field they
        /// read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189161, XrefRangeEnd = 189177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBossDieCall_b__63_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr__OnBossDieCall_b__63_5_Private_Void_1;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _OnBossDieCall_b__63_6 entry with a null argument array, following
        /// the same marshalling and exception steps as the other no-argument methods here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189177, XrefRangeEnd = 189183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBossDieCall_b__63_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr__OnBossDieCall_b__63_6_Private_Void_1;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _OnBossDieCall_b__63_2 entry without arguments; the numeric suffixes
        /// are not in call order, so nothing here ties 2 to running before 5 or 6.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189183, XrefRangeEnd = 189243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBossDieCall_b__63_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr__OnBossDieCall_b__63_2_Private_Void_1;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _OnBossDieCall_b__63_7 entry without arguments and rethrows any
        /// native exception right after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189243, XrefRangeEnd = 189244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBossDieCall_b__63_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr__OnBossDieCall_b__63_7_Private_Void_1;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _OnBossDieCall_b__63_8 entry without arguments; unlike the other
        /// methods here it carries no CachedScanResults attribute, but its body follows the same
        /// steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnBossDieCall_b__63_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = SpecialBattle65.NativeMethodInfoPtr__OnBossDieCall_b__63_8_Private_Void_1;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
