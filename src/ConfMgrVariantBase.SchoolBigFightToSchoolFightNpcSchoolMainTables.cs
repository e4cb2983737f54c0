/*
 * Exposes twenty-three read-only properties on ConfMgrVariantBase, each of which calls one native
 * IL2CPP getter through il2cpp_runtime_invoke and returns the result as the matching managed Conf
 * proxy type. Every getter runs the same four steps in order: convert this wrapper to its native
 * pointer, invoke the native method with no arguments, turn any native exception into a managed
 * one, then map a zero pointer to null or build a new proxy around a non-zero one. The getters
 * keep no managed state and cache nothing, and none depends on another having been read first.
 */
using System;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the native schoolBigFight value through its IL2CPP getter and returns it as a
    /// ConfSchoolBigFight proxy, or null when the native getter returns no object. The body below
    /// is the sequence every other property in this class repeats, with only the method-info field
    /// and the proxy type changed.
    /// </summary>
    public unsafe ConfSchoolBigFight schoolBigFight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88013, XrefRangeEnd = 88020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded, so the conversion runs once up front only for its
            // own effect on this wrapper. Whatever it does with an invalid wrapper therefore
            // happens before any native code runs. The same conversion is repeated below to supply
            // the actual instance argument.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the native getter returns normally.
            IntPtr intPtr = default(IntPtr);
			// The argument array pointer is null because the native getter takes no parameters.
			IntPtr* exc = null;
            // Invokes the native getter on this instance and yields a raw object pointer, which
            // may be zero.
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBigFight_Public_get_ConfSchoolBigFight_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            // Throws a managed exception when intPtr is non-zero, so a failing native call never
            // reaches the null check or the wrapping below.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // value2 holds the same pointer as value. The zero test reads value while the
            // constructor receives value2, so the two must stay equal if either line is edited.
            IntPtr value2 = value;
            ConfSchoolBigFight result;
            // A zero pointer becomes null rather than a proxy around address zero, so callers must
            // null-check the result.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new proxy is built on every read, so two reads return different managed
                // objects even when they wrap the same native object; do not compare results by
                // reference.
                result = new ConfSchoolBigFight(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Same invoke-and-wrap sequence as schoolBigFight, bound to the native get_schoolBigFightDrama
    /// method. The property has no setter, so managed code can read this value but never assign it.
    /// </summary>
    public unsafe ConfSchoolBigFightDrama schoolBigFightDrama
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88020, XrefRangeEnd = 88027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBigFightDrama_Public_get_ConfSchoolBigFightDrama_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolBigFightDrama result;
            // Null here reflects only what this one native call returned; nothing is cached on the
            // managed side, so each read asks the native getter again.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolBigFightDrama(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolBigFightReward the same way. A native exception inside the getter surfaces
    /// as a managed exception from the property read itself, so callers should be ready for a throw
    /// as well as for null.
    /// </summary>
    public unsafe ConfSchoolBigFightReward schoolBigFightReward
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88027, XrefRangeEnd = 88034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBigFightReward_Public_get_ConfSchoolBigFightReward_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            // This must run before value is used, so that a failed call ends here instead of
            // producing null or a proxy.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolBigFightReward result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolBigFightReward(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolMystTreasureProd. The declared result type and the constructor on the
    /// wrapping line must name the same proxy class; changing only one of them breaks the getter.
    /// </summary>
    public unsafe ConfSchoolMystTreasureProd schoolMystTreasureProd
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88034, XrefRangeEnd = 88041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolMystTreasureProd_Public_get_ConfSchoolMystTreasureProd_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolMystTreasureProd result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolMystTreasureProd(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native schoolBigFightEvent1 object as ConfSchoolBigFightEvent1. Like every
    /// getter here, it reaches the native method through a static method-info field, which must
    /// already hold a valid method pointer before the first read.
    /// </summary>
    public unsafe ConfSchoolBigFightEvent1 schoolBigFightEvent1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88041, XrefRangeEnd = 88048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBigFightEvent1_Public_get_ConfSchoolBigFightEvent1_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolBigFightEvent1 result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolBigFightEvent1(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolWarBattleInfo. The instance pointer is produced twice in each getter, once
    /// as a discarded pre-check and once as the invoke argument, so the wrapper is converted before
    /// and at the call.
    /// </summary>
    public unsafe ConfSchoolWarBattleInfo schoolWarBattleInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88048, XrefRangeEnd = 88055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarBattleInfo_Public_get_ConfSchoolWarBattleInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolWarBattleInfo result;
            // The branch assigns result on both paths, which keeps it definitely assigned for the
            // single return below.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolWarBattleInfo(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolWarInfo. Null and an exception mean different things here: null means the
    /// native getter returned no object, while a throw means the native call itself failed.
    /// </summary>
    public unsafe ConfSchoolWarInfo schoolWarInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88055, XrefRangeEnd = 88062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarInfo_Public_get_ConfSchoolWarInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolWarInfo result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolWarInfo(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolWarAreaInfo. The property is marked unsafe only because the body declares
    /// the IntPtr* local and casts it to void** for the argument array.
    /// </summary>
    public unsafe ConfSchoolWarAreaInfo schoolWarAreaInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88062, XrefRangeEnd = 88069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarAreaInfo_Public_get_ConfSchoolWarAreaInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolWarAreaInfo result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolWarAreaInfo(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolPostScore. The only inputs are this wrapper and the static method pointer,
    /// so no parameter validation is needed beyond the conversion of this.
    /// </summary>
    public unsafe ConfSchoolPostScore schoolPostScore
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88069, XrefRangeEnd = 88076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPostScore_Public_get_ConfSchoolPostScore_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolPostScore result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolPostScore(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolReviveCost. Adding a getter of this shape means changing four things
    /// together: the property type, the method-info field, the result local's type and the proxy
    /// constructor.
    /// </summary>
    public unsafe ConfSchoolReviveCost schoolReviveCost
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88076, XrefRangeEnd = 88083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolReviveCost_Public_get_ConfSchoolReviveCost_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolReviveCost result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolReviveCost(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolWarBoss. In this body, as in the others, intPtr carries the exception
    /// pointer and value carries the returned object, despite what the names suggest.
    /// </summary>
    public unsafe ConfSchoolWarBoss schoolWarBoss
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88083, XrefRangeEnd = 88090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarBoss_Public_get_ConfSchoolWarBoss_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolWarBoss result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolWarBoss(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolWarBossHumanNum. Each read crosses into the native runtime and allocates a
    /// proxy, so code that uses this value many times in a loop can read it once into a local.
    /// </summary>
    public unsafe ConfSchoolWarBossHumanNum schoolWarBossHumanNum
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88090, XrefRangeEnd = 88097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarBossHumanNum_Public_get_ConfSchoolWarBossHumanNum_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolWarBossHumanNum result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolWarBossHumanNum(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolWarBossBattleInfo. Because a new proxy is built per read, holding a proxy
    /// from an earlier read is the only way to keep one managed object for this value.
    /// </summary>
    public unsafe ConfSchoolWarBossBattleInfo schoolWarBossBattleInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88097, XrefRangeEnd = 88104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWarBossBattleInfo_Public_get_ConfSchoolWarBossBattleInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolWarBossBattleInfo result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolWarBossBattleInfo(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolHerbalGarden by invoking the native getter on this instance and wrapping a
    /// non-zero result.
    /// </summary>
    public unsafe ConfSchoolHerbalGarden schoolHerbalGarden
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88104, XrefRangeEnd = 88111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolHerbalGarden_Public_get_ConfSchoolHerbalGarden_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolHerbalGarden result;
            // For example, a native result of zero leaves result null, while any other pointer,
            // such as one for a loaded object, becomes a new ConfSchoolHerbalGarden around that
            // pointer.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolHerbalGarden(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolFight and begins the run of schoolFight getters; each uses its own
    /// method-info field, so their results are independent.
    /// </summary>
    public unsafe ConfSchoolFight schoolFight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88111, XrefRangeEnd = 88118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFight_Public_get_ConfSchoolFight_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolFight result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolFight(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolFightReward. A null result from this getter says nothing about schoolFight
    /// or any other getter, since each makes its own native call.
    /// </summary>
    public unsafe ConfSchoolFightReward schoolFightReward
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88118, XrefRangeEnd = 88125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightReward_Public_get_ConfSchoolFightReward_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolFightReward result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolFightReward(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolFightDrama through the native get_schoolFightDrama method. This is a
    /// different method and proxy type from schoolBigFightDrama, despite the similar names.
    /// </summary>
    public unsafe ConfSchoolFightDrama schoolFightDrama
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88125, XrefRangeEnd = 88132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightDrama_Public_get_ConfSchoolFightDrama_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolFightDrama result;
            // The zero test is on the raw pointer, before any proxy exists, so no managed object
            // is created for a missing native value.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolFightDrama(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolFightPost. The exception is checked before the pointer is inspected, so a
    /// native failure never looks like a missing value.
    /// </summary>
    public unsafe ConfSchoolFightPost schoolFightPost
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88132, XrefRangeEnd = 88139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightPost_Public_get_ConfSchoolFightPost_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolFightPost result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolFightPost(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolFightInherit using the same sequence; the returned proxy lives only as
    /// long as callers keep a reference to it, since the getter stores nothing.
    /// </summary>
    public unsafe ConfSchoolFightInherit schoolFightInherit
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88139, XrefRangeEnd = 88146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightInherit_Public_get_ConfSchoolFightInherit_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolFightInherit result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolFightInherit(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolFightElder. The argument array is null because the native method takes no
    /// parameters; only the instance pointer is passed.
    /// </summary>
    public unsafe ConfSchoolFightElder schoolFightElder
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88146, XrefRangeEnd = 88153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightElder_Public_get_ConfSchoolFightElder_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolFightElder result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolFightElder(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolFightBigElder. This is a different native method and proxy type from
    /// schoolFightElder, so neither value stands in for the other.
    /// </summary>
    public unsafe ConfSchoolFightBigElder schoolFightBigElder
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88153, XrefRangeEnd = 88160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightBigElder_Public_get_ConfSchoolFightBigElder_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolFightBigElder result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolFightBigElder(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolFightSchoolMain. Callers get either null or a fresh proxy, never a proxy
    /// around a zero pointer.
    /// </summary>
    public unsafe ConfSchoolFightSchoolMain schoolFightSchoolMain
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88160, XrefRangeEnd = 88167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightSchoolMain_Public_get_ConfSchoolFightSchoolMain_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolFightSchoolMain result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolFightSchoolMain(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns ConfSchoolFightNpcSchoolMain through the native get_schoolFightNpcSchoolMain method.
    /// As with every getter above, a read either throws on a native exception, returns null for a
    /// zero pointer, or returns a new proxy.
    /// </summary>
    public unsafe ConfSchoolFightNpcSchoolMain schoolFightNpcSchoolMain
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88167, XrefRangeEnd = 88174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFightNpcSchoolMain_Public_get_ConfSchoolFightNpcSchoolMain_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            ConfSchoolFightNpcSchoolMain result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The proxy is built from value2, the same pointer just tested against zero.
                result = new ConfSchoolFightNpcSchoolMain(value2);
            }
            return result;
        }
    }
}
