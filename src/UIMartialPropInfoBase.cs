/*
 * Gives managed code access to a native UI panel object: each property and method calls a native
 * method through the IL2CPP runtime and wraps whatever native object comes back. The static
 * constructor runs first. It finds the native class by assembly and name, initializes it, and
 * looks up each native method by token into private static pointer fields. The getters, Init and
 * the parameterless constructor then pass those pointers to il2cpp_runtime_invoke. Every call
 * follows one order: check that this wrapper has a native object, invoke with no arguments,
 * rethrow any native exception as a managed one, then turn the result pointer into a new wrapper
 * or null. The only managed-side state is those shared pointers and the native object pointer
 * handed to the base constructor.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed handle for one native instance of this panel class. It declares no instance fields of
/// its own, so every read goes to the native object, and two wrappers built over the same pointer
/// see the same native state.
/// </summary>
public class UIMartialPropInfoBase : UIBase
{
    /// <summary>
    /// Gets the native goRoot GameObject. Its getter body is the pattern every property below
    /// follows; only the method pointer field and the wrapper type change from one property to the
    /// next.
    /// </summary>
    public unsafe GameObject goRoot
    {
        // These attributes hold scan metadata for the interop library and have no effect on what
        // the getter body does or returns.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685753, XrefRangeEnd = 2685758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The call is made only for its check, and its result is thrown away: it throws before
            // any native call if this wrapper holds no native object pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a non-zero value after the invoke can only mean the native
            // side reported an exception.
            IntPtr exc = IntPtr.Zero;
            // Invokes the native getter with this object's pointer as the instance and a null
            // argument array, because the getter takes no parameters. A native exception is
            // written into exc instead of crossing the boundary as a throw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Throws a managed exception when exc is non-zero, so the result pointer below is
            // never read after a failed native call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // A zero pointer becomes null. Any other pointer gets a new GameObject wrapper on
            // every call, so two reads give distinct managed objects over one native object, and
            // comparing them by reference says nothing about native identity.
            return (obj != IntPtr.Zero) ? new UnityEngine.GameObject(obj) : null;
        }
    }

    /// <summary>
    /// Returns imgBG as an Image wrapper, or null when the native getter returns no object. The
    /// check, invoke, rethrow and wrap sequence is the same as in goRoot.
    /// </summary>
    public unsafe Image imgBG
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685763, RefRangeEnd = 2685764, XrefRangeStart = 2685758, XrefRangeEnd = 2685763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Passes the imgBG pointer field. Every getter here has the same shape, so pairing a
            // property with another property's pointer would compile and run but silently return a
            // different element.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Image(obj) : null;
        }
    }

    /// <summary>
    /// Reads imgBGLED from native code on each access. Nothing is cached, so a change made on the
    /// native side between two reads shows up on the second read.
    /// </summary>
    public unsafe Image imgBGLED
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685769, RefRangeEnd = 2685770, XrefRangeStart = 2685764, XrefRangeEnd = 2685769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_imgBGLED_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Image(obj) : null;
        }
    }

    /// <summary>
    /// Fetches imgLevel through its own native getter. Each access costs one runtime invoke, so
    /// code that touches it repeatedly in one frame may want to hold the returned wrapper in a
    /// local.
    /// </summary>
    public unsafe Image imgLevel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685775, RefRangeEnd = 2685776, XrefRangeStart = 2685770, XrefRangeEnd = 2685775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_imgLevel_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Image(obj) : null;
        }
    }

    /// <summary>
    /// Returns the imgBGType Image, or null for a zero result. The wrapper wraps the native pointer
    /// and does not copy the component.
    /// </summary>
    public unsafe Image imgBGType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685781, RefRangeEnd = 2685782, XrefRangeStart = 2685776, XrefRangeEnd = 2685781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_imgBGType_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Image(obj) : null;
        }
    }

    /// <summary>
    /// Gets goItem10 as a GameObject wrapper through the shared pattern. A native exception from
    /// its getter surfaces here as a managed exception, not as a null result.
    /// </summary>
    public unsafe GameObject goItem10
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685782, XrefRangeEnd = 2685787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_goItem10_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.GameObject(obj) : null;
        }
    }

    /// <summary>
    /// Returns ptextStudyTip as a TextMeshProUGUI wrapper. Its element type is the TMPro text
    /// component, unlike textStudyTip further down, which is a UnityEngine.UI.Text.
    /// </summary>
    public unsafe TextMeshProUGUI ptextStudyTip
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685792, RefRangeEnd = 2685793, XrefRangeStart = 2685787, XrefRangeEnd = 2685792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextStudyTip_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // The pointer is wrapped as TMPro.TextMeshProUGUI. The wrapper type is chosen here and
            // not read from the native object.
            return (obj != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(obj) : null;
        }
    }

    /// <summary>
    /// Gets ptextStudyLevel as a TextMeshProUGUI through its native getter; null when the getter
    /// returns no object.
    /// </summary>
    public unsafe TextMeshProUGUI ptextStudyLevel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685798, RefRangeEnd = 2685799, XrefRangeStart = 2685793, XrefRangeEnd = 2685798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextStudyLevel_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(obj) : null;
        }
    }

    /// <summary>
    /// Returns the goStudySli GameObject. It sits alongside the textStudySli and imgStudySli
    /// getters, which return a Text and an Image.
    /// </summary>
    public unsafe GameObject goStudySli
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685804, RefRangeEnd = 2685805, XrefRangeStart = 2685799, XrefRangeEnd = 2685804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_goStudySli_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.GameObject(obj) : null;
        }
    }

    /// <summary>
    /// Gets textStudySli as a legacy UnityEngine.UI.Text wrapper. The fully qualified type keeps it
    /// apart from the TMPro text types used by the ptext properties.
    /// </summary>
    public unsafe UnityEngine.UI.Text textStudySli
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685810, RefRangeEnd = 2685811, XrefRangeStart = 2685805, XrefRangeEnd = 2685810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textStudySli_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Returns imgStudySli as an Image. Like every getter here, it builds a fresh wrapper per call
    /// over the same native component.
    /// </summary>
    public unsafe Image imgStudySli
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2685816, RefRangeEnd = 2685819, XrefRangeStart = 2685811, XrefRangeEnd = 2685816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_imgStudySli_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Image(obj) : null;
        }
    }

    /// <summary>
    /// Gets textCost1Title as a UnityEngine.UI.Text. The title and value of this pair use different
    /// text classes: the value, ptextCost1Value, is a TextMeshProUGUI.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCost1Title
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2685824, RefRangeEnd = 2685826, XrefRangeStart = 2685819, XrefRangeEnd = 2685824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textCost1Title_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Returns ptextCost1Value as a TextMeshProUGUI wrapper, or null for a zero native result.
    /// </summary>
    public unsafe TextMeshProUGUI ptextCost1Value
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685831, RefRangeEnd = 2685832, XrefRangeStart = 2685826, XrefRangeEnd = 2685831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextCost1Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(obj) : null;
        }
    }

    /// <summary>
    /// Gets textCost2Title as a UnityEngine.UI.Text. It mirrors textCost1Title but has its own
    /// method pointer and token.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCost2Title
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2685837, RefRangeEnd = 2685839, XrefRangeStart = 2685832, XrefRangeEnd = 2685837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textCost2Title_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Returns ptextCost2Value as a TextMeshProUGUI, resolved through the ptextCost2Value pointer
    /// set in the static constructor.
    /// </summary>
    public unsafe TextMeshProUGUI ptextCost2Value
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685844, RefRangeEnd = 2685845, XrefRangeStart = 2685839, XrefRangeEnd = 2685844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextCost2Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(obj) : null;
        }
    }

    /// <summary>
    /// Gets textDescTitle as a UnityEngine.UI.Text. The matching body text, ptextDesc, is a
    /// TextMeshProUGUI.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDescTitle
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685850, RefRangeEnd = 2685851, XrefRangeStart = 2685845, XrefRangeEnd = 2685850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Returns btnPreview as a Button wrapper. The wrapper is new on each read but points at the
    /// same native Button, so changes made through it act on the native button.
    /// </summary>
    public unsafe Button btnPreview
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2685856, RefRangeEnd = 2685859, XrefRangeStart = 2685851, XrefRangeEnd = 2685856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // Wraps the result as UnityEngine.UI.Button. A zero pointer gives null, so callers
            // that attach behaviour to the button must handle a missing reference.
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Button(obj) : null;
        }
    }

    /// <summary>
    /// Gets ptextDesc as a TextMeshProUGUI through its native getter.
    /// </summary>
    public unsafe TextMeshProUGUI ptextDesc
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685864, RefRangeEnd = 2685865, XrefRangeStart = 2685859, XrefRangeEnd = 2685864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(obj) : null;
        }
    }

    /// <summary>
    /// Returns goInfoItem1 as a GameObject. It has its own native getter, separate from goInfoItem2
    /// and goInfoRoot.
    /// </summary>
    public unsafe GameObject goInfoItem1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685870, RefRangeEnd = 2685871, XrefRangeStart = 2685865, XrefRangeEnd = 2685870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_goInfoItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.GameObject(obj) : null;
        }
    }

    /// <summary>
    /// Gets goInfoRoot as a GameObject, or null when the native getter returns no object.
    /// </summary>
    public unsafe GameObject goInfoRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685871, XrefRangeEnd = 2685876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.GameObject(obj) : null;
        }
    }

    /// <summary>
    /// Returns goItem as a GameObject through the shared check, invoke, rethrow and wrap sequence.
    /// </summary>
    public unsafe GameObject goItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685881, RefRangeEnd = 2685882, XrefRangeStart = 2685876, XrefRangeEnd = 2685881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.GameObject(obj) : null;
        }
    }

    /// <summary>
    /// Gets srItemRoot as a ScrollRect wrapper. Reads and writes made through it reach the native
    /// component, because the wrapper refers to the native object instead of holding a copy.
    /// </summary>
    public unsafe ScrollRect srItemRoot
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2685887, RefRangeEnd = 2685891, XrefRangeStart = 2685882, XrefRangeEnd = 2685887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // The pointer is wrapped as UnityEngine.UI.ScrollRect; a zero result gives null.
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.ScrollRect(obj) : null;
        }
    }

    /// <summary>
    /// Returns textPrefixTitle as a UnityEngine.UI.Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text textPrefixTitle
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685896, RefRangeEnd = 2685897, XrefRangeStart = 2685891, XrefRangeEnd = 2685896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textPrefixTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Gets goItemRoot as a GameObject through its own method pointer. It is a separate native
    /// getter from goEffectItemRoot and srItemRoot.
    /// </summary>
    public unsafe GameObject goItemRoot
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2685902, RefRangeEnd = 2685904, XrefRangeStart = 2685897, XrefRangeEnd = 2685902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.GameObject(obj) : null;
        }
    }

    /// <summary>
    /// Returns barItem as a Scrollbar wrapper, the only Scrollbar-typed property here.
    /// </summary>
    public unsafe Scrollbar barItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685904, XrefRangeEnd = 2685909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // A non-zero pointer is wrapped as UnityEngine.UI.Scrollbar; otherwise the getter
            // returns null.
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Scrollbar(obj) : null;
        }
    }

    /// <summary>
    /// Gets goInfoItem2 as a GameObject through its native getter.
    /// </summary>
    public unsafe GameObject goInfoItem2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685914, RefRangeEnd = 2685915, XrefRangeStart = 2685909, XrefRangeEnd = 2685914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_goInfoItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.GameObject(obj) : null;
        }
    }

    /// <summary>
    /// Returns btnClose as a Button. It is looked up fresh on each access and never stored on the
    /// managed side.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685920, RefRangeEnd = 2685921, XrefRangeStart = 2685915, XrefRangeEnd = 2685920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Button(obj) : null;
        }
    }

    /// <summary>
    /// Gets btnStudy as a Button wrapper through the shared pattern. The related label is read
    /// separately through textStudy.
    /// </summary>
    public unsafe Button btnStudy
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2685926, RefRangeEnd = 2685929, XrefRangeStart = 2685921, XrefRangeEnd = 2685926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_btnStudy_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Button(obj) : null;
        }
    }

    /// <summary>
    /// Returns textStudy as a UnityEngine.UI.Text, or null for a zero result.
    /// </summary>
    public unsafe UnityEngine.UI.Text textStudy
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685934, RefRangeEnd = 2685935, XrefRangeStart = 2685929, XrefRangeEnd = 2685934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textStudy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Gets textStudyTip as a legacy UnityEngine.UI.Text. It uses a different native getter from
    /// ptextStudyTip, so the two can refer to different components.
    /// </summary>
    public unsafe UnityEngine.UI.Text textStudyTip
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685940, RefRangeEnd = 2685941, XrefRangeStart = 2685935, XrefRangeEnd = 2685940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textStudyTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Returns textStudyMoney as a UnityEngine.UI.Text through its native getter.
    /// </summary>
    public unsafe UnityEngine.UI.Text textStudyMoney
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685946, RefRangeEnd = 2685947, XrefRangeStart = 2685941, XrefRangeEnd = 2685946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textStudyMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Gets ptextStudyDay as a TextMeshProUGUI wrapper.
    /// </summary>
    public unsafe TextMeshProUGUI ptextStudyDay
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685952, RefRangeEnd = 2685953, XrefRangeStart = 2685947, XrefRangeEnd = 2685952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextStudyDay_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(obj) : null;
        }
    }

    /// <summary>
    /// Returns btnDel as a Button. The text read through textDel comes from a separate native
    /// getter.
    /// </summary>
    public unsafe Button btnDel
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2685958, RefRangeEnd = 2685960, XrefRangeStart = 2685953, XrefRangeEnd = 2685958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Button(obj) : null;
        }
    }

    /// <summary>
    /// Gets textDel as a UnityEngine.UI.Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685965, RefRangeEnd = 2685966, XrefRangeStart = 2685960, XrefRangeEnd = 2685965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textDel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Returns goEffectItemRoot as a GameObject through its own method pointer.
    /// </summary>
    public unsafe GameObject goEffectItemRoot
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2685971, RefRangeEnd = 2685973, XrefRangeStart = 2685966, XrefRangeEnd = 2685971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_goEffectItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.GameObject(obj) : null;
        }
    }

    /// <summary>
    /// Gets textMartialType as a UnityEngine.UI.Text. Its _En counterpart below uses a separate
    /// native getter.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMartialType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685978, RefRangeEnd = 2685979, XrefRangeStart = 2685973, XrefRangeEnd = 2685978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textMartialType_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Returns textMartialType_En as a UnityEngine.UI.Text. The pointer field it uses has Private
    /// in its name, yet this wrapper property is public and is invoked the same way as the others.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMartialType_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685979, XrefRangeEnd = 2685984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Calls the native getter through the textMartialType_En pointer. No access check
            // happens here, so the native member's visibility does not block the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textMartialType_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Gets textName as a UnityEngine.UI.Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text textName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685989, RefRangeEnd = 2685990, XrefRangeStart = 2685984, XrefRangeEnd = 2685989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Returns textName_En as a UnityEngine.UI.Text through its own pointer, which is separate from
    /// the one used by textName.
    /// </summary>
    public unsafe UnityEngine.UI.Text textName_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685990, XrefRangeEnd = 2685995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Gets goWeaponType as a GameObject. The Text inside it is read separately through
    /// textWeaponType.
    /// </summary>
    public unsafe GameObject goWeaponType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2686000, RefRangeEnd = 2686001, XrefRangeStart = 2685995, XrefRangeEnd = 2686000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_goWeaponType_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.GameObject(obj) : null;
        }
    }

    /// <summary>
    /// Returns textWeaponType as a UnityEngine.UI.Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text textWeaponType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2686006, RefRangeEnd = 2686007, XrefRangeStart = 2686001, XrefRangeEnd = 2686006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textWeaponType_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Gets goWeaponType_En as a GameObject through its pointer field, whose name is marked
    /// Private, and wraps it like every other GameObject result.
    /// </summary>
    public unsafe GameObject goWeaponType_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2686007, XrefRangeEnd = 2686012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_goWeaponType_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.GameObject(obj) : null;
        }
    }

    /// <summary>
    /// Returns textWeaponType_En as a UnityEngine.UI.Text; null when the native getter returns no
    /// object.
    /// </summary>
    public unsafe UnityEngine.UI.Text textWeaponType_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2686012, XrefRangeEnd = 2686017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr_get_textWeaponType_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }

    /// <summary>
    /// Runs the native Init through virtual dispatch. il2cpp_object_get_virtual_method finds the
    /// implementation for this object's actual native class, so an override in a native subclass
    /// runs instead of this class's version. Nothing is returned; a native exception is rethrown
    /// after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2686456, RefRangeEnd = 2686457, XrefRangeStart = 2686017, XrefRangeEnd = 2686456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Checks that a native object exists before the virtual lookup, because the lookup itself
        // uses the non-checking pointer conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Resolves the method on the object's runtime class first, then invokes that resolved
        // method with the same object as instance and no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
            UIMartialPropInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        (void**)null, ref exc);
        // Rethrows any native exception from Init. Without this step a failure inside Init would
        // pass unnoticed, since the method has no return value to check.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor. The pointer goes to the base class, and every getter and Init act on it.
    /// </summary>
    public UIMartialPropInfoBase(IntPtr pth) : base(pth)
    {
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it for this class, the IntPtr
    /// constructor binds this wrapper to it, and only then does the body run the native
    /// parameterless .ctor. The static constructor has already set the class pointer, because it
    /// runs before any instance constructor.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIMartialPropInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native .ctor on the freshly allocated object. If it fails, the exception is
        // rethrown to the caller after allocation has already happened.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of the class. The class pointer must be set and the class
    /// initialized before the method lookups, since each lookup takes that pointer. This is the
    /// only place the static pointer fields get their values.
    /// </summary>
    static UIMartialPropInfoBase()
    {
        // Looks the class up by assembly file, an empty namespace and class name. The result goes
        // into a generic store keyed by this type, which the parameterless constructor and
        // Il2CppType also read.
        Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialPropInfoBase");
        // Initializes the native class, including its static state, before any of its methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr);

        // Each native method is found on this class by metadata token. Here each token is one
        // higher than the previous one, in declaration order, so the pairing of field and token is
        // positional: reordering or inserting members changes which native method a field points
        // at.
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689288);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689289);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_imgBGLED_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689290);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_imgLevel_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689291);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_imgBGType_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689292);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_goItem10_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689293);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextStudyTip_Public_get_TextMeshProUGUI_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689294);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextStudyLevel_Public_get_TextMeshProUGUI_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689295);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_goStudySli_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689296);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textStudySli_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689297);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_imgStudySli_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689298);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textCost1Title_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689299);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextCost1Value_Public_get_TextMeshProUGUI_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689300);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textCost2Title_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689301);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextCost2Value_Public_get_TextMeshProUGUI_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689302);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689303);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689304);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689305);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_goInfoItem1_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689306);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689307);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689308);
        // Resolves the srItemRoot getter. Its result type, ScrollRect, is fixed by the wrapper
        // property, not by this lookup.
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689309);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textPrefixTitle_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689310);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689311);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689312);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_goInfoItem2_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689313);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689314);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_btnStudy_Public_get_Button_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689315);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textStudy_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689316);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textStudyTip_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689317);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textStudyMoney_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689318);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_ptextStudyDay_Public_get_TextMeshProUGUI_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689319);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689320);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textDel_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689321);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_goEffectItemRoot_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689322);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textMartialType_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689323);
        // The _En getters are resolved here in the same way as the public ones, and their pointer
        // names keep the Private marker.
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textMartialType_En_Private_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689324);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689325);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689326);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_goWeaponType_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689327);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textWeaponType_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689328);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_goWeaponType_En_Private_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689329);
        UIMartialPropInfoBase.NativeMethodInfoPtr_get_textWeaponType_En_Private_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689330);
        // Stores the class-declared Init. Init uses this as the starting point for the virtual
        // lookup at call time, so the stored pointer itself is not always the method that runs.
        UIMartialPropInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689331);
        // Stores the native parameterless .ctor, which is invoked only by the managed
        // parameterless constructor after allocation.
        UIMartialPropInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100689332);
    }
    /// <summary>
    /// Returns the runtime Type for the native class by turning the class pointer into a type
    /// handle. It is marked obsolete, and the new modifier hides any same-named member on the base
    /// class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the same class pointer the static constructor stored, so it reflects this
            // class and not the base class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native method pointers are written once by the static constructor and read by the matching
    /// getter. Being readonly, they cannot change after type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgBGLED_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgLevel_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgBGType_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItem10_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextStudyTip_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextStudyLevel_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goStudySli_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textStudySli_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgStudySli_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textCost1Title_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextCost1Value_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textCost2Title_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextCost2Value_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goInfoItem1_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textPrefixTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goInfoItem2_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnStudy_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textStudy_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textStudyTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textStudyMoney_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextStudyDay_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnDel_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDel_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goEffectItemRoot_Public_get_GameObject_0;

    /// <summary>
    /// Pointer for the public textMartialType getter, kept separate from the _En pointer declared
    /// next.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textMartialType_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textMartialType_En_Private_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goWeaponType_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textWeaponType_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goWeaponType_En_Private_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textWeaponType_En_Private_get_Text_0;

    /// <summary>
    /// Pointer to the class-declared Init. Init does not invoke it directly; it passes it to the
    /// virtual lookup first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Pointer to the native parameterless .ctor. Only the parameterless constructor reads it; the
    /// IntPtr constructor never runs native construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
