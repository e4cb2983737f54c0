/*
 * Exposes a native IL2CPP configuration object to managed code through a proxy class whose members
 * forward to native methods or to a native field. The static constructor resolves the native
 * class, the `_allConfList` field handle and one method handle per wrapped member. The int-array
 * getters, allConfList, Init, Init1, AddItem, GetItemValue, ContainsItemKey and the parameterless
 * constructor then pass their handle and this object's native pointer to il2cpp_runtime_invoke. A
 * native exception comes back through an out pointer and is rethrown as a managed one, and a zero
 * object pointer comes back as null. Init and AddItem are looked up in the native object's virtual
 * table before the call, while the other members call their resolved method directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Proxy over one native ConfTaoistHeartParametersBase instance. It declares no instance fields of
/// its own, so the data its members return is read from, and written to, the native object behind
/// the pointer it was built with.
/// </summary>
public class ConfTaoistHeartParametersBase : ConfBase
{
    /// <summary>
    /// Read-only view of the rows, obtained by calling the native getter rather than by reading
    /// `_allConfList` directly. Whatever that getter does runs on the native side; this wrapper
    /// only converts its result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistHeartParametersItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The runtime writes a native exception pointer into this slot if the call throws, so
            // it must start at zero for a successful call to leave it unset.
            IntPtr exception = IntPtr.Zero;
            // Instance getters take no parameters, so the argument array is null. The NotNull
            // conversion is used for `this` because the native method needs a real instance to run
            // on.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartParametersItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A recorded native exception is rethrown as a managed Il2CppException here, before
            // the returned pointer is looked at.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistHeartParametersItem> result;
            // A zero pointer means the native getter returned null. Null is passed through instead
            // of wrapping a pointer with no object behind it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper object is built on every call over the returned native pointer;
                // this getter does not cache the wrapper.
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistHeartParametersItem>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Int array from the native askCountMax getter, using the same invoke, rethrow and
    /// null-mapping steps as allConfList. It is wrapped as Il2CppStructArray&lt;int&gt; because its
    /// elements are 32-bit value types held in the native array, not object references.
    /// </summary>
    public unsafe Il2CppStructArray<int> askCountMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305235, RefRangeEnd = 2305236, XrefRangeStart = 2305232, XrefRangeEnd = 2305235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askCountMax_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Native closeValueNeed array, or null when the native getter returns null; like askCountMax
    /// it builds a new wrapper on each call.
    /// </summary>
    public unsafe Il2CppStructArray<int> closeValueNeed
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305239, RefRangeEnd = 2305240, XrefRangeStart = 2305236, XrefRangeEnd = 2305239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_closeValueNeed_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Returns the native askGroupProbability array. A native exception from the getter surfaces
    /// here as a managed exception, not as a null result.
    /// </summary>
    public unsafe Il2CppStructArray<int> askGroupProbability
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305243, RefRangeEnd = 2305244, XrefRangeStart = 2305240, XrefRangeEnd = 2305243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbability_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Wraps the int array returned by the native askGroupCD getter. Null means the getter returned
    /// null, not that the array is empty: an empty native array still has a non-zero pointer and
    /// comes back as a wrapper of length zero.
    /// </summary>
    public unsafe Il2CppStructArray<int> askGroupCD
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2305247, RefRangeEnd = 2305249, XrefRangeStart = 2305244, XrefRangeEnd = 2305247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupCD_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Calls the native askRelationID getter through its own handle. These getters differ only in
    /// the handle field they pass, so using the wrong field would return another property's array
    /// without any error.
    /// </summary>
    public unsafe Il2CppStructArray<int> askRelationID
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2305252, RefRangeEnd = 2305254, XrefRangeStart = 2305249, XrefRangeEnd = 2305252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askRelationID_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Native askGroupProbabilityFolk array, or null. The resolved method is called directly, with
    /// no virtual-table lookup as in Init.
    /// </summary>
    public unsafe Il2CppStructArray<int> askGroupProbabilityFolk
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305257, RefRangeEnd = 2305258, XrefRangeStart = 2305254, XrefRangeEnd = 2305257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilityFolk_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Returns the native askGroupProbabilityFolkAssign array. Each read crosses into native code
    /// again, so reading it inside a loop costs one runtime invoke per read.
    /// </summary>
    public unsafe Il2CppStructArray<int> askGroupProbabilityFolkAssign
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2305261, RefRangeEnd = 2305263, XrefRangeStart = 2305258, XrefRangeEnd = 2305261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilityFolkAssign_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Native askGroupProbabilitySmriti int array, wrapped only when the returned pointer is
    /// non-zero.
    /// </summary>
    public unsafe Il2CppStructArray<int> askGroupProbabilitySmriti
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305266, RefRangeEnd = 2305267, XrefRangeStart = 2305263, XrefRangeEnd = 2305266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilitySmriti_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Read from the native askCountMaxFeature getter through its own handle. It is a separate
    /// native array from askCountMax and is not derived from it here.
    /// </summary>
    public unsafe Il2CppStructArray<int> askCountMaxFeature
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305270, RefRangeEnd = 2305271, XrefRangeStart = 2305267, XrefRangeEnd = 2305270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askCountMaxFeature_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Native closeValueNeedFeature array. As with every getter here, the argument list is null
    /// because the native getter takes no parameters.
    /// </summary>
    public unsafe Il2CppStructArray<int> closeValueNeedFeature
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305274, RefRangeEnd = 2305275, XrefRangeStart = 2305271, XrefRangeEnd = 2305274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_closeValueNeedFeature_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Returns the native askGroupProbabilityFeature array, or null if that getter returns null.
    /// </summary>
    public unsafe Il2CppStructArray<int> askGroupProbabilityFeature
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305278, RefRangeEnd = 2305279, XrefRangeStart = 2305275, XrefRangeEnd = 2305278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilityFeature_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Native askGroupCDFeature array. The exception slot is a new local on each call, so an error
    /// from an earlier getter cannot carry over into this one.
    /// </summary>
    public unsafe Il2CppStructArray<int> askGroupCDFeature
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2305282, RefRangeEnd = 2305284, XrefRangeStart = 2305279, XrefRangeEnd = 2305282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupCDFeature_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Native askGroupProbabilityFolkFeature array, invoked with this object's non-null native
    /// pointer as the instance.
    /// </summary>
    public unsafe Il2CppStructArray<int> askGroupProbabilityFolkFeature
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305287, RefRangeEnd = 2305288, XrefRangeStart = 2305284, XrefRangeEnd = 2305287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilityFolkFeature_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Int array from the native groupSelectCountFeature getter, returned either as a wrapper over
    /// the native array or as null.
    /// </summary>
    public unsafe Il2CppStructArray<int> groupSelectCountFeature
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305291, RefRangeEnd = 2305292, XrefRangeStart = 2305288, XrefRangeEnd = 2305291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_groupSelectCountFeature_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Native selectFeatureCD array, using the same invoke, rethrow and zero check as the other
    /// int-array getters.
    /// </summary>
    public unsafe Il2CppStructArray<int> selectFeatureCD
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305292, XrefRangeEnd = 2305295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_selectFeatureCD_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Returns the native askGroupProbabilitySmritiFeature array; a zero result becomes null.
    /// </summary>
    public unsafe Il2CppStructArray<int> askGroupProbabilitySmritiFeature
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305298, RefRangeEnd = 2305299, XrefRangeStart = 2305295, XrefRangeEnd = 2305298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilitySmritiFeature_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Native askTaoistDramaID array, fetched anew on every access instead of being cached in this
    /// wrapper.
    /// </summary>
    public unsafe Il2CppStructArray<int> askTaoistDramaID
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2305302, RefRangeEnd = 2305305, XrefRangeStart = 2305299, XrefRangeEnd = 2305302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askTaoistDramaID_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Native askFateLuckDramaID array through its own handle. The Help and Cancel properties below
    /// read separate native getters, not slices of this array.
    /// </summary>
    public unsafe Il2CppStructArray<int> askFateLuckDramaID
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2305308, RefRangeEnd = 2305311, XrefRangeStart = 2305305, XrefRangeEnd = 2305308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askFateLuckDramaID_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Native askFateLuckDramaIDHelp array, or null when the native getter returns null.
    /// </summary>
    public unsafe Il2CppStructArray<int> askFateLuckDramaIDHelp
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305314, RefRangeEnd = 2305315, XrefRangeStart = 2305311, XrefRangeEnd = 2305314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askFateLuckDramaIDHelp_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Native askFateLuckDramaIDCancel array, following the same null mapping as
    /// askFateLuckDramaID.
    /// </summary>
    public unsafe Il2CppStructArray<int> askFateLuckDramaIDCancel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2305318, RefRangeEnd = 2305319, XrefRangeStart = 2305315, XrefRangeEnd = 2305318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askFateLuckDramaIDCancel_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Runs the native Init on this object. The method is first looked up in the native object's
    /// virtual table with il2cpp_object_get_virtual_method, so if the native object's class
    /// overrides Init, the override runs. It takes no arguments, and a native exception is rethrown
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305319, XrefRangeEnd = 2305330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        // The lookup takes the object's pointer and the Init handle as a key and returns the
        // method to call; the invoke then runs that method on the same native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaoistHeartParametersBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native private Init1 directly through its handle, with no virtual lookup. It
    /// takes no arguments and returns nothing, so any effect it has is on the native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2305563, RefRangeEnd = 2305564, XrefRangeStart = 2305330, XrefRangeEnd = 2305563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passes one item to the native AddItem, found through the native object's virtual table as in
    /// Init. il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter
    /// in declaration order, so a single item needs a one-slot array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305564, XrefRangeEnd = 2305573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument block lives on this method's stack, which is enough because the invoke
        // returns before this method does.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception = IntPtr.Zero;
        // Looking the method up on the native object means an override of AddItem in the object's
        // native class is the one that receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaoistHeartParametersBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Fetches an int array for a string key from native code. The managed key is converted to a
    /// native IL2CPP string and passed as the only argument, and the result is wrapped like the
    /// getters above, with a zero pointer becoming null. The resolved method is invoked directly,
    /// without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305576, XrefRangeEnd = 2305586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<int> GetItemValue(string key)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The key must be converted to a native string before the call, because the native method
        // receives pointers, not managed objects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        Il2CppStructArray<int> result;
        // Null here only says the native call returned a null array; this method does not itself
        // check whether the key exists.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppStructArray<int>(intPtr3);
        }
        return result;
    }
    /// <summary>
    /// Asks native code whether a key is present. The native method returns a bool, which
    /// il2cpp_runtime_invoke hands back as a boxed object. il2cpp_object_unbox then gives the
    /// address of the value inside that box, and the value is read there as a managed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305586, XrefRangeEnd = 2305594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This read comes after RaiseExceptionIfNecessary, so a native exception is rethrown
        // before the unbox is reached.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Creates a new native object and wraps it. The chained call allocates the native instance
    /// with il2cpp_object_new and hands its pointer to the pointer constructor. Only then can the
    /// body run the native parameterless .ctor, because that invoke needs this object's native
    /// pointer. Without the body, the native object would exist but its constructor would never
    /// have run.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2305602, RefRangeEnd = 2305603, XrefRangeStart = 2305594, XrefRangeEnd = 2305602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTaoistHeartParametersBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartParametersBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Handle of the native `_allConfList` field. The `_allConfList` property reads it to find the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles resolved once in the static constructor and shared by every instance. Each
    /// wrapper member reads the handle whose name it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartParametersItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askCountMax_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_closeValueNeed_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askGroupProbability_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askGroupCD_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askRelationID_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askGroupProbabilityFolk_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askGroupProbabilityFolkAssign_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askGroupProbabilitySmriti_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askCountMaxFeature_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_closeValueNeedFeature_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askGroupProbabilityFeature_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askGroupCDFeature_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askGroupProbabilityFolkFeature_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_groupSelectCountFeature_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_selectFeatureCD_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askGroupProbabilitySmritiFeature_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askTaoistDramaID_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askFateLuckDramaID_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askFateLuckDramaIDHelp_Public_get_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_askFateLuckDramaIDCancel_Public_get_ArrayOf_Int32_0;
    /// <summary>
    /// The Init and AddItem handles are keys for the virtual-table lookup; the method actually run
    /// can be an override found through them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTaoistHeartParametersItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed constructor after the
    /// native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the class is first used, so every handle is set before any member reads it.
    /// It finds the native class by assembly, empty namespace and class name, and initializes it.
    /// It then resolves the field by name and each method by metadata token. The class pointer is
    /// stored first because every later lookup takes it as input.
    /// </summary>
    static ConfTaoistHeartParametersBase()
    {
        // Storing the class pointer in Il2CppClassPointerStore is also what lets the parameterless
        // constructor allocate instances and lets Il2CppType build the type object.
        Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartParametersBase");
        // Class initialization runs the native class's own static setup before any of its methods
        // are invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr);
        // The field is found by its native name, while the methods below are found by token.
        ConfTaoistHeartParametersBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, "_allConfList");
        // The tokens run consecutively in the order the handles are declared. Each token must
        // match its intended native method, because the wrapper calls whatever method the token
        // resolves to.
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartParametersItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680561);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askCountMax_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680562);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_closeValueNeed_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680563);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbability_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680564);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupCD_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680565);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askRelationID_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680566);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilityFolk_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680567);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilityFolkAssign_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680568);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilitySmriti_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680569);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askCountMaxFeature_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680570);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_closeValueNeedFeature_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680571);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilityFeature_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680572);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupCDFeature_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680573);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilityFolkFeature_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680574);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_groupSelectCountFeature_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680575);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_selectFeatureCD_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680576);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askGroupProbabilitySmritiFeature_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680577);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askTaoistDramaID_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680578);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askFateLuckDramaID_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680579);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askFateLuckDramaIDHelp_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680580);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_get_askFateLuckDramaIDCancel_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680581);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680582);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680583);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680584);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_GetItem_Public_ConfTaoistHeartParametersItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680585);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680586);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680587);
        ConfTaoistHeartParametersBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr, 100680588);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer, without allocating anything or running a
    /// native constructor. The parameterless constructor chains to this after allocating.
    /// </summary>
    public ConfTaoistHeartParametersBase(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Native type object for this class, built from the class pointer that the static constructor
    /// stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartParametersBase>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Direct access to the native `_allConfList` field, bypassing the native allConfList getter.
    /// It finds the field's storage from the object's base address and the field's offset, so it
    /// reads and writes that storage itself. Unlike allConfList, it exposes the concrete List type
    /// and can be assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTaoistHeartParametersItem> _allConfList
    {
        get
        {
            // The field's slot lies at the object's base address plus the field offset. For
            // example, with the object at address A and an offset of 16, the slot is at A + 16,
            // and the pointer stored there is the list.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartParametersBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfTaoistHeartParametersItem> result;
            // An unset field holds zero, which maps to null rather than to a wrapper over nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfTaoistHeartParametersItem>(intPtr2);
            }
            return result;
        }
        // Stores the new list's native pointer into the field slot of this object.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector's write barrier records the new reference held in
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartParametersBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }
}
