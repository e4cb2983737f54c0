/*
 * Exposes a native IL2CPP configuration object of class ConfSchoolFightDramaBase to managed code
 * through a proxy that holds only a pointer to the native object. The static constructor resolves
 * the native class, one field and each method once, and caches their handles in static readonly
 * fields. Every property and method then passes those handles to the IL2CPP runtime invoke API
 * together with this object's pointer. Int and bool results come back boxed and are unboxed in
 * place, object results are wrapped in new proxy instances, and a native exception is rethrown as
 * a managed one right after each call. The language runs the static constructor before any member,
 * so the handles are always set before use.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
#pragma warning disable

/// <summary>
/// Derives from ConfBase, and the IntPtr constructor hands the native pointer down to it; every
/// member reads that pointer back through Il2CppObjectBaseToPtrNotNull before calling into the
/// runtime.
/// </summary>
public class ConfSchoolFightDramaBase : ConfBase
{
    /// <summary>
    /// Read-only view of the configuration items, obtained by calling the native getter rather than
    /// reading the backing field, so any logic inside that getter runs on every access.
    /// </summary>
    public unsafe IReadOnlyList<ConfSchoolFightDramaItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // exc starts at zero, and the runtime fills it in only when the native call throws;
            // the next-but-one line turns a non-zero value into a managed exception before the
            // result is used.
            IntPtr exc = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; the returned pointer
            // is either the native list or zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightDramaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IReadOnlyList<ConfSchoolFightDramaItem> result;
            // A zero pointer means the native getter returned null, so no proxy is built and
            // callers must handle a null result.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so two reads give different managed
                // objects around the same native list; compare contents or pointers, not managed
                // references.
                result = new IReadOnlyList<ConfSchoolFightDramaItem>(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Reaches the backing field directly through its offset instead of calling a native accessor,
    /// so reads and writes skip any logic the native getter has, and unlike allConfList it can also
    /// be assigned.
    /// </summary>
    public unsafe List<ConfSchoolFightDramaItem> _allConfList
    {
        get
        {
            // The field address is the object pointer plus the field offset reported by the
            // runtime; for example, an object at 4096 with an offset of 24 gives a slot at 4120.
            // The offset is queried on every access instead of being stored.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightDramaBase.NativeFieldInfoPtr__allConfList);
            // Reads the object reference stored in the slot; this is a raw memory read with no
            // runtime call, so no native exception can arise here.
            IntPtr ptr = *(IntPtr*)fieldAddress.ToPointer();
            List<ConfSchoolFightDramaItem> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer in a new List proxy, so operations on the result act on
                // the native list the field refers to.
                result = new List<ConfSchoolFightDramaItem>(ptr);
            }
            return result;
        }
        set
        {
            // self is resolved once and used both as the owning object and as the base of the slot
            // address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told about
            // the new reference; a plain pointer write could let the collector miss it.
            // Il2CppObjectBaseToPtr is used for value, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightDramaBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the native scoreRequire value; like every int property in this class, it invokes the
    /// cached getter handle, rethrows any native exception, then unboxes the result.
    /// </summary>
    public unsafe int scoreRequire
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243381, RefRangeEnd = 2243382, XrefRangeStart = 2243378, XrefRangeEnd = 2243381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // As in every invoke here, exc must start at zero so that a zero after the call can be
            // read as success.
            IntPtr exc = IntPtr.Zero;
            // The returned pointer is a boxed Int32 object, not the number itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, and the cast
            // reads four bytes there as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns talkProb exactly as the native getter reports it; the managed side applies no
    /// scaling or range check.
    /// </summary>
    public unsafe int talkProb
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243385, RefRangeEnd = 2243386, XrefRangeStart = 2243382, XrefRangeEnd = 2243385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // This line runs only after exc has been reset to zero for this call, so a leftover
            // error from another getter cannot leak into it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_talkProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Fetches npcNumMin from its own native getter; nothing here compares it with npcNumMax, so
    /// any ordering between the two depends only on the native data.
    /// </summary>
    public unsafe int npcNumMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243389, RefRangeEnd = 2243390, XrefRangeStart = 2243386, XrefRangeEnd = 2243389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_npcNumMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Resolved through a separate cached handle from npcNumMin, so reading both takes two native
    /// calls made at different moments.
    /// </summary>
    public unsafe int npcNumMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243393, RefRangeEnd = 2243394, XrefRangeStart = 2243390, XrefRangeEnd = 2243393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_npcNumMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Each read crosses into the runtime, so code that needs battleNpcNumMin repeatedly should
    /// keep it in a local variable.
    /// </summary>
    public unsafe int battleNpcNumMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243397, RefRangeEnd = 2243398, XrefRangeStart = 2243394, XrefRangeEnd = 2243397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_battleNpcNumMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// If the native getter throws, RaiseExceptionIfNecessary rethrows before the unbox line is
    /// reached, so no garbage value is returned.
    /// </summary>
    public unsafe int battleNpcNumMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243401, RefRangeEnd = 2243402, XrefRangeStart = 2243398, XrefRangeEnd = 2243401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_battleNpcNumMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Must stay between the invoke and the unbox: when the native call fails, the result
            // pointer is not a valid box.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns talkCloseMin through the same invoke, raise and unbox sequence as the other int
    /// getters, using its own cached handle.
    /// </summary>
    public unsafe int talkCloseMin
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2243405, RefRangeEnd = 2243407, XrefRangeStart = 2243402, XrefRangeEnd = 2243405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_talkCloseMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Counterpart of talkCloseMin; the two are separate native calls, and the code does not check
    /// one against the other.
    /// </summary>
    public unsafe int talkCloseMax
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2243410, RefRangeEnd = 2243412, XrefRangeStart = 2243407, XrefRangeEnd = 2243410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_talkCloseMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns postNeedMin from its native getter; the value is passed through unchanged.
    /// </summary>
    public unsafe int postNeedMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243415, RefRangeEnd = 2243416, XrefRangeStart = 2243412, XrefRangeEnd = 2243415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_postNeedMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns postNeedMax; as with the other paired values, this class keeps no relation between
    /// the minimum and the maximum.
    /// </summary>
    public unsafe int postNeedMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243419, RefRangeEnd = 2243420, XrefRangeStart = 2243416, XrefRangeEnd = 2243419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_postNeedMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns postRequire from its native getter.
    /// </summary>
    public unsafe int postRequire
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243423, RefRangeEnd = 2243424, XrefRangeStart = 2243420, XrefRangeEnd = 2243423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_postRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns npcMasterProb unchanged from the native getter; any interpretation of the number
    /// belongs to its callers.
    /// </summary>
    public unsafe int npcMasterProb
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243427, RefRangeEnd = 2243428, XrefRangeStart = 2243424, XrefRangeEnd = 2243427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_npcMasterProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns masterHateMin through its cached handle.
    /// </summary>
    public unsafe int masterHateMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243431, RefRangeEnd = 2243432, XrefRangeStart = 2243428, XrefRangeEnd = 2243431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_masterHateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns masterHateMax through its cached handle.
    /// </summary>
    public unsafe int masterHateMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243435, RefRangeEnd = 2243436, XrefRangeStart = 2243432, XrefRangeEnd = 2243435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_masterHateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// The property name keeps the native member's spelling; renaming the wrapper would not affect
    /// the native lookup, because the handle is found by metadata token rather than by name.
    /// </summary>
    public unsafe int drmaIDPraise
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243439, RefRangeEnd = 2243440, XrefRangeStart = 2243436, XrefRangeEnd = 2243439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDPraise_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns drmaIDAttack1 from its native getter.
    /// </summary>
    public unsafe int drmaIDAttack1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243443, RefRangeEnd = 2243444, XrefRangeStart = 2243440, XrefRangeEnd = 2243443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDAttack1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns drmaIDAttack2 from its native getter.
    /// </summary>
    public unsafe int drmaIDAttack2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243447, RefRangeEnd = 2243448, XrefRangeStart = 2243444, XrefRangeEnd = 2243447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDAttack2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns drmaIDAttackDialogue1 from its native getter.
    /// </summary>
    public unsafe int drmaIDAttackDialogue1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243451, RefRangeEnd = 2243452, XrefRangeStart = 2243448, XrefRangeEnd = 2243451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDAttackDialogue1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns drmaIDAttackDialogue2 from its native getter.
    /// </summary>
    public unsafe int drmaIDAttackDialogue2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243455, RefRangeEnd = 2243456, XrefRangeStart = 2243452, XrefRangeEnd = 2243455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDAttackDialogue2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns drmaIDAttackFail from its native getter.
    /// </summary>
    public unsafe int drmaIDAttackFail
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243459, RefRangeEnd = 2243460, XrefRangeStart = 2243456, XrefRangeEnd = 2243459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDAttackFail_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns dramaIDRecruit1; note that the spelling differs from the drmaID getters above, and
    /// it must be used as it stands.
    /// </summary>
    public unsafe int dramaIDRecruit1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243463, RefRangeEnd = 2243464, XrefRangeStart = 2243460, XrefRangeEnd = 2243463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_dramaIDRecruit1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns dramaIDRecruit2 from its native getter.
    /// </summary>
    public unsafe int dramaIDRecruit2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243467, RefRangeEnd = 2243468, XrefRangeStart = 2243464, XrefRangeEnd = 2243467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_dramaIDRecruit2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Returns dramaIDRecruit3, the last of the int getters, each of which has its own cached
    /// handle set in the static constructor.
    /// </summary>
    public unsafe int dramaIDRecruit3
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2243471, RefRangeEnd = 2243472, XrefRangeStart = 2243468, XrefRangeEnd = 2243471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_dramaIDRecruit3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Looks up the method on the object's actual native class before invoking it, so if that class
    /// overrides Init, the override runs rather than this class's version.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2243472, XrefRangeEnd = 2243483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr exc = IntPtr.Zero;
        // The cached handle only names the base method here; the handle actually invoked is the
        // one returned by this lookup.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFightDramaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the private native Init1 handle directly with no virtual lookup, so exactly that
    /// implementation runs whatever the object's runtime class is.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2243622, RefRangeEnd = 2243623, XrefRangeStart = 2243483, XrefRangeEnd = 2243622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a single argument and, like Init, dispatches virtually, so an override on the
    /// object's real native class receives the item.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2243623, XrefRangeEnd = 2243632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // stackalloc gives a one-slot argument array that lives only for this call, so no heap
        // allocation or pinning is needed; the slot holds the native pointer of item, or zero if
        // item is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual lookup happens on every call rather than being cached, because the resolved
        // method depends on each object's runtime class.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ConfSchoolFightDramaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts key to a native string, invokes the native lookup directly with no virtual
    /// dispatch, unlike AddItem, and unboxes the int result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2243635, XrefRangeEnd = 2243645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, self, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is unboxed the same way as the int properties; if the native method throws,
        // the exception is raised first and this line is not reached.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Uses the same argument path as GetItemValue but reads the boxed result as a bool, which lets
    /// a caller test a key before asking for its value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2243645, XrefRangeEnd = 2243653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, self, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads one byte from the box as a C# bool, matching the size of the native Boolean.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Allocates a native object of this class, binds it to the proxy through the IntPtr
    /// constructor, then runs the native parameterless constructor. The allocation must come first
    /// because the invoke needs a live object pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2243661, RefRangeEnd = 2243662, XrefRangeStart = 2243653, XrefRangeEnd = 2243661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfSchoolFightDramaBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_new only allocates, so without this call the native object's fields would
        // keep their zeroed defaults and its constructor logic would never run.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightDramaBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type and fills every cached handle. The class pointer is
    /// set first because each field and method lookup below takes it as input.
    /// </summary>
    static ConfSchoolFightDramaBase()
    {
        // Finds the native class by assembly file and class name and stores it in the per-type
        // pointer store, which the constructor and Il2CppType also read.
        Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightDramaBase");
        // Forces the native class's own static initialization to run now, so later invokes never
        // reach a class that has not been initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr);
        // The only member looked up by name; _allConfList later asks the runtime for this field's
        // offset.
        ConfSchoolFightDramaBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name, so each handle is bound to
        // one specific native method even where several methods share a name.
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightDramaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679001);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679002);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_talkProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679003);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_npcNumMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679004);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_npcNumMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679005);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_battleNpcNumMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679006);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_battleNpcNumMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679007);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_talkCloseMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679008);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_talkCloseMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679009);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_postNeedMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679010);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_postNeedMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679011);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_postRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679012);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_npcMasterProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679013);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_masterHateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679014);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_masterHateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679015);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDPraise_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679016);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDAttack1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679017);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDAttack2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679018);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDAttackDialogue1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679019);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDAttackDialogue2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679020);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_drmaIDAttackFail_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679021);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_dramaIDRecruit1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679022);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_dramaIDRecruit2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679023);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_get_dramaIDRecruit3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679024);
        // The Init and AddItem handles act as base methods for the virtual lookup done at call
        // time, not as the methods finally invoked.
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679025);
        // Init1 has a separate handle from Init, and it is invoked as it is, with no lookup.
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679026);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679027);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightDramaItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679028);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679029);
        ConfSchoolFightDramaBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679030);
        // Handle of the native parameterless constructor, invoked by the managed parameterless
        // constructor right after allocation.
        ConfSchoolFightDramaBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr, 100679031);
    }

    /// <summary>
    /// Binds a proxy to an already existing native object without running any native code; the
    /// parameterless constructor reaches the base class through this path.
    /// </summary>
    public ConfSchoolFightDramaBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer on every read, so it reflects
    /// whatever the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightDramaBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handle whose offset is queried on every _allConfList read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles like this one are written only by the static constructor and read by the
    /// matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightDramaItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_talkProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcNumMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcNumMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_battleNpcNumMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_battleNpcNumMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_talkCloseMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_talkCloseMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_postNeedMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_postNeedMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_postRequire_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcMasterProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_masterHateMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_masterHateMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_drmaIDPraise_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_drmaIDAttack1_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_drmaIDAttack2_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_drmaIDAttackDialogue1_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_drmaIDAttackDialogue2_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_drmaIDAttackFail_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dramaIDRecruit1_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dramaIDRecruit2_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dramaIDRecruit3_Public_get_Int32_0;

    /// <summary>
    /// Base handle for Init, passed to il2cpp_object_get_virtual_method on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle invoked directly by Init1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    /// <summary>
    /// Base handle for AddItem's per-call virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightDramaItem_Int32_0;

    /// <summary>
    /// Invoked directly by GetItemValue with the native key string as its only argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    /// <summary>
    /// Invoked directly by ContainsItemKey, whose result is read as a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Native constructor handle used after il2cpp_object_new in the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
