/*
 * Exposes a native IL2CPP UI panel object to managed code as a proxy. Every property read and the
 * Init call crosses into the native runtime through il2cpp_runtime_invoke, using method pointers
 * that the static constructor resolves once by token and keeps in private static readonly fields.
 * Each getter passes no arguments, turns any reported native exception into a managed throw, and
 * then either wraps a non-zero result in a new managed wrapper or returns null. Init looks up the
 * override for the object's runtime class before calling it. The parameterless constructor
 * allocates and constructs a fresh native object, while the IntPtr constructor only wraps one that
 * already exists.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// No managed field holds panel state. Every getter and Init invoke the native object behind the
/// pointer handed to the base class, so a value read here reflects the native side at the moment of
/// that call.
/// </summary>
public class UIArtifactShapeRefineSuccessBase : UIBase
{
    /// <summary>
    /// Fetches the native textName value on every access and caches nothing, so repeated reads in a
    /// loop each pay for a native call.
    /// </summary>
    public unsafe Text textName
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652461, XrefRangeEnd = 2652466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded; the same conversion is made again inline as
            // the instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native getter throws. It starts at zero, so
            // a zero value after the invoke means the call completed.
            IntPtr exc = default;
            // The native getter takes no parameters, so no argument array is built and a null
            // pointer is passed in its place.
            IntPtr* args = null;
            // Uses the pointer set by the static constructor. C# runs that constructor before the
            // first instance exists, so the field is filled by the time any getter runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Must run before the result is inspected, because after a native throw intPtr does
            // not refer to a meaningful object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            // A zero pointer means the native getter returned no object, for example an unassigned
            // reference on the panel. It becomes null instead of a wrapper around address zero, so
            // callers need a null check.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads return distinct managed
                // objects that point at the same native Text.
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads a second Text reference through its own method pointer. Apart from that pointer field,
    /// it follows the same invoke, rethrow and null-or-wrap steps as textName.
    /// </summary>
    public unsafe Text textName_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652466, XrefRangeEnd = 2652471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Bound to the pointer filled from the token right after textName's in the static
            // constructor. Pointing this invoke at another field would silently return a different
            // element of the same type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the close button as a Button wrapper. Each read makes a new wrapper, so if the
    /// button is used several times, keep the returned object rather than expecting reads to share
    /// an instance.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652471, XrefRangeEnd = 2652476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                // Null when the native panel has no button assigned; any listener registration on
                // the result has to guard against this case.
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the title text through its own native getter pointer, with the same null-or-wrap
    /// result as the other Text getters.
    /// </summary>
    public unsafe Text textTitle
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652476, XrefRangeEnd = 2652481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // A native exception thrown by this getter surfaces as a managed exception on the next
            // line, never as a null result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a GameObject wrapper rather than a component, so any component on it has to be
    /// looked up separately from the result.
    /// </summary>
    public unsafe GameObject goShape
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652481, XrefRangeEnd = 2652486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The IntPtr overload wraps the pointer that the native getter returned, giving
                // the caller a handle on that existing native object.
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the RawImage reference; zero maps to null as elsewhere, and a non-zero pointer becomes
    /// a RawImage wrapper.
    /// </summary>
    public unsafe RawImage rimgShape
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652486, XrefRangeEnd = 2652491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            RawImage result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RawImage(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the grade Text reference with the same invoke, rethrow and wrap sequence, using its
    /// own pointer field.
    /// </summary>
    public unsafe Text textGrade
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652491, XrefRangeEnd = 2652496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the GameObject the native getter provides for the skill description. A null result
    /// only tells that the pointer was zero.
    /// </summary>
    public unsafe GameObject goSkillDesc
    {
        [CachedScanResults(RefRangeStart = 2652501, RefRangeEnd = 2652503, XrefRangeStart = 2652496, XrefRangeEnd = 2652501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goSkillDesc_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads a GameObject reference through a dedicated pointer. Its result is independent of the
    /// other GameObject getters even when the native side returns the same object.
    /// </summary>
    public unsafe GameObject goDataBG
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652503, XrefRangeEnd = 2652508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goDataBG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Text reference read fresh on each call; because nothing is cached here, a change on the
    /// native side is seen on the next read.
    /// </summary>
    public unsafe Text textSkillDesc
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652508, XrefRangeEnd = 2652513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Unlike the other text getters, this one returns a TextMeshProUGUI wrapper. Code written
    /// against the Text getters cannot take its result interchangeably.
    /// </summary>
    public unsafe TextMeshProUGUI ptextDesc
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652513, XrefRangeEnd = 2652518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads a GameObject reference; null when the native getter reports no object.
    /// </summary>
    public unsafe GameObject goSkillCD
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652518, XrefRangeEnd = 2652523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads another GameObject reference through its own pointer, following the same
    /// rethrow-then-wrap order.
    /// </summary>
    public unsafe GameObject goSkillCost
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652523, XrefRangeEnd = 2652528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Text reference for the prefix selection, read with one native call per access.
    /// </summary>
    public unsafe Text textSelectPrefix
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652528, XrefRangeEnd = 2652533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textSelectPrefix_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads a GameObject root through its own pointer; every read yields a new wrapper even when
    /// the native object stays the same.
    /// </summary>
    public unsafe GameObject goCurRoot
    {
        [CachedScanResults(RefRangeStart = 2652538, RefRangeEnd = 2652541, XrefRangeStart = 2652533, XrefRangeEnd = 2652538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goCurRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Counterpart of goCurRoot with a separate pointer field. Each of the two getters makes its
    /// own native call, so one returning null says nothing about the other.
    /// </summary>
    public unsafe GameObject goNewRoot
    {
        [CachedScanResults(RefRangeStart = 2652546, RefRangeEnd = 2652549, XrefRangeStart = 2652541, XrefRangeEnd = 2652546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goNewRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns an Image wrapper, or null on a zero pointer, from its own native getter.
    /// </summary>
    public unsafe Image imgCurChoose
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2652554, RefRangeEnd = 2652555, XrefRangeStart = 2652549, XrefRangeEnd = 2652554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_imgCurChoose_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Same shape as imgCurChoose but bound to a different native getter pointer.
    /// </summary>
    public unsafe Image imgNewChoose
    {
        [CachedScanResults(RefRangeStart = 2652560, RefRangeEnd = 2652561, XrefRangeStart = 2652555, XrefRangeEnd = 2652560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_imgNewChoose_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads a GameObject reference through its own pointer; null when the native side returns
    /// none.
    /// </summary>
    public unsafe GameObject goShineParticle
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 2652566, RefRangeEnd = 2652568, XrefRangeStart = 2652561, XrefRangeEnd = 2652566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goShineParticle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads a GameObject reference through its own pointer. The result is a fresh wrapper per
    /// call, like the other getters.
    /// </summary>
    public unsafe GameObject goPrefixItem
    {
        [CachedScanResults(RefRangeStart = 2652573, RefRangeEnd = 2652575, XrefRangeStart = 2652568, XrefRangeEnd = 2652573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the confirm Button wrapper, or null when the native getter gives zero.
    /// </summary>
    public unsafe Button btnOK
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652575, XrefRangeEnd = 2652580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Last of the getters, reading a Text reference. Its pointer comes from the token just before
    /// Init's in the static constructor.
    /// </summary>
    public unsafe Text textOK
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652580, XrefRangeEnd = 2652585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native Init through il2cpp_object_get_virtual_method, which resolves the method
    /// for the object's actual runtime class, so an override on a native subclass runs in place of
    /// this declaration. Nothing is returned; the call either completes or rethrows a native
    /// exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2652836, RefRangeEnd = 2652837, XrefRangeStart = 2652585, XrefRangeEnd = 2652836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // The virtual lookup is repeated on every call before the invoke, so the invoke targets
        // the resolved override rather than the stored base method pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Init has no result, so the only follow-up is turning a reported native exception into a
        // managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained IntPtr constructor receives a freshly
    /// allocated instance of the native class, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIArtifactShapeRefineSuccessBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        // Allocation alone does not run the native constructor, so this invoke is what initialises
        // the new object's native state. Without it, the object keeps whatever state allocation
        // left it in.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any instance or static member of the type is used, so every getter, Init
    /// and the parameterless constructor find their method pointers already set.
    /// </summary>
    static UIArtifactShapeRefineSuccessBase()
    {
        // Looks the class up by assembly file, empty namespace and class name. The result goes
        // into the generic pointer store, which the parameterless constructor and Il2CppType read.
        Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeRefineSuccessBase");
        // Runs the native class initialiser, so the class is ready before its methods are resolved
        // here and invoked later.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr);
        // Each method token resolves to one native method of this class, and the token-to-field
        // pairing must stay exact. A swapped pair would make a getter invoke the wrong native
        // method and wrap its result as the wrong type.
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687700);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687701);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687702);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687703);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687704);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687705);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687706);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goSkillDesc_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687707);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goDataBG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687708);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687709);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687710);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687711);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687712);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textSelectPrefix_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687713);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goCurRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687714);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goNewRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687715);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_imgCurChoose_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687716);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_imgNewChoose_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687717);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goShineParticle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687718);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687719);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687720);
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687721);
        // Init's pointer is the declared method; instance calls pass it through the virtual lookup
        // before invoking.
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687722);
        // Constructor pointer, used only by the parameterless constructor after allocation.
        UIArtifactShapeRefineSuccessBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr, 100687723);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here, and the getters use the same IntPtr pattern when they build Text,
    /// Button and other wrappers.
    /// </summary>
    public UIArtifactShapeRefineSuccessBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Produces the runtime Type for the native class by turning the stored class pointer into a
    /// type handle; it depends on the static constructor having filled that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeRefineSuccessBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Method pointers filled once by the static constructor and read by the matching getter. Being
    /// static readonly, they can only be assigned there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillDesc_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goDataBG_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textSelectPrefix_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goCurRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goNewRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgCurChoose_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgNewChoose_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goShineParticle_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    /// <summary>
    /// Declared Init method pointer; it is only passed to the virtual lookup, never invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Native constructor pointer, invoked once for each instance created through the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
