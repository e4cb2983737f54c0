/*
 * Reads configuration tables from a native IL2CPP ConfMgrVariantBase object and returns them as
 * managed wrapper objects, one read-only property per table. Each getter passes this object's
 * native pointer and a per-property method-info pointer to il2cpp_runtime_invoke, turns a native
 * exception into a managed one, and then wraps the returned pointer in a fresh wrapper of the
 * table's type. A zero pointer comes back as null instead. The getters keep no state between calls
 * and share nothing but the pattern, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only view of the native task126 table; there is no setter, so which table this returns
    /// can only change on the native side. Every read crosses into native code, so keep the result
    /// in a local when it is used more than once.
    /// </summary>
    public unsafe ConfTask126 task126
    {
        // These attribute values are metadata only; changing them does not alter what the getter
        // body executes.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86518, XrefRangeEnd = 86525)]
        [CallerCount(0)]
        get
        {
            // The slot starts at zero so that a non-zero value after the invoke can only mean the
            // native getter threw.
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, hence the null argument array; this wrapper's native
            // pointer is the receiver, and the method-info pointer picks which native getter runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task126_Public_get_ConfTask126_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // This must run before the result is used: if the native call threw, the returned
            // pointer holds no table, and the failure is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native side holds no table, so callers get null and must
            // check for it. Otherwise a new wrapper is built on every read, so two reads give
            // distinct managed objects around one native object, and a reference comparison
            // between them is false.
            return result == IntPtr.Zero ? null : new ConfTask126(result);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap steps as task126, aimed at the task127 getter through its own
    /// method-info pointer; reads are never cached.
    /// </summary>
    public unsafe ConfTask127 task127
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86525, XrefRangeEnd = 86532)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task127_Public_get_ConfTask127_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null here means the native task127 table is absent, not that the call failed, since
            // a failure already threw on the line above.
            return result == IntPtr.Zero ? null : new ConfTask127(result);
        }
    }

    /// <summary>
    /// Each read of task128 allocates a new ConfTask128 wrapper, even when the native table is
    /// unchanged.
    /// </summary>
    public unsafe ConfTask128 task128
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86532, XrefRangeEnd = 86539)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task128_Public_get_ConfTask128_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfTask128(result);
        }
    }

    /// <summary>
    /// task129 follows the same contract: a native exception becomes a managed one, and a missing
    /// table becomes null.
    /// </summary>
    public unsafe ConfTask129 task129
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86539, XrefRangeEnd = 86546)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task129_Public_get_ConfTask129_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfTask129(result);
        }
    }

    /// <summary>
    /// For task130, the exception check on the line after the invoke keeps a failed native call
    /// from being wrapped as if it returned a table.
    /// </summary>
    public unsafe ConfTask130 task130
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86546, XrefRangeEnd = 86553)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task130_Public_get_ConfTask130_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfTask130(result);
        }
    }

    /// <summary>
    /// task131 is the last of the numbered task tables and is built the same way as the others, so
    /// changes to the shared pattern apply here too.
    /// </summary>
    public unsafe ConfTask131 task131
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86553, XrefRangeEnd = 86560)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task131_Public_get_ConfTask131_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfTask131(result);
        }
    }

    /// <summary>
    /// taskLevel returns a ConfTaskLevel wrapper; only the target type and the method-info pointer
    /// differ from the numbered task getters.
    /// </summary>
    public unsafe ConfTaskLevel taskLevel
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86560, XrefRangeEnd = 86567)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_taskLevel_Public_get_ConfTaskLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfTaskLevel(result);
        }
    }

    /// <summary>
    /// letterBase returns null when the native object holds no letter table, so callers need a null
    /// check before using it.
    /// </summary>
    public unsafe ConfLetterBase letterBase
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86567, XrefRangeEnd = 86574)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_letterBase_Public_get_ConfLetterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfLetterBase(result);
        }
    }

    /// <summary>
    /// The attribute values here differ from the task getters, but attributes do not change the
    /// body, which invokes, checks and wraps the same way.
    /// </summary>
    public unsafe ConfBattleHaloBase battleHaloBase
    {
        [CachedScanResults(RefRangeStart = 86581, RefRangeEnd = 86585, XrefRangeStart = 86574, XrefRangeEnd = 86581)]
        [CallerCount(4)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleHaloBase_Public_get_ConfBattleHaloBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each of the callers gets its own wrapper instance, so identity checks between the
            // results of separate reads fail.
            return result == IntPtr.Zero ? null : new ConfBattleHaloBase(result);
        }
    }

    /// <summary>
    /// battleHaloAttack, like the other battle halo getters, makes a native call on every access
    /// and never caches the wrapper.
    /// </summary>
    public unsafe ConfBattleHaloAttack battleHaloAttack
    {
        [CachedScanResults(RefRangeStart = 86592, RefRangeEnd = 86593, XrefRangeStart = 86585, XrefRangeEnd = 86592)]
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleHaloAttack_Public_get_ConfBattleHaloAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfBattleHaloAttack(result);
        }
    }

    /// <summary>
    /// battleHaloSummon is built the same way; its method-info pointer is distinct, so copying this
    /// getter for a new table means swapping both the pointer and the wrapper type.
    /// </summary>
    public unsafe ConfBattleHaloSummon battleHaloSummon
    {
        [CachedScanResults(RefRangeStart = 86600, RefRangeEnd = 86601, XrefRangeStart = 86593, XrefRangeEnd = 86600)]
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleHaloSummon_Public_get_ConfBattleHaloSummon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfBattleHaloSummon(result);
        }
    }

    /// <summary>
    /// battleHaloSpecialEffect maps a zero native pointer to null and any other pointer to a new
    /// ConfBattleHaloSpecialEffect wrapper.
    /// </summary>
    public unsafe ConfBattleHaloSpecialEffect battleHaloSpecialEffect
    {
        [CachedScanResults(RefRangeStart = 86608, RefRangeEnd = 86609, XrefRangeStart = 86601, XrefRangeEnd = 86608)]
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleHaloSpecialEffect_Public_get_ConfBattleHaloSpecialEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfBattleHaloSpecialEffect(result);
        }
    }

    /// <summary>
    /// The four battle trail getters differ only in the number in their names and types; each one
    /// targets its own native getter.
    /// </summary>
    public unsafe ConfBattleTrail802 battleTrail802
    {
        [CachedScanResults(RefRangeStart = 86616, RefRangeEnd = 86617, XrefRangeStart = 86609, XrefRangeEnd = 86616)]
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail802_Public_get_ConfBattleTrail802_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfBattleTrail802(result);
        }
    }

    /// <summary>
    /// battleTrail803 rethrows a native exception before it looks at the returned pointer, the same
    /// as battleTrail802.
    /// </summary>
    public unsafe ConfBattleTrail803 battleTrail803
    {
        [CachedScanResults(RefRangeStart = 86624, RefRangeEnd = 86625, XrefRangeStart = 86617, XrefRangeEnd = 86624)]
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail803_Public_get_ConfBattleTrail803_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfBattleTrail803(result);
        }
    }

    /// <summary>
    /// battleTrail804 returns null for a missing table, so callers must guard against null before
    /// using it.
    /// </summary>
    public unsafe ConfBattleTrail804 battleTrail804
    {
        [CachedScanResults(RefRangeStart = 86632, RefRangeEnd = 86633, XrefRangeStart = 86625, XrefRangeEnd = 86632)]
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail804_Public_get_ConfBattleTrail804_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfBattleTrail804(result);
        }
    }

    /// <summary>
    /// battleTrail805 is the last of the trail getters, and each read of it allocates a new
    /// wrapper.
    /// </summary>
    public unsafe ConfBattleTrail805 battleTrail805
    {
        [CachedScanResults(RefRangeStart = 86640, RefRangeEnd = 86641, XrefRangeStart = 86633, XrefRangeEnd = 86640)]
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleTrail805_Public_get_ConfBattleTrail805_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfBattleTrail805(result);
        }
    }

    /// <summary>
    /// The three ghost mountain getters repeat the invoke, check and wrap sequence, each with its
    /// own method-info pointer.
    /// </summary>
    public unsafe ConfGhostMountainSalvage ghostMountainSalvage
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86641, XrefRangeEnd = 86648)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ghostMountainSalvage_Public_get_ConfGhostMountainSalvage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfGhostMountainSalvage(result);
        }
    }

    /// <summary>
    /// ghostMountainBossProduce returns null only when the native getter returns a zero pointer.
    /// </summary>
    public unsafe ConfGhostMountainBossProduce ghostMountainBossProduce
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86648, XrefRangeEnd = 86655)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ghostMountainBossProduce_Public_get_ConfGhostMountainBossProduce_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfGhostMountainBossProduce(result);
        }
    }

    /// <summary>
    /// A native exception from ghostMountainSalvagePillar reaches the caller as a managed
    /// exception, not as a null result.
    /// </summary>
    public unsafe ConfGhostMountainSalvagePillar ghostMountainSalvagePillar
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86655, XrefRangeEnd = 86662)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ghostMountainSalvagePillar_Public_get_ConfGhostMountainSalvagePillar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfGhostMountainSalvagePillar(result);
        }
    }

    /// <summary>
    /// The four role creation getters share the pattern; matching each method-info pointer with the
    /// right wrapper type keeps a table from being read through the wrong wrapper.
    /// </summary>
    public unsafe ConfRoleCreateCharacter roleCreateCharacter
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86662, XrefRangeEnd = 86669)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleCreateCharacter_Public_get_ConfRoleCreateCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfRoleCreateCharacter(result);
        }
    }

    /// <summary>
    /// roleCreateFeature builds a new ConfRoleCreateFeature around the native pointer on every
    /// read.
    /// </summary>
    public unsafe ConfRoleCreateFeature roleCreateFeature
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86669, XrefRangeEnd = 86676)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleCreateFeature_Public_get_ConfRoleCreateFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfRoleCreateFeature(result);
        }
    }

    /// <summary>
    /// A missing roleCreateSex table comes back as null, so callers need a null check.
    /// </summary>
    public unsafe ConfRoleCreateSex roleCreateSex
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86676, XrefRangeEnd = 86683)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleCreateSex_Public_get_ConfRoleCreateSex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfRoleCreateSex(result);
        }
    }

    /// <summary>
    /// roleCreateHobby rethrows native failures before wrapping and never caches its result.
    /// </summary>
    public unsafe ConfRoleCreateHobby roleCreateHobby
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86683, XrefRangeEnd = 86690)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleCreateHobby_Public_get_ConfRoleCreateHobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ConfRoleCreateHobby(result);
        }
    }

    /// <summary>
    /// roleDress follows the same sequence: invoke with no arguments, rethrow any native exception,
    /// then wrap a non-zero pointer or return null.
    /// </summary>
    public unsafe ConfRoleDress roleDress
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86690, XrefRangeEnd = 86697)]
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleDress_Public_get_ConfRoleDress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with every getter here, the wrapper is new on each read while the native table it
            // points at is shared.
            return result == IntPtr.Zero ? null : new ConfRoleDress(result);
        }
    }
}
