/*
 * Gives managed code access to a native IL2CPP configuration object, ConfNpcFeedback115Base. Most
 * members follow the same path: convert this wrapper to its native pointer, call a native method
 * through il2cpp_runtime_invoke, turn any native exception into a managed one, and then wrap the
 * returned pointer or unbox the returned value. The static constructor resolves the class pointer
 * first, then the field and method pointers that the other members read; C# runs it before the
 * class is first used. Init and AddItem look up the object's own override before invoking. The
 * getters, Init1, GetItemValue and ContainsItemKey call their stored method pointer as it is. The
 * _allConfList property makes no call at all: it reads and writes the native field at its runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from ConfBase and passes up a native object pointer in both constructors: a newly
/// allocated one in the parameterless constructor, or an existing one in the IntPtr constructor.
/// </summary>
public class ConfNpcFeedback115Base : ConfBase
{
    /// <summary>
    /// Read-only view taken from the native getter rather than from the _allConfList field. Any
    /// work that getter does therefore applies here, and a native null result comes back as null
    /// rather than as a wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback115Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Checks that this wrapper has a native object before anything else runs. Its result
            // is discarded because the same conversion is made again for the instance argument of
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the invoked method throws, and stays zero when
            // the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is enough because the native getter takes no parameters.
            IntPtr* intPtr2 = null;
            // Invokes the method pointer stored by the static constructor as it is, without the
            // il2cpp_object_get_virtual_method lookup that Init and AddItem perform first.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback115Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Must run before the result is inspected: when the exception slot is non-zero this
            // throws a managed exception, and the returned pointer is never looked at.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback115Item> result;
            // A zero pointer means the native getter returned null, so callers must handle null as
            // well as an empty list.
            if (intPtr3 != IntPtr.Zero)
            {
                // A new wrapper is built on every read, so two reads are never the same managed
                // object, even when both point at the same native list.
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback115Item>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native int array wrapped as Il2CppStructArray&lt;int&gt;. An empty native array
    /// comes back as a wrapper with length 0; only a native null becomes null.
    /// </summary>
    public unsafe Il2CppStructArray<int> matchScoreParaA
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1833806, RefRangeEnd = 1833807, XrefRangeStart = 1833803, XrefRangeEnd = 1833806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The getter pointer is fixed for this property, so each array property reaches its
            // own native getter and no arguments are passed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Rethrows before the null test, so a failed native call never yields a null that
            // looks like a missing array.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Read through its own native getter, separately from matchScoreParaA. Nothing here makes the
    /// two arrays the same length, so check each one's bounds before indexing.
    /// </summary>
    public unsafe Il2CppStructArray<int> matchScoreParaB
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1833810, RefRangeEnd = 1833811, XrefRangeStart = 1833807, XrefRangeEnd = 1833810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Built like the other int-array getters: it passes no arguments, rethrows a native exception
    /// and maps a native null to null.
    /// </summary>
    public unsafe Il2CppStructArray<int> closeScorePara
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1833814, RefRangeEnd = 1833815, XrefRangeStart = 1833811, XrefRangeEnd = 1833814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Each read crosses into the runtime again and builds a fresh wrapper. Code that indexes this
    /// array in a loop should read the property once and keep the result.
    /// </summary>
    public unsafe Il2CppStructArray<int> hateScorePara
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1833818, RefRangeEnd = 1833819, XrefRangeStart = 1833815, XrefRangeEnd = 1833818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Like the other array getters, the result is whatever the native getter returns at call time;
    /// nothing on this side caches it.
    /// </summary>
    public unsafe Il2CppStructArray<int> schoolValueParaA
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833819, XrefRangeEnd = 1833822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_schoolValueParaA_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Read independently of schoolValueParaA, so a null from one says nothing about whether the
    /// other is null.
    /// </summary>
    public unsafe Il2CppStructArray<int> schoolValueParaB
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833822, XrefRangeEnd = 1833825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_schoolValueParaB_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the native requireScore array. A native exception is raised as a managed exception
    /// here, before any wrapping is attempted.
    /// </summary>
    public unsafe Il2CppStructArray<int> requireScore
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1833828, RefRangeEnd = 1833829, XrefRangeStart = 1833825, XrefRangeEnd = 1833828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_requireScore_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Separate from requireScore, with its own native getter; the two arrays share nothing on this
    /// side.
    /// </summary>
    public unsafe Il2CppStructArray<int> eliteRequireScore
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1833832, RefRangeEnd = 1833833, XrefRangeStart = 1833829, XrefRangeEnd = 1833832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_eliteRequireScore_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the int array exactly as the native getter provides it. Any scaling the name may
    /// suggest is not applied on this side.
    /// </summary>
    public unsafe Il2CppStructArray<int> elitePowerAskRatio
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1833836, RefRangeEnd = 1833837, XrefRangeStart = 1833833, XrefRangeEnd = 1833836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Same shape as the other array getters. A zero return pointer gives null and anything else
    /// gives a new Il2CppStructArray&lt;int&gt; wrapper.
    /// </summary>
    public unsafe Il2CppStructArray<int> eliteDecValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1833840, RefRangeEnd = 1833841, XrefRangeStart = 1833837, XrefRangeEnd = 1833840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_eliteDecValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Plain int array of the native relationID values, passed through unchanged with no lookup or
    /// mapping done here.
    /// </summary>
    public unsafe Il2CppStructArray<int> relationID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1833844, RefRangeEnd = 1833845, XrefRangeStart = 1833841, XrefRangeEnd = 1833844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_relationID_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Read through its own getter, separately from elitePopulationDecValue, so each array must be
    /// null-checked on its own.
    /// </summary>
    public unsafe Il2CppStructArray<int> populationDecValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1833848, RefRangeEnd = 1833849, XrefRangeStart = 1833845, XrefRangeEnd = 1833848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_populationDecValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the native elitePopulationDecValue array, or returns null when the native getter
    /// returns null.
    /// </summary>
    public unsafe Il2CppStructArray<int> elitePopulationDecValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1833852, RefRangeEnd = 1833853, XrefRangeStart = 1833849, XrefRangeEnd = 1833852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_elitePopulationDecValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// The postAddValue getters run from 6 down to 2. Each calls its own stored method pointer, so
    /// the order of declaration does not affect which array is returned.
    /// </summary>
    public unsafe Il2CppStructArray<int> postAddValue6
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1833856, RefRangeEnd = 1833858, XrefRangeStart = 1833853, XrefRangeEnd = 1833856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_postAddValue6_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern as postAddValue6, bound to the postAddValue5 getter pointer.
    /// </summary>
    public unsafe Il2CppStructArray<int> postAddValue5
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1833861, RefRangeEnd = 1833863, XrefRangeStart = 1833858, XrefRangeEnd = 1833861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_postAddValue5_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the postAddValue4 array, or null if the native side has none.
    /// </summary>
    public unsafe Il2CppStructArray<int> postAddValue4
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1833866, RefRangeEnd = 1833868, XrefRangeStart = 1833863, XrefRangeEnd = 1833866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_postAddValue4_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the postAddValue3 array. The exception check runs before the null check, as in every
    /// getter here.
    /// </summary>
    public unsafe Il2CppStructArray<int> postAddValue3
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1833871, RefRangeEnd = 1833873, XrefRangeStart = 1833868, XrefRangeEnd = 1833871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_postAddValue3_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Last of the postAddValue getters; like the others it returns a new wrapper on each read.
    /// </summary>
    public unsafe Il2CppStructArray<int> postAddValue2
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1833876, RefRangeEnd = 1833878, XrefRangeStart = 1833873, XrefRangeEnd = 1833876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_get_postAddValue2_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppStructArray<int> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppStructArray<int>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native Init for this object and returns nothing; a native failure surfaces only as
    /// a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833878, XrefRangeEnd = 1833889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Resolves Init through the object's own class before invoking, so an override in a native
        // subclass runs instead of the base implementation.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback115Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs Init1 through its stored method pointer, with no virtual lookup, unlike Init.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1834090, RefRangeEnd = 1834091, XrefRangeStart = 1833889, XrefRangeEnd = 1834090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one item to the native AddItem and, like Init, looks up the object's own override
    /// first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834091, XrefRangeEnd = 1834100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot because the native method takes exactly one parameter; it holds the item's
        // native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback115Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts the key to a native string, calls the native lookup directly and wraps the returned
    /// int array. A native null comes back as null; callers that must tell keys apart can ask
    /// ContainsItemKey first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834103, XrefRangeEnd = 1834113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStructArray<int> result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Il2CppStructArray<int>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Asks the native side whether the key exists, using the same string marshalling as
	/// GetItemValue.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834113, XrefRangeEnd = 1834121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed, so the bool is read from the unboxed
		// payload rather than from the returned pointer itself.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class, gives its pointer to the base wrapper, then
	/// runs the native parameterless constructor on it. The allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcFeedback115Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr))
	{
		// By this point base(...) has stored the new pointer, so the check confirms the allocation
		// produced an object before the constructor is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor is called directly on the freshly allocated object; if it throws,
		// the exception propagates out of this constructor.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback115Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills every static pointer this class uses. The class pointer must be set first because each
	/// field and method lookup below is made against it.
	/// </summary>
	static ConfNpcFeedback115Base()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, and the
		// result is stored for all later lookups and allocations.
		Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback115Base");
		// Runs the native class's static initialization before any native method on it is invoked
		// or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr);
		// Field handle used only by _allConfList, which reads and writes at this field's runtime
		// offset.
		ConfNpcFeedback115Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name, so each stored pointer is
		// tied to the exact native method its token identifies.
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback115Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675925);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675926);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675927);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675928);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675929);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_schoolValueParaA_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675930);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_schoolValueParaB_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675931);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_requireScore_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675932);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_eliteRequireScore_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675933);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675934);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_eliteDecValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675935);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_relationID_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675936);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_populationDecValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675937);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_elitePopulationDecValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675938);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_postAddValue6_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675939);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_postAddValue5_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675940);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_postAddValue4_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675941);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_postAddValue3_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675942);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_get_postAddValue2_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675943);
		// Stored as the base Init method; the Init wrapper passes it through the virtual lookup
		// before invoking.
		ConfNpcFeedback115Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675944);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675945);
		// Like Init, this pointer is resolved to the object's override at call time.
		ConfNpcFeedback115Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675946);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback115Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675947);
		// GetItemValue and ContainsItemKey use these pointers directly, with no virtual lookup.
		ConfNpcFeedback115Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675948);
		ConfNpcFeedback115Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675949);
		// Resolved last; the parameterless constructor invokes it after allocating the native
		// object.
		ConfNpcFeedback115Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr, 100675950);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without calling any native constructor, so the
	/// native object's state is left untouched.
	/// </summary>
	public ConfNpcFeedback115Base(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback115Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Accesses the native field directly by offset instead of calling a native method, so no
	/// native getter or setter logic runs and no native exception is checked.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback115Item> _allConfList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched from the runtime on each access and added to the
			// object's base address; the pointer-sized value stored there is the list reference.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback115Base.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfNpcFeedback115Item> result;
			// A zero field value means the native list has not been assigned, and it is returned
			// as null.
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback115Item>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Converted with the NotNull check so that a wrapper without a native object is
			// rejected before any memory is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a raw write,
			// so the collector records the new reference. A null value converts to a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback115Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and readonly afterwards, so every access to the field
	/// uses the same handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method pointer is resolved once in the static constructor and reused on every call to
	/// its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback115Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolValueParaA_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolValueParaB_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_requireScore_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteRequireScore_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteDecValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_relationID_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_populationDecValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elitePopulationDecValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_postAddValue6_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_postAddValue5_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_postAddValue4_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_postAddValue3_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_postAddValue2_Public_get_ArrayOf_Int32_0;

	/// <summary>
	/// Given to il2cpp_object_get_virtual_method before use, so it names the method slot to look up
	/// rather than the code that finally runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback115Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Used only by the parameterless constructor, once the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
