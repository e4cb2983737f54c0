/*
 * Exposes a set of table objects held by a native runtime object as managed properties, each read
 * by invoking that object's own native getter. Every property getter passes one method-info
 * pointer to the shared InvokeGetter helper, which runs the native method on this instance and
 * turns a native exception into a managed one. The raw pointer it returns becomes null when zero
 * and otherwise is wrapped in a new managed wrapper of the matching type. Nothing is kept between
 * calls, so each read goes back to the native side and allocates a fresh wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object {
    /// <summary>
    /// Runs a parameterless native instance method on this object and returns its raw result
    /// pointer. It gets this wrapper's native pointer, invokes through the runtime with a null
    /// argument array because none of the getters here take parameters, then checks the exception
    /// slot before handing the result back.
    /// </summary>
    private unsafe IntPtr InvokeGetter(IntPtr methodInfo) {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // The runtime writes into exception only when the invoked method throws, so it starts at
        // zero and an unchanged zero after the call means success.
        var result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, ref exception);
        // This check must stay before the return: a non-zero slot raises a managed exception here,
        // so a getter never receives the result of a failed call. For example, exception still
        // zero means no throw and the pointer flows on to the caller, while any non-zero value
        // ends the call at this line.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Each property below follows the same two steps as this one and differs only in the
    /// method-info pointer and the wrapper type, so a further table is added by copying this shape
    /// with its own matching pair.
    /// </summary>
    public ConfNpcFeedback111 npcFeedback111 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85174, XrefRangeEnd = 85181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Any exception from the native getter surfaces inside InvokeGetter, so the zero check
            // on the next line is reached only after a successful call.
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback111_Public_get_ConfNpcFeedback111_0);
            // A zero pointer means the native getter returned no object, so callers get null
            // rather than a wrapper around address zero and must check for it.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback111(pointer);
        }
    }

    public ConfNpcFeedback112 npcFeedback112 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85181, XrefRangeEnd = 85188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Each read repeats the native call. A caller that reads this property often can keep
            // the returned wrapper, at the cost of holding whatever object the getter gave at that
            // moment.
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback112_Public_get_ConfNpcFeedback112_0);
            // A new wrapper is built on every read, so two reads give two distinct managed
            // references even when both wrap the same native object; compare what they wrap, not
            // the wrapper references.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback112(pointer);
        }
    }

    public ConfNpcFeedback113 npcFeedback113 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85188, XrefRangeEnd = 85195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The pointer passed here selects which native method runs. Pairing it with a
            // different wrapper type on the next line would wrap the returned object as that type,
            // with no type check in this code.
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback113_Public_get_ConfNpcFeedback113_0);
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback113(pointer);
        }
    }

    public ConfNpcFeedback114 npcFeedback114 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85195, XrefRangeEnd = 85202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback114_Public_get_ConfNpcFeedback114_0);
            // Null and non-null are the only two outcomes of a successful read; a failed native
            // call never reaches this line.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback114(pointer);
        }
    }

    public ConfNpcFeedback115 npcFeedback115 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85202, XrefRangeEnd = 85209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback115_Public_get_ConfNpcFeedback115_0);
            // Same pattern as above: the native result is wrapped only when it is non-zero.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback115(pointer);
        }
    }

    public ConfNpcFeedback116 npcFeedback116 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85209, XrefRangeEnd = 85216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback116_Public_get_ConfNpcFeedback116_0);
            // Wrapping does not copy table data here; the wrapper is built from the native pointer
            // alone.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback116(pointer);
        }
    }

    public ConfNpcFeedback1001 npcFeedback1001 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85216, XrefRangeEnd = 85223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback1001_Public_get_ConfNpcFeedback1001_0);
            // The four-digit tables use the same invoke-then-wrap steps as the three-digit ones
            // above.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback1001(pointer);
        }
    }

    public ConfNpcFeedback1003 npcFeedback1003 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85223, XrefRangeEnd = 85230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback1003_Public_get_ConfNpcFeedback1003_0);
            // A null result here is passed straight to the caller with no fallback value.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback1003(pointer);
        }
    }

    public ConfNpcFeedback1012 npcFeedback1012 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85230, XrefRangeEnd = 85237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback1012_Public_get_ConfNpcFeedback1012_0);
            // Wrapper construction happens only on the non-zero branch, so no object is allocated
            // when the native getter returns nothing.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback1012(pointer);
        }
    }

    public ConfNpcFeedback1020 npcFeedback1020 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85237, XrefRangeEnd = 85244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback1020_Public_get_ConfNpcFeedback1020_0);
            // Same zero check as the other getters; callers must handle null.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback1020(pointer);
        }
    }

    public ConfNpcFeedback1020Sub npcFeedback1020Sub {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85244, XrefRangeEnd = 85251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The Sub property has its own method-info pointer and wrapper type, separate from
            // npcFeedback1020, and the two reads are independent native calls.
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback1020Sub_Public_get_ConfNpcFeedback1020Sub_0);
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback1020Sub(pointer);
        }
    }

    public ConfNpcFeedback1028 npcFeedback1028 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85251, XrefRangeEnd = 85258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback1028_Public_get_ConfNpcFeedback1028_0);
            // Same invoke-then-wrap sequence as every other property in this class.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback1028(pointer);
        }
    }

    public ConfNpcFeedback10281 npcFeedback10281 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85258, XrefRangeEnd = 85265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback10281_Public_get_ConfNpcFeedback10281_0);
            // The five-digit names follow the identical pattern; only the pointer and wrapper type
            // change.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback10281(pointer);
        }
    }

    public ConfNpcFeedback10282 npcFeedback10282 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85265, XrefRangeEnd = 85272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback10282_Public_get_ConfNpcFeedback10282_0);
            // Null is returned when the native getter yields zero.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback10282(pointer);
        }
    }

    public ConfNpcFeedback1030 npcFeedback1030 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85272, XrefRangeEnd = 85279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback1030_Public_get_ConfNpcFeedback1030_0);
            // Each access allocates a new wrapper on the non-zero path.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback1030(pointer);
        }
    }

    public ConfNpcFeedback1031 npcFeedback1031 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85279, XrefRangeEnd = 85286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback1031_Public_get_ConfNpcFeedback1031_0);
            // Exceptions raised inside InvokeGetter propagate out of this getter unchanged.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback1031(pointer);
        }
    }

    public ConfNpcFeedback1037 npcFeedback1037 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85286, XrefRangeEnd = 85293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFeedback1037_Public_get_ConfNpcFeedback1037_0);
            // The last feedback table; the properties after it use the same two steps.
            return pointer == IntPtr.Zero ? null : new ConfNpcFeedback1037(pointer);
        }
    }

    public ConfNpcLocation npcLocation {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85293, XrefRangeEnd = 85300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcLocation_Public_get_ConfNpcLocation_0);
            // Location table read: a zero pointer maps to null, any other value to a new wrapper.
            return pointer == IntPtr.Zero ? null : new ConfNpcLocation(pointer);
        }
    }

    public ConfNpcLog npcLog {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85300, XrefRangeEnd = 85307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcLog_Public_get_ConfNpcLog_0);
            // Log table read; callers must null-check the result like every other property here.
            return pointer == IntPtr.Zero ? null : new ConfNpcLog(pointer);
        }
    }

    public ConfNpcMovement npcMovement {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85307, XrefRangeEnd = 85314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcMovement_Public_get_ConfNpcMovement_0);
            // Movement table read through the shared helper, with the same exception check before
            // wrapping.
            return pointer == IntPtr.Zero ? null : new ConfNpcMovement(pointer);
        }
    }

    public ConfNpcFavouriteItem npcFavouriteItem {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85314, XrefRangeEnd = 85321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFavouriteItem_Public_get_ConfNpcFavouriteItem_0);
            // Favourite-item table read; the wrapper is not cached between accesses.
            return pointer == IntPtr.Zero ? null : new ConfNpcFavouriteItem(pointer);
        }
    }

    public ConfNpcBase npcBase {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85321, XrefRangeEnd = 85328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcBase_Public_get_ConfNpcBase_0);
            // Base table read with the same zero check as the others.
            return pointer == IntPtr.Zero ? null : new ConfNpcBase(pointer);
        }
    }

    public ConfNpcEquipItem npcEquipItem {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85328, XrefRangeEnd = 85335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcEquipItem_Public_get_ConfNpcEquipItem_0);
            // Equip-item table read; a different method-info pointer paired with this wrapper type
            // would wrap another object as this type.
            return pointer == IntPtr.Zero ? null : new ConfNpcEquipItem(pointer);
        }
    }

    public ConfNpcFortuitous npcFortuitous {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85335, XrefRangeEnd = 85342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var pointer = InvokeGetter(NativeMethodInfoPtr_get_npcFortuitous_Public_get_ConfNpcFortuitous_0);
            // The final property follows the same invoke, zero-check and wrap order as all the
            // getters above.
            return pointer == IntPtr.Zero ? null : new ConfNpcFortuitous(pointer);
        }
    }
}
