/*
 * Exposes a native Il2Cpp configuration object of class ConfNpcFeedback104Base to managed C# code
 * by forwarding each member to the native runtime. A static constructor resolves the native class,
 * its `_allConfList` field and its method handles once. Every property getter and method then
 * calls `il2cpp_runtime_invoke` on the wrapped object pointer with one of those cached handles and
 * turns any native exception into a managed throw. Boxed return values are unboxed into C# values,
 * and object results are wrapped in new managed list wrappers. Only `_allConfList` bypasses the
 * invoke path and reads or writes the native field directly at its runtime offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from ConfBase, so an instance only ties a managed object to the native pointer given to
/// the base(a) constructor; all data stays on the native side and is fetched again on every access.
/// </summary>
public class ConfNpcFeedback104Base : ConfBase
{
    /// <summary>
    /// Read-only view of the configuration entries, got by calling the native getter each time
    /// rather than reading `_allConfList`, so any logic inside that getter runs on every read.
    /// </summary>
    public unsafe IReadOnlyList<ConfNpcFeedback104Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Receives the native exception object, if any, from the invoke call; it starts at
            // zero so a successful call leaves it zero.
            IntPtr intPtr = (IntPtr)0;
            // A null argument array is passed because the native getter takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback104Item_0;
            Il2CppObjectBase il2CppObjectBase = this;
            // Invokes the native getter non-virtually on this object;
            // `Il2CppObjectBaseToPtrNotNull` requires that the wrapper still has a native pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            // Must run before the result is used, because when the native call throws, the
            // returned pointer has no meaning; a non-zero exception pointer becomes a managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            IReadOnlyList<ConfNpcFeedback104Item> result;
            // A zero pointer means the native getter returned null, and that is passed on as a C#
            // null instead of a wrapper around address zero.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a fresh managed wrapper around the same native list on each call, so two
                // reads give two wrapper objects that share one native list.
                result = new IReadOnlyList<ConfNpcFeedback104Item>(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Direct access to the native `_allConfList` field, skipping any native getter logic; reads
    /// and writes go straight to object memory.
    /// </summary>
    public unsafe List<ConfNpcFeedback104Item> _allConfList
    {
        get
        {
            // Finds the field's address as object pointer plus the field offset looked up at
            // runtime; for example, an object at 0x1000 with offset 0x10 gives a slot at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback104Base.NativeFieldInfoPtr__allConfList));
            // The slot holds a native object reference, so dereferencing it gives the list pointer
            // or zero.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<ConfNpcFeedback104Item> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored native list in a new managed `List` wrapper; changes made
                // through it affect the native field's list, because no copy is made here.
                result = new List<ConfNpcFeedback104Item>(intPtr2);
            }
            return result;
        }
        // Replaces the reference stored in the native field with the native object behind `value`.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` rather than a plain pointer
            // write, so the native garbage collector records the new reference and does not miss
            // or free the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback104Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer setting read from the native object on every access; nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe int matchScoreParaA
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1832884, RefRangeEnd = 1832887, XrefRangeStart = 1832881, XrefRangeEnd = 1832884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same calling pattern as `allConfList`: a zero exception slot and a null argument
            // array for a parameterless native getter.
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            // The native runtime returns value-type results boxed, so `intPtr3` points to a boxed
            // int, not the int itself.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // `il2cpp_object_unbox` returns a pointer to the payload inside the box, which is read
            // as a 32-bit int; the check on the line before runs first, so this is reached only
            // when the call did not throw.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read through its own cached getter handle, using the same invoke, exception check
    /// and unbox steps as `matchScoreParaA`.
    /// </summary>
    public unsafe int matchScoreParaB
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1832890, RefRangeEnd = 1832893, XrefRangeStart = 1832887, XrefRangeEnd = 1832890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer fetched from the native getter on each read; an exception thrown natively reaches
    /// the caller as a managed exception.
    /// </summary>
    public unsafe int closeScorePara
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1832896, RefRangeEnd = 1832900, XrefRangeStart = 1832893, XrefRangeEnd = 1832896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer fetched live from the native object with the non-virtual invoke and unbox pattern.
    /// </summary>
    public unsafe int hateScorePara
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1832903, RefRangeEnd = 1832907, XrefRangeStart = 1832900, XrefRangeEnd = 1832903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read through the native getter; each read is a full runtime invoke, so callers in
    /// tight loops may want to store the value locally.
    /// </summary>
    public unsafe int requireScoreParents
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1832910, RefRangeEnd = 1832911, XrefRangeStart = 1832907, XrefRangeEnd = 1832910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreParents_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read by invoking the native getter whose handle the static constructor resolved into
    /// `NativeMethodInfoPtr_get_requireScoreChildren_Public_get_Int32_0`.
    /// </summary>
    public unsafe int requireScoreChildren
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1832914, RefRangeEnd = 1832915, XrefRangeStart = 1832911, XrefRangeEnd = 1832914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreChildren_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read through its cached native getter handle; the getter gets no arguments and
    /// returns a boxed int that is unboxed below.
    /// </summary>
    public unsafe int requireScoreBrother
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1832918, RefRangeEnd = 1832919, XrefRangeStart = 1832915, XrefRangeEnd = 1832918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreBrother_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer got by a non-virtual native call on this object, then unboxed.
    /// </summary>
    public unsafe int requireScoreMaster
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1832922, RefRangeEnd = 1832923, XrefRangeStart = 1832919, XrefRangeEnd = 1832922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreMaster_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read live from native code; its value depends only on what the native getter returns
    /// at call time.
    /// </summary>
    public unsafe int requireScoreStudent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1832926, RefRangeEnd = 1832927, XrefRangeStart = 1832923, XrefRangeEnd = 1832926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreStudent_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read by invoking its native getter, with the same exception check that runs before
    /// every unbox in this class.
    /// </summary>
    public unsafe int requireScoreMarry
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1832930, RefRangeEnd = 1832931, XrefRangeStart = 1832927, XrefRangeEnd = 1832930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreMarry_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer got from the native getter; returns whatever the native side computes, with no range
    /// check added here.
    /// </summary>
    public unsafe int requireScoreLover
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1832934, RefRangeEnd = 1832936, XrefRangeStart = 1832931, XrefRangeEnd = 1832934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreLover_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read through its own native getter handle; the numeric suffix is part of the native
    /// member name and must match it exactly.
    /// </summary>
    public unsafe int eventLogFeedback10411211
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832936, XrefRangeEnd = 1832939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eventLogFeedback10411211_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read like the preceding `eventLogFeedback` property but through a separate native
    /// getter handle.
    /// </summary>
    public unsafe int eventLogFeedback10411221
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832939, XrefRangeEnd = 1832942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eventLogFeedback10411221_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read from its own native getter; invoke, exception check and unbox follow the shared
    /// pattern.
    /// </summary>
    public unsafe int eventLogFeedback10411231
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832942, XrefRangeEnd = 1832945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eventLogFeedback10411231_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read through a distinct cached method handle, with no managed-side caching.
    /// </summary>
    public unsafe int eventLogFeedback10411311
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832945, XrefRangeEnd = 1832948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eventLogFeedback10411311_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer from the native getter; the name must stay in step with the handle field set in the
    /// static constructor.
    /// </summary>
    public unsafe int eventLogFeedback10411321
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832948, XrefRangeEnd = 1832951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eventLogFeedback10411321_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read on demand through the native getter, with any native exception raised before
    /// the unbox.
    /// </summary>
    public unsafe int closeRequire
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1832954, RefRangeEnd = 1832955, XrefRangeStart = 1832951, XrefRangeEnd = 1832954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_closeRequire_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read from the native object; the value comes back as a plain int, so any scaling is
    /// left to the caller.
    /// </summary>
    public unsafe int elitePowerAskRatio
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1832958, RefRangeEnd = 1832959, XrefRangeStart = 1832955, XrefRangeEnd = 1832958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer got through its own native getter, invoked non-virtually on this instance.
    /// </summary>
    public unsafe int eliteDecValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1832962, RefRangeEnd = 1832963, XrefRangeStart = 1832959, XrefRangeEnd = 1832962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eliteDecValue_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read live via its cached native getter handle.
    /// </summary>
    public unsafe int schoolCloseRequire
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1832966, RefRangeEnd = 1832967, XrefRangeStart = 1832963, XrefRangeEnd = 1832966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_schoolCloseRequire_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer from the native getter, using the same parameterless invoke and unbox pattern as the
    /// other settings.
    /// </summary>
    public unsafe int schoolRequireScoreMaster
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1832970, RefRangeEnd = 1832974, XrefRangeStart = 1832967, XrefRangeEnd = 1832970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_schoolRequireScoreMaster_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Integer read through the native getter; the last of the int settings, and it needs the same
    /// resolved handle as the rest.
    /// </summary>
    public unsafe int schoolRequireScoreStudent
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1832977, RefRangeEnd = 1832981, XrefRangeStart = 1832974, XrefRangeEnd = 1832977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_get_schoolRequireScoreStudent_Public_get_Int32_0;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Runs the native `Init` on this object, looked up through the object's virtual method table
    /// so that a native override in a subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832981, XrefRangeEnd = 1832992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = (IntPtr)0;
        void** ptr = null;
        // `il2cpp_object_get_virtual_method` picks the implementation for the object's actual
        // native class before the invoke, unlike the getters, which call a fixed method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback104Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native `Init1` directly through its fixed handle, without a virtual lookup, so the
    /// method resolved for this class always runs whatever the object's runtime class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1833125, RefRangeEnd = 1833126, XrefRangeStart = 1832992, XrefRangeEnd = 1833125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr intPtr = (IntPtr)0;
        void** ptr = null;
        // Uses the handle the static constructor resolved for `Init1`; if that lookup found
        // nothing, this call cannot succeed.
        IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr_Init1_Private_Void_0;
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one entry object to the native `AddItem`, dispatched virtually so that the override
    /// of the object's actual class handles it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833126, XrefRangeEnd = 1833135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr intPtr = (IntPtr)0;
        // One-slot argument array on the stack, matching the native method's single parameter; for
        // a reference-type argument the slot holds the object pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // The virtual lookup and the invoke take the same object pointer, so the resolved method
        // runs on the object it was resolved for.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback104Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up an integer by string key in native code and returns it unboxed; what an unknown key
    /// gives is up to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833138, XrefRangeEnd = 1833148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr intPtr = (IntPtr)0;
        // Stack slot for the single string argument, which must be a native string rather than a
        // managed one.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // Invoked through the fixed handle with no virtual lookup, unlike `Init` and `AddItem`.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback104Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed int result is unboxed only after the exception check, so a native throw never
        // reaches this read.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks native code whether a key is present and returns the answer as a C# bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833148, XrefRangeEnd = 1833156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr intPtr = (IntPtr)0;
        // Same one-argument setup as `GetItemValue`: the key goes into a single stack slot after
        // conversion to a native string.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // Direct, non-virtual invoke through the cached `ContainsItemKey` handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback104Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result is a boxed Boolean; its payload is read as a C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Gives the runtime `Type` object of the native class; the attribute marks it as obsolete in
    /// favour of `Il2CppType.Of&lt;T&gt;()`.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a type handle and then into an
            // `Il2CppSystem.Type`, so it depends on the static constructor having set
            // `NativeClassPtr`.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor: `il2cpp_object_new` allocates
    /// it first and hands the pointer to the IntPtr constructor, so `this` is already tied to a
    /// native object before the body runs.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcFeedback104Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        void** ptr = null;
        // The native instance constructor has to be invoked by hand, because allocation alone does
        // not run any constructor code.
        IntPtr intPtr2 = ConfNpcFeedback104Base.NativeMethodInfoPtr__ctor_Public_Void_0;
        Il2CppObjectBase il2CppObjectBase = this;
        // Runs the parameterless native constructor on the newly allocated object; a native
        // exception is raised as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use of the class and fills every cached handle that the members above
    /// depend on; the class pointer must be resolved first because every later lookup is made
    /// against it.
    /// </summary>
    static ConfNpcFeedback104Base()
    {
        // Finds the native class by assembly file, empty namespace and class name, and stores it
        // where the library's generic helpers and `Il2CppType` can read it.
        Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback104Base");
        // Runs the native class's static initialisation so that its static state is ready before
        // any instance member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr);
        // Looks up the native field by name; its offset is then read on each access to
        // `_allConfList`.
        ConfNpcFeedback104Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, "_allConfList");
        // Method handles are resolved by metadata token rather than by name; each token has to
        // match the native member it stands for, or the wrapper calls the wrong method.
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback104Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675767);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675768);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675769);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675770);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675771);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreParents_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675772);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreChildren_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675773);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreBrother_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675774);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreMaster_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675775);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreStudent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675776);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreMarry_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675777);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_requireScoreLover_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675778);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eventLogFeedback10411211_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675779);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eventLogFeedback10411221_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675780);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eventLogFeedback10411231_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675781);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eventLogFeedback10411311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675782);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eventLogFeedback10411321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675783);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_closeRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675784);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675785);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_eliteDecValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675786);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_schoolCloseRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675787);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_schoolRequireScoreMaster_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675788);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_get_schoolRequireScoreStudent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675789);
        // Handle for `Init`; the call site does not invoke it directly but uses it to find the
        // override for the object's runtime class.
        ConfNpcFeedback104Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675790);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675791);
        // Handle for `AddItem`, also used only as the starting point of a virtual lookup.
        ConfNpcFeedback104Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675792);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback104Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675793);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675794);
        ConfNpcFeedback104Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675795);
        // Handle for the native parameterless constructor, used by the public managed constructor
        // after allocation.
        ConfNpcFeedback104Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Base>.NativeClassPtr, 100675796);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a native constructor; the public constructor also goes through this one.
    /// </summary>
    public ConfNpcFeedback104Base(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Native field descriptor for `_allConfList`, used only to get the field's offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Cached native method handles, one for each wrapped member and each set exactly once in the
    /// static constructor; being `readonly`, none can be changed after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback104Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_requireScoreParents_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_requireScoreChildren_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_requireScoreBrother_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_requireScoreMaster_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_requireScoreStudent_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_requireScoreMarry_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_requireScoreLover_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10411211_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10411221_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10411231_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10411311_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10411321_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_closeRequire_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eliteDecValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolCloseRequire_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolRequireScoreMaster_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolRequireScoreStudent_Public_get_Int32_0;

    /// <summary>
    /// Handle for `Init`, resolved per call into the implementation of the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    /// <summary>
    /// Handle for `AddItem`, used the same way as the `Init` handle, through a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback104Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked right after `il2cpp_object_new` in
    /// the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
