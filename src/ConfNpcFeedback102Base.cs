/*
 * Exposes a managed proxy for a native IL2CPP configuration object and forwards each property read
 * and method call through the IL2CPP invoke API. The static constructor looks up the native class,
 * one field handle, and one method handle per member. Each wrapper then passes a handle and this
 * object's native pointer to il2cpp_runtime_invoke. A native exception comes back through an out
 * pointer and is rethrown as a managed one before any result is read. Int and bool results arrive
 * boxed and are unboxed in place, and object results are wrapped in new proxies or become null for
 * a zero pointer. The _allConfList accessor skips the invoke path and reads or writes the native
 * field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

using UnityEngine;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Wraps a native instance by pointer, and this class declares no instance fields of its own. Every
/// value is therefore read live from the native object on each access, and two reads can differ if
/// native code changed the object in between.
/// </summary>
public class ConfNpcFeedback102Base : ConfBase
{
    #region Field

    /// <summary>
    /// Native field handle for _allConfList. Within this class it is used only to ask the runtime
    /// for the field's byte offset, and that offset is looked up again on every access rather than
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles are filled once by the static constructor, and each wrapper below passes its
    /// own handle to il2cpp_runtime_invoke. A wrapper is tied to its handle by field name alone, so
    /// pairing a wrapper with the wrong field would silently call a different native member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback102Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolScorePara_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_relationScorePara_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10211211_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10211221_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10211231_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10211311_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10211321_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_killProb_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_fb29ParaA_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_fb29ParaB_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_fb29ParaC_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_fb29ParaD_Public_get_Int32_0;
    /// <summary>
    /// Init's handle is not invoked as is; it is first resolved to the override for the object's
    /// actual native class. AddItem's handle is treated the same way, so a native subclass's
    /// versions of these two run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback102Item_Int32_0;
    /// <summary>
    /// Unlike Init and AddItem, the GetItemValue and ContainsItemKey handles are invoked directly,
    /// with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    #endregion

    #region Property

    /// <summary>
    /// Returns the list produced by the native getter and wraps the returned pointer in a new proxy
    /// on each call. This differs from _allConfList, which reads the _allConfList field directly
    /// and runs no getter code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback102Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The runtime writes a native exception object here if the getter throws. It starts at
            // zero so that only a real failure leaves a nonzero value behind.
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null.
            // Il2CppObjectBaseToPtrNotNull throws if this proxy is not bound to a native object.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback102Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            // Any native exception is rethrown as a managed one before the result pointer is
            // touched, since a failed call leaves no valid list behind it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null, and it is passed on as null
            // instead of being wrapped.
            return intPtr1 != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback102Item>(intPtr1) : null;
        }
    }

    /// <summary>
    /// Int read through the native getter on every access with no caching, so a caller that needs
    /// the value repeatedly can keep a local copy.
    /// </summary>
    public unsafe int matchScoreParaA
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831935, RefRangeEnd = 1831936, XrefRangeStart = 1831932, XrefRangeEnd = 1831935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The runtime returns value-type results boxed, so this pointer refers to a box and
            // not to the integer itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read here as a
            // 32-bit int.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Follows the same invoke, exception check and unbox path as matchScoreParaA, through its own
    /// getter handle.
    /// </summary>
    public unsafe int matchScoreParaB
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831939, RefRangeEnd = 1831940, XrefRangeStart = 1831936, XrefRangeEnd = 1831939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            // A thrown native exception is raised here, so the unbox below only runs on a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Boxed-int read through its own getter handle. Nothing is stored on the managed side, so each
    /// access crosses into the runtime.
    /// </summary>
    public unsafe int closeScorePara
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831943, RefRangeEnd = 1831944, XrefRangeStart = 1831940, XrefRangeEnd = 1831943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Int read live from the native getter, with the same exception-then-unbox order as the other
    /// int properties.
    /// </summary>
    public unsafe int hateScorePara
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831947, RefRangeEnd = 1831948, XrefRangeStart = 1831944, XrefRangeEnd = 1831947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-int path, using the schoolScorePara getter handle.
    /// </summary>
    public unsafe int schoolScorePara
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831951, RefRangeEnd = 1831952, XrefRangeStart = 1831948, XrefRangeEnd = 1831951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_schoolScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Int read through its own native getter. As with the other int properties, the value is not
    /// cached.
    /// </summary>
    public unsafe int relationScorePara
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831952, XrefRangeEnd = 1831955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_relationScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path through the itemScoreParaA handle.
    /// </summary>
    public unsafe int itemScoreParaA
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831958, RefRangeEnd = 1831959, XrefRangeStart = 1831955, XrefRangeEnd = 1831958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path through the itemScoreParaB handle.
    /// </summary>
    public unsafe int itemScoreParaB
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831962, RefRangeEnd = 1831963, XrefRangeStart = 1831959, XrefRangeEnd = 1831962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Int read through its own native getter handle. The name is used as it stands, and the value
    /// is whatever that getter returns.
    /// </summary>
    public unsafe int eventLogFeedback10211211
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831963, XrefRangeEnd = 1831966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_eventLogFeedback10211211_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-int path as the property above, with a separate getter handle.
    /// </summary>
    public unsafe int eventLogFeedback10211221
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831966, XrefRangeEnd = 1831969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_eventLogFeedback10211221_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-int path, with a separate getter handle.
    /// </summary>
    public unsafe int eventLogFeedback10211231
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831969, XrefRangeEnd = 1831972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_eventLogFeedback10211231_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-int path, with a separate getter handle.
    /// </summary>
    public unsafe int eventLogFeedback10211311
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831972, XrefRangeEnd = 1831975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_eventLogFeedback10211311_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-int path, with a separate getter handle.
    /// </summary>
    public unsafe int eventLogFeedback10211321
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831975, XrefRangeEnd = 1831978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_eventLogFeedback10211321_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Int read live from the native getter. Any range or scale the value follows is set on the
    /// native side and not checked here.
    /// </summary>
    public unsafe int killProb
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1831981, RefRangeEnd = 1831982, XrefRangeStart = 1831978, XrefRangeEnd = 1831981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_killProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The four fb29 properties each read an int through their own getter handle, using the same
    /// invoke-then-unbox steps.
    /// </summary>
    public unsafe int fb29ParaA
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831982, XrefRangeEnd = 1831985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_fb29ParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Boxed int from the fb29ParaB getter, with native exceptions rethrown before unboxing.
    /// </summary>
    public unsafe int fb29ParaB
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831985, XrefRangeEnd = 1831988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_fb29ParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Boxed int from the fb29ParaC getter, with native exceptions rethrown before unboxing.
    /// </summary>
    public unsafe int fb29ParaC
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831988, XrefRangeEnd = 1831991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_fb29ParaC_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Boxed int from the fb29ParaD getter, with native exceptions rethrown before unboxing.
    /// </summary>
    public unsafe int fb29ParaD
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831991, XrefRangeEnd = 1831994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_get_fb29ParaD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    #endregion

    #region Method

    /// <summary>
    /// Finds the override of Init for the object's actual native class and invokes it with no
    /// arguments. The native method's work happens entirely on the native object, and nothing is
    /// returned to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831994, XrefRangeEnd = 1832005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        // The virtual lookup runs before the invoke, so the handle passed to il2cpp_runtime_invoke
        // is the resolved override and not the base handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfNpcFeedback102Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Init1 directly with no virtual lookup, so an override in a subclass is not
    /// consulted. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1832114, RefRangeEnd = 1832115, XrefRangeStart = 1832005, XrefRangeEnd = 1832114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a ConfBaseItem to the native AddItem override for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832115, XrefRangeEnd = 1832124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // Checks this proxy's native pointer first, so an unbound proxy throws before the argument
        // buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        // A one-slot stack buffer holds the argument's native pointer, which is the layout
        // il2cpp_runtime_invoke expects for a single reference argument.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr has no NotNull check, so the item's pointer is taken as it is and
        // placed in the only argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
        // The virtual lookup and the invoke both take this object's pointer, and the args buffer
        // lives on the stack only for the duration of this call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfNpcFeedback102Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a string key to the native GetItemValue and returns its int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832127, XrefRangeEnd = 1832137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string object, and the pointer to that
        // object fills the single argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed int result is unboxed after the exception check, as in the int properties.
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Passes a string key to the native ContainsItemKey and turns the boxed result into a managed
    /// bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832137, XrefRangeEnd = 1832145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The key is converted to a native string the same way as in GetItemValue.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A native bool is stored as one byte, and any nonzero byte counts as true. For example, a
        // byte of 1 gives true and a byte of 0 gives false.
        return *(byte*) (void*) IL2CPP.il2cpp_object_unbox(ptr) != (byte) 0;
    }

    #endregion

    #region Constructor

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it without running a constructor,
    /// the pointer constructor binds this proxy to it, and then the native parameterless .ctor is
    /// invoked to initialise it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcFeedback102Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native .ctor runs only after the proxy is bound, because the invoke needs this
        // object's native pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        // If the native constructor throws, the exception surfaces here after allocation, and the
        // proxy stays bound to an object whose constructor did not complete.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used and fills every static handle that the wrappers
    /// depend on.
    /// </summary>
    static ConfNpcFeedback102Base()
    {
        // The class pointer is looked up by assembly, empty namespace and class name, and it is
        // stored first because every later lookup here, and the object constructor, reads it.
        Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback102Base");
        // Runs the native class's static initialisation so its statics are ready before any member
        // is invoked through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by metadata token.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, "_allConfList");
        // Each method is found by metadata token within this class. The tokens run consecutively
        // from 100675645 to 100675670, one per handle, in the same order the handle fields are
        // declared.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback102Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675645);
        NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675646);
        NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675647);
        NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675648);
        NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675649);
        NativeMethodInfoPtr_get_schoolScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675650);
        NativeMethodInfoPtr_get_relationScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675651);
        NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675652);
        NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675653);
        NativeMethodInfoPtr_get_eventLogFeedback10211211_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675654);
        NativeMethodInfoPtr_get_eventLogFeedback10211221_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675655);
        NativeMethodInfoPtr_get_eventLogFeedback10211231_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675656);
        NativeMethodInfoPtr_get_eventLogFeedback10211311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675657);
        NativeMethodInfoPtr_get_eventLogFeedback10211321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675658);
        NativeMethodInfoPtr_get_killProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675659);
        NativeMethodInfoPtr_get_fb29ParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675660);
        NativeMethodInfoPtr_get_fb29ParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675661);
        NativeMethodInfoPtr_get_fb29ParaC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675662);
        NativeMethodInfoPtr_get_fb29ParaD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675663);
        // The Init and AddItem handles resolved here are base handles, and they are mapped to the
        // object's override at call time.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675664);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675665);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675666);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback102Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675667);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675668);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675669);
        // This is the .ctor handle that the parameterless constructor invokes after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr, 100675670);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without allocating anything or running a native
    /// constructor. The parameterless constructor uses it to attach to the object it has just
    /// allocated.
    /// </summary>
    [CallerCount(0)]
    public ConfNpcFeedback102Base(IntPtr pointer) : base(pointer)
    {
    }
    #endregion

    #region Internal properties and methods

    /// <summary>
    /// Converts the class pointer to its IL2CPP type and then to a Type object each time it is
    /// read. It relies on the static constructor having already stored NativeClassPtr.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback102Base>.NativeClassPtr));
        }
    }


    /// <summary>
    /// Reads and writes the native _allConfList field directly at its byte offset, with no native
    /// getter or setter code involved.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback102Item> _allConfList
    {
        get
        {
            // The field's address is the object's native address plus the offset from
            // il2cpp_field_get_offset. For example, an object at 4096 with a field offset of 24
            // gives 4120.
            IntPtr ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback102Base.NativeFieldInfoPtr__allConfList));
            // The slot holds a reference, so it is read as a pointer, and a value of zero means
            // the field is null.
            IntPtr o = *(IntPtr*) (void*) ptr;
            // Each read wraps the pointer in a new List proxy around the same native list, so
            // changes made through that proxy land on the native list.
            return o != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback102Item>(o) : null;
        }
        set
        {
            IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector records the new reference. Assigning null writes a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(target, (IntPtr) ((byte*) (void*) target + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback102Base.NativeFieldInfoPtr__allConfList)), value != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value) : IntPtr.Zero);
        }
    }

    #endregion
}
