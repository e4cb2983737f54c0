/*
 * Exposes a native UI panel object to managed code by forwarding its members to the IL2CPP
 * runtime. The static constructor resolves the native class and stores one method handle per
 * member in static readonly fields. Each property getter invokes its handle on this object's
 * native pointer, turns any native exception into a managed throw, and wraps a non-zero result in
 * a new managed wrapper. Init dispatches through the object's virtual method lookup. The
 * parameterless constructor allocates a native instance, attaches this wrapper to it, and then
 * runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using UnityObject = UnityEngine.Object;


/// <summary>
/// Instances are thin managed handles over a native object. All state lives on the native side, and
/// every getter below reads it afresh on each access rather than caching anything in the wrapper.
/// </summary>
public class UITownBountyBase : UIBase
{
    
    /// <summary>
    /// Returns a RawImage wrapper for whatever the native getter yields, or null when it yields a
    /// zero pointer. The steps inside are the pattern every getter in this class follows.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage rimgNPC
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2753995, XrefRangeEnd = 2754000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke writes a native exception pointer into exc. It remains zero when the call
            // completes normally.
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* param = null;
            // Calls the stored method handle as it is, without the virtual-method lookup that Init
            // performs. The instance argument is this wrapper's native pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Rethrows a native exception as a managed one before the return value is used, so a
            // failed call never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            RawImage result;
            // A zero pointer means the native getter returned nothing. Mapping it to null lets
            // callers test the result with a plain null check instead of receiving a wrapper
            // around no object.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call builds a new managed wrapper around the returned pointer. Two reads of
                // the same property therefore give distinct objects, and reference equality
                // between them is false even when the native object is the same.
                result = new RawImage(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Button wrapper fetched through the same invoke, exception check and zero-to-null path as
    /// rimgNPC.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754000, XrefRangeEnd = 2754005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            UnityEngine.UI.Button result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Returns the task info GameObject. Each read makes a new wrapper, but all wrappers share one
    /// native object, so activating or moving it through one read is seen by every other read.
    /// </summary>
    public unsafe UnityEngine.GameObject goTaskInfo
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2754010, RefRangeEnd = 2754011, XrefRangeStart = 2754005, XrefRangeEnd = 2754010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Returns a TMPro.TextMeshProUGUI wrapper. It is the only TMPro-typed member here; the other
    /// text members return UnityEngine.UI.Text, so the two need different text APIs.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754011, XrefRangeEnd = 2754016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            TMPro.TextMeshProUGUI result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// This button and textGetReward are resolved through separate handles and separate native
    /// calls. A null from one says nothing about the other, so check each result on its own.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnGetReward
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754016, XrefRangeEnd = 2754021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnGetReward_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            UnityEngine.UI.Button result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Text label wrapper for the reward button area; null when the native getter returns a zero
    /// pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Text textGetReward
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754021, XrefRangeEnd = 2754026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGetReward_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            UnityEngine.UI.Text result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// GameObject read through its own method handle. Like every getter here it does not cache, so
    /// each access costs a native call plus a managed allocation; hold the result in a local when
    /// it is used several times.
    /// </summary>
    public unsafe UnityEngine.GameObject goTaskItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2754031, RefRangeEnd = 2754032, XrefRangeStart = 2754026, XrefRangeEnd = 2754031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// The unnumbered root and goTaskRoot1 through goTaskRoot8 are separate native getters with
    /// separate handles. No indexer exists, so code that picks a root by number has to map the
    /// number to the matching property itself.
    /// </summary>
    public unsafe UnityEngine.GameObject goTaskRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754032, XrefRangeEnd = 2754037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// First numbered task root; it follows the same null-on-zero rule as the unnumbered
    /// goTaskRoot.
    /// </summary>
    public unsafe UnityEngine.GameObject goTaskRoot1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754037, XrefRangeEnd = 2754042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Second numbered task root, resolved through its own token in the static constructor.
    /// </summary>
    public unsafe UnityEngine.GameObject goTaskRoot2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754042, XrefRangeEnd = 2754047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Third numbered task root; a new GameObject wrapper is made on every read.
    /// </summary>
    public unsafe UnityEngine.GameObject goTaskRoot3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754047, XrefRangeEnd = 2754052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskRoot3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Fourth numbered task root; a native exception from its getter surfaces as a managed throw.
    /// </summary>
    public unsafe UnityEngine.GameObject goTaskRoot4
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754052, XrefRangeEnd = 2754057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskRoot4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Fifth numbered task root, read with the same invoke pattern as its siblings.
    /// </summary>
    public unsafe UnityEngine.GameObject goTaskRoot5
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754057, XrefRangeEnd = 2754062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskRoot5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Sixth numbered task root; null when the native side returns nothing.
    /// </summary>
    public unsafe UnityEngine.GameObject goTaskRoot6
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754062, XrefRangeEnd = 2754067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskRoot6_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Seventh numbered task root, bound to its own static handle field.
    /// </summary>
    public unsafe UnityEngine.GameObject goTaskRoot7
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754067, XrefRangeEnd = 2754072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskRoot7_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Eighth and highest-numbered task root exposed by this class.
    /// </summary>
    public unsafe UnityEngine.GameObject goTaskRoot8
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754072, XrefRangeEnd = 2754077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskRoot8_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Button wrapper paired by name with textTaskPut. The two are fetched independently, so either
    /// one may be null while the other is not.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnTaskPut
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754077, XrefRangeEnd = 2754082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnTaskPut_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            UnityEngine.UI.Button result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Text wrapper for the task-put button area, returned as UnityEngine.UI.Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTaskPut
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754082, XrefRangeEnd = 2754087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTaskPut_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            UnityEngine.UI.Text result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Dialogue GameObject; it shares its native object with every other wrapper that this getter
    /// returns.
    /// </summary>
    public unsafe UnityEngine.GameObject goDialogue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754087, XrefRangeEnd = 2754092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            GameObject result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Dialogue text component, returned as UnityEngine.UI.Text and null when the native getter
    /// yields zero.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDialogue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754092, XrefRangeEnd = 2754097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            UnityEngine.UI.Text result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
    }

    
    /// <summary>
    /// Init forwards to the native Init. The handle is the base method, and the method that
    /// actually runs is chosen per object at call time.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2754275, RefRangeEnd = 2754276, XrefRangeStart = 2754097, XrefRangeEnd = 2754275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // il2cpp_object_get_virtual_method finds the Init implementation for this object's runtime
        // class, so a native subclass override runs instead of the base one. The lookup uses the
        // plain pointer conversion, while the invoke uses the NotNull one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Any exception thrown inside native Init reaches the caller as a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates it from the class
    /// pointer, the IntPtr constructor attaches this wrapper to it, and the body runs the native
    /// constructor. C# runs the static constructor first, so the class pointer and constructor
    /// handle are already set.
    /// </summary>
    [CallerCount(18)]
    public unsafe UITownBountyBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Without this invoke the native object would only be allocated and not constructed.
        // Whatever setup the native constructor performs would be missing.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Runs once, before the first use of this class. It binds the wrapper to its native class and
    /// fills every static method handle field that the members read.
    /// </summary>
    static UITownBountyBase()
    {
        // Resolves the native class from the assembly file name, an empty namespace and the class
        // name. Every later lookup and allocation depends on this pointer, so it has to come
        // first.
        Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownBountyBase");
        // Runs the native class's own static initialisation before any of its methods are resolved
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr);
        // Each token lookup binds one field to one native method of this class. Changing a token
        // rebinds that field, and its getter then calls a different native method.
        NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692198);

        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692199);

        NativeMethodInfoPtr_get_goTaskInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692200);

        NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692201);

        NativeMethodInfoPtr_get_btnGetReward_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692202);

        NativeMethodInfoPtr_get_textGetReward_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692203);

        NativeMethodInfoPtr_get_goTaskItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692204);

        NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692205);

        NativeMethodInfoPtr_get_goTaskRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692206);

        NativeMethodInfoPtr_get_goTaskRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692207);

        NativeMethodInfoPtr_get_goTaskRoot3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692208);

        NativeMethodInfoPtr_get_goTaskRoot4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692209);

        NativeMethodInfoPtr_get_goTaskRoot5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692210);

        NativeMethodInfoPtr_get_goTaskRoot6_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692211);

        NativeMethodInfoPtr_get_goTaskRoot7_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692212);

        NativeMethodInfoPtr_get_goTaskRoot8_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692213);

        NativeMethodInfoPtr_get_btnTaskPut_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692214);

        NativeMethodInfoPtr_get_textTaskPut_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692215);

        NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692216);

        NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692217);

        // The Init handle stored here is the key for the virtual lookup in Init. It is not
        // necessarily the implementation that runs.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692218);

        // Handle for the native constructor, which the parameterless constructor invokes after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr, 100692219);

    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor passes its fresh allocation through here.
    /// </summary>
    public UITownBountyBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Marked obsolete, so callers get a warning that points them to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime type object via the class's type
            // handle. Reading this static property triggers the static constructor, so the pointer
            // is set by then.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownBountyBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Method handle for rimgNPC. It is assigned once in the static constructor and read on every
    /// get.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskInfo_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnGetReward_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textGetReward_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskItem_Public_get_GameObject_0;

    /// <summary>
    /// Handle for the unnumbered goTaskRoot getter; the numbered roots each have their own field
    /// after it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot1_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot2_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot3_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot4_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot5_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot6_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot7_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot8_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnTaskPut_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTaskPut_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0;

    /// <summary>
    /// Base Init handle, passed to the virtual method lookup on every Init call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Native constructor handle, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
