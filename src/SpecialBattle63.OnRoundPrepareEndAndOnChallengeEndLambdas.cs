/*
 * Forwards five instance methods of SpecialBattle63 to their native counterparts in the IL2CPP
 * runtime. Each wrapper turns this, plus any WorldUnitBase argument, into a native pointer and
 * calls il2cpp_runtime_invoke with a static method-info pointer of the class. It passes a
 * zero-initialised exception slot by reference, which RaiseExceptionIfNecessary then checks. No
 * state is kept between calls, and only the boolean wrapper reads a result back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Newtonsoft.Json;
public sealed partial class SpecialBattle63 : SpecialBattleBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187166, XrefRangeEnd = 187170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnRoundPrepareEnd_b__95_3()
    {
        // The result is discarded; the call only makes a this without a native object fail before
        // the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr__OnRoundPrepareEnd_b__95_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        // A non-zero slot means the native method threw, and this rethrows it as a managed
        // exception instead of returning normally.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187170, XrefRangeEnd = 187176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        // The arguments pointer is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187176, XrefRangeEnd = 187180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _OnRoundPrepareEnd_b__95_6(WorldUnitBase w)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        // The one-slot argument array lives on the stack, which is enough because the invoke
        // completes before this method returns.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr__OnRoundPrepareEnd_b__95_6_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native call returns a boxed bool, so the payload is unboxed and read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187180, XrefRangeEnd = 187182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_WorldUnitBase_PDM_0(WorldUnitBase value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        // Il2CppObjectBaseToPtr is used for value, unlike the this check, so a null value is
        // passed on as a null pointer instead of throwing here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr_Method_Private_Void_WorldUnitBase_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187182, XrefRangeEnd = 187193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnChallengeEnd_b__142_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.NativeMethodInfoPtr__OnChallengeEnd_b__142_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
