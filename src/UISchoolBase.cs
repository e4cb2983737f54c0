/*
 * Exposes a native UI component's scene references (GameObjects, Buttons, Images and Texts) to
 * managed code by forwarding every property read to the matching native getter. The static
 * constructor runs first: it resolves the native class, runs its class initializer, then looks up
 * one method pointer per getter, plus Init and the constructor, and stores them in the readonly
 * fields. Each getter checks that this wrapper has a native object, invokes its stored pointer
 * with no arguments, rethrows any native exception, and turns a zero result into null or a fresh
 * wrapper. The _En getters form a parallel set over separate native getters. Init dispatches
 * virtually, and the two constructors either wrap an existing native object or allocate and
 * construct a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps a native object through the UIBase base class, which holds the native pointer that every
/// member here passes to the runtime; the class adds no managed fields of its own, so all state
/// lives on the native side.
/// </summary>
public unsafe class UISchoolBase : UIBase
{
    /// <summary>
    /// Method pointers below are filled once by the static constructor and only read afterwards;
    /// each getter is bound to exactly one of them, so a wrong pointer here would make a property
    /// silently return another member's object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPosiRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBGPost_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBGJoin_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgStand_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBasTypes_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textBasTypes_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBasTypesRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTenet_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTenetTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTenet_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goRule_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textRuleTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textRule_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goIdiosyncrasy_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textIdiosyncrasyTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textIdiosyncrasy_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPost_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgPost_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPostTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPost_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnPostUp_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPostUp_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnGetMoney_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textGetMoney_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goJoin_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTextItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_gozizhi_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goLayout_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgJoinTitle_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textJoinTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textJoinTip_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goJoinMess_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTextRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnJoinSchool_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textJoinSchool_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textParentName_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgFenduo_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBasTypeItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnXiugai_Public_get_Button_0;
    /// <summary>
    /// Pointers from here down to btnXiugai_En back the _En getters; their names carry Private, but
    /// the managed properties that use them are public, and calling through a raw method pointer
    /// involves no C# access check.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goBGPost_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBGJoin_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBasTypes_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textBasTypes_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBasTypesRoot_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTenet_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTenetTitle_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTenet_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goRule_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textRuleTitle_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textRule_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goIdiosyncrasy_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textIdiosyncrasyTitle_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textIdiosyncrasy_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPost_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgPost_En_Private_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPostTitle_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPost_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnPostUp_En_Private_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPostUp_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnGetMoney_En_Private_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textGetMoney_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goJoin_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTextItem_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_gozizhi_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goLayout_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgJoinTitle_En_Private_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textJoinTitle_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textJoinTip_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goJoinMess_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTextRoot_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnJoinSchool_En_Private_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textJoinSchool_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textParentName_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgFenduo_En_Private_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBasTypeItem_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnXiugai_En_Private_get_Button_0;
    /// <summary>
    /// The two goBuildItem pointers are declared after the _En block and resolved in that same
    /// position in the static constructor, so they sit apart from the other Public getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goBuildItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBuildItem_En_Private_get_GameObject_0;
    /// <summary>
    /// Holds the base-declared Init method; Init does not invoke it directly but uses it as the key
    /// for a per-object virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// Native constructor pointer, invoked only by the parameterless constructor after it has
    /// allocated the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an object that already exists on the native side; no native constructor runs, so the
    /// pointer passed in must refer to a fully built instance of this class or a subclass.
    /// </summary>
    public UISchoolBase(IntPtr value) : base(value) { }

    /// <summary>
    /// Has the highest CallerCount among the getters (7). Every getter below follows the same five
    /// steps shown here, differing only in the pointer field it invokes and the wrapper type it
    /// builds.
    /// </summary>
    public GameObject goBG { [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 2720666, RefRangeEnd = 2720673, XrefRangeStart = 2720661, XrefRangeEnd = 2720666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The converted pointer is discarded; the call is made for its check, so a wrapper
            // without a native object fails here before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception object into it only when the
            // invoked getter throws.
            IntPtr exc = (IntPtr)0;
            // The argument array is null because the native getter takes no parameters; the
            // returned IntPtr is the raw native object reference, not yet usable from managed
            // code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must come before the result is read: if the native getter threw, the runtime's
            // return value carries no valid object, and this line turns the native exception into
            // a managed throw instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero pointer means the native field held null and is reported as C# null; any
            // other value gets a brand-new GameObject wrapper on each read, so two reads give two
            // distinct managed objects over one native object.
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// CallerCount records one native caller; yields null when the native getter returns nothing,
    /// and otherwise a GameObject wrapping the same native object the native getter returned.
    /// </summary>
    public GameObject goPosi { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720678, RefRangeEnd = 2720679, XrefRangeStart = 2720673, XrefRangeEnd = 2720678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Same guard as in goBG: a wrapper whose native pointer is gone throws here, before
            // the method pointer is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // No caching: reading goPosi repeatedly allocates a new wrapper each time, so callers
            // in tight loops should keep the result in a local.
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Recorded with two native callers; reads through the goPosiRoot pointer and maps a zero
    /// result to null exactly as goBG does.
    /// </summary>
    public GameObject goPosiRoot { [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2720684, RefRangeEnd = 2720686, XrefRangeStart = 2720679, XrefRangeEnd = 2720684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPosiRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Returns the close Button as a UnityEngine.UI.Button wrapper; anything changed on it, such as
    /// listeners, acts on the native component, because the wrapper shares its pointer.
    /// </summary>
    public Button btnClose { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720691, RefRangeEnd = 2720692, XrefRangeStart = 2720686, XrefRangeEnd = 2720691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception from the getter surfaces here as a managed exception, so callers
            // never see a half-built Button.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
    }

    /// <summary>
    /// Two native callers are recorded; shares the GameObject pattern, invoking the goBGPost
    /// pointer resolved during static construction.
    /// </summary>
    public GameObject goBGPost { [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2720697, RefRangeEnd = 2720699, XrefRangeStart = 2720692, XrefRangeEnd = 2720697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBGPost_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Paired with goBGPost and also recorded with two native callers; both read separate native
    /// getters, so toggling one object does not affect the other.
    /// </summary>
    public GameObject goBGJoin { [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2720704, RefRangeEnd = 2720706, XrefRangeStart = 2720699, XrefRangeEnd = 2720704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBGJoin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Returns an Image wrapper rather than a GameObject; a null return means the native field is
    /// unset, and callers must test for it before touching the sprite or color.
    /// </summary>
    public Image imgStand { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720711, RefRangeEnd = 2720712, XrefRangeStart = 2720706, XrefRangeEnd = 2720711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgStand_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Image(value) : null;
        }
    }

    /// <summary>
    /// CallerCount is zero and the reference ranges are empty, meaning the scan found no native
    /// caller; the getter still works the same way when called from managed code.
    /// </summary>
    public GameObject goItemRoot { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720712, XrefRangeEnd = 2720717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Also without any recorded native caller; resolves through the goBasTypes pointer and returns
    /// null when that native field is empty.
    /// </summary>
    public GameObject goBasTypes { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720717, XrefRangeEnd = 2720722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBasTypes_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Returns a Text wrapper; assigning its text property writes straight to the native component,
    /// so the change shows without any refresh call on this class.
    /// </summary>
    public Text textBasTypes { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720727, RefRangeEnd = 2720728, XrefRangeStart = 2720722, XrefRangeEnd = 2720727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBasTypes_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// Three native callers are recorded; like the other container getters, a missing object comes
    /// back as null rather than as an exception.
    /// </summary>
    public GameObject goBasTypesRoot { [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2720733, RefRangeEnd = 2720736, XrefRangeStart = 2720728, XrefRangeEnd = 2720733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBasTypesRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// No recorded native caller; reads the goTenet pointer and wraps the result in a new
    /// GameObject when it is nonzero.
    /// </summary>
    public GameObject goTenet { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720736, XrefRangeEnd = 2720741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTenet_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; the Text wrapper built here refers to the same native component on
    /// every read even though the managed object is new each time.
    /// </summary>
    public Text textTenetTitle { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720746, RefRangeEnd = 2720747, XrefRangeStart = 2720741, XrefRangeEnd = 2720746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTenetTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// One of the most-used Text getters, with four recorded native callers; reads through
    /// textTenet's pointer and maps zero to null.
    /// </summary>
    public Text textTenet { [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2720752, RefRangeEnd = 2720756, XrefRangeStart = 2720747, XrefRangeEnd = 2720752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTenet_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native getter throws, control leaves here and the value of intPtr is never
            // looked at.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// No recorded native caller; follows the GameObject pattern through the goRule pointer.
    /// </summary>
    public GameObject goRule { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720756, XrefRangeEnd = 2720761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRule_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; a null result means the native Text reference is unset, not that an
    /// error occurred, since errors arrive as exceptions from the earlier check.
    /// </summary>
    public Text textRuleTitle { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720766, RefRangeEnd = 2720767, XrefRangeStart = 2720761, XrefRangeEnd = 2720766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRuleTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// Four recorded native callers; returns the Text behind textRule, or null when the native side
    /// holds none.
    /// </summary>
    public Text textRule { [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2720772, RefRangeEnd = 2720776, XrefRangeStart = 2720767, XrefRangeEnd = 2720772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRule_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// No recorded caller; returns a GameObject wrapper built from the goIdiosyncrasy pointer's
    /// result.
    /// </summary>
    public GameObject goIdiosyncrasy { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720776, XrefRangeEnd = 2720781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goIdiosyncrasy_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; a Text getter following the same check-invoke-rethrow-wrap order as
    /// goBG.
    /// </summary>
    public Text textIdiosyncrasyTitle { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720786, RefRangeEnd = 2720787, XrefRangeStart = 2720781, XrefRangeEnd = 2720786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textIdiosyncrasyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// Four recorded native callers; the native getter runs on every read, so the value always
    /// reflects the current native field rather than a value stored on the wrapper.
    /// </summary>
    public Text textIdiosyncrasy { [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2720792, RefRangeEnd = 2720796, XrefRangeStart = 2720787, XrefRangeEnd = 2720792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textIdiosyncrasy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// Three recorded native callers; the returned GameObject can be activated or hidden directly,
    /// because the wrapper controls the native object itself.
    /// </summary>
    public GameObject goPost { [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2720801, RefRangeEnd = 2720804, XrefRangeStart = 2720796, XrefRangeEnd = 2720801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPost_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// No recorded native caller; returns an Image wrapper or null in the same way as imgStand.
    /// </summary>
    public Image imgPost { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720804, XrefRangeEnd = 2720809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgPost_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Image(value) : null;
        }
    }

    /// <summary>
    /// Two recorded native callers; Text getter invoking the textPostTitle pointer.
    /// </summary>
    public Text textPostTitle { [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2720814, RefRangeEnd = 2720816, XrefRangeStart = 2720809, XrefRangeEnd = 2720814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPostTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; reads the textPost Text through its own pointer, separate from
    /// textPostTitle's.
    /// </summary>
    public Text textPost { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720821, RefRangeEnd = 2720822, XrefRangeStart = 2720816, XrefRangeEnd = 2720821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPost_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// Four recorded native callers; Button wrapper for btnPostUp, with null returned when the
    /// native reference is empty so that listener wiring must check for it.
    /// </summary>
    public Button btnPostUp { [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2720827, RefRangeEnd = 2720831, XrefRangeStart = 2720822, XrefRangeEnd = 2720827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPostUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
    }

    /// <summary>
    /// Two recorded native callers; Text getter paired in name with btnPostUp but backed by its own
    /// native getter.
    /// </summary>
    public Text textPostUp { [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2720836, RefRangeEnd = 2720838, XrefRangeStart = 2720831, XrefRangeEnd = 2720836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPostUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; wraps the Button returned by the btnGetMoney getter, or gives null.
    /// </summary>
    public Button btnGetMoney { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720843, RefRangeEnd = 2720844, XrefRangeStart = 2720838, XrefRangeEnd = 2720843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnGetMoney_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; Text getter using the textGetMoney pointer.
    /// </summary>
    public Text textGetMoney { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720849, RefRangeEnd = 2720850, XrefRangeStart = 2720844, XrefRangeEnd = 2720849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGetMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// Two recorded native callers; GameObject getter for goJoin with the standard zero-to-null
    /// mapping.
    /// </summary>
    public GameObject goJoin { [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2720855, RefRangeEnd = 2720857, XrefRangeStart = 2720850, XrefRangeEnd = 2720855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goJoin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Three recorded native callers; since each read makes a new wrapper, code that clones or
    /// instantiates from this object should read it once and reuse the local.
    /// </summary>
    public GameObject goTextItem { [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2720862, RefRangeEnd = 2720865, XrefRangeStart = 2720857, XrefRangeEnd = 2720862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTextItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; wraps whatever the gozizhi native getter returns, or null on zero.
    /// </summary>
    public GameObject gozizhi { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720870, RefRangeEnd = 2720871, XrefRangeStart = 2720865, XrefRangeEnd = 2720870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gozizhi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; GameObject getter through the goLayout pointer.
    /// </summary>
    public GameObject goLayout { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720876, RefRangeEnd = 2720877, XrefRangeStart = 2720871, XrefRangeEnd = 2720876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLayout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// No recorded native caller; Image getter following the imgStand pattern.
    /// </summary>
    public Image imgJoinTitle { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720877, XrefRangeEnd = 2720882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgJoinTitle_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Image(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; Text getter reading through textJoinTitle's pointer.
    /// </summary>
    public Text textJoinTitle { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720887, RefRangeEnd = 2720888, XrefRangeStart = 2720882, XrefRangeEnd = 2720887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textJoinTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; Text getter whose native exceptions are rethrown before the wrapper is
    /// built.
    /// </summary>
    public Text textJoinTip { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720893, RefRangeEnd = 2720894, XrefRangeStart = 2720888, XrefRangeEnd = 2720893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textJoinTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; GameObject getter for goJoinMess with null on a zero pointer.
    /// </summary>
    public GameObject goJoinMess { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720899, RefRangeEnd = 2720900, XrefRangeStart = 2720894, XrefRangeEnd = 2720899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goJoinMess_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Second most-referenced getter, with five recorded native callers; returns a new GameObject
    /// wrapper each time over the same native object.
    /// </summary>
    public GameObject goTextRoot { [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2720905, RefRangeEnd = 2720910, XrefRangeStart = 2720900, XrefRangeEnd = 2720905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTextRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Four recorded native callers; Button getter for btnJoinSchool, where a zero result yields
    /// null rather than a wrapper around a zero pointer.
    /// </summary>
    public Button btnJoinSchool { [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2720915, RefRangeEnd = 2720919, XrefRangeStart = 2720910, XrefRangeEnd = 2720915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnJoinSchool_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
    }

    /// <summary>
    /// Two recorded native callers; Text getter for textJoinSchool.
    /// </summary>
    public Text textJoinSchool { [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2720924, RefRangeEnd = 2720926, XrefRangeStart = 2720919, XrefRangeEnd = 2720924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textJoinSchool_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; reads textName through its own pointer.
    /// </summary>
    public Text textName { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720931, RefRangeEnd = 2720932, XrefRangeStart = 2720926, XrefRangeEnd = 2720931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// Two recorded native callers; Text getter for textParentName, independent of textName.
    /// </summary>
    public Text textParentName { [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2720937, RefRangeEnd = 2720939, XrefRangeStart = 2720932, XrefRangeEnd = 2720937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textParentName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// No recorded native caller; Image getter returning null when the native side has no image
    /// set.
    /// </summary>
    public Image imgFenduo { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720939, XrefRangeEnd = 2720944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgFenduo_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Image(value) : null;
        }
    }

    /// <summary>
    /// Two recorded native callers; GameObject getter for goBasTypeItem, separate from goBasTypes
    /// and goBasTypesRoot.
    /// </summary>
    public GameObject goBasTypeItem { [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2720949, RefRangeEnd = 2720951, XrefRangeStart = 2720944, XrefRangeEnd = 2720949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBasTypeItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Three recorded native callers; Button getter for btnXiugai with the usual null mapping.
    /// </summary>
    public Button btnXiugai { [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2720956, RefRangeEnd = 2720959, XrefRangeStart = 2720951, XrefRangeEnd = 2720956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnXiugai_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
    }

    /// <summary>
    /// First of the _En getters, all of which record zero native callers; each calls its own native
    /// getter, so it can return a different object from the matching getter without the suffix.
    /// </summary>
    public GameObject goBGPost_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720959, XrefRangeEnd = 2720964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // As in the other getters, the guard runs before the native call whatever the access
            // level recorded in the pointer's name.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBGPost_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En counterpart of goBGJoin; invokes the goBGJoin_En pointer and returns null on zero.
    /// </summary>
    public GameObject goBGJoin_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720964, XrefRangeEnd = 2720969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBGJoin_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En Image getter; its result is unrelated to imgStand unless the native side points both at
    /// the same component.
    /// </summary>
    public Image imgStand_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720969, XrefRangeEnd = 2720974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Image(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter over the goItemRoot_En pointer, which like goItemRoot records no
    /// native caller.
    /// </summary>
    public GameObject goItemRoot_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720974, XrefRangeEnd = 2720979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for goBasTypes_En.
    /// </summary>
    public GameObject goBasTypes_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720979, XrefRangeEnd = 2720984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBasTypes_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter; writing to its text changes only the native component this getter returns.
    /// </summary>
    public Text textBasTypes_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720984, XrefRangeEnd = 2720989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBasTypes_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for goBasTypesRoot_En, with zero mapped to null.
    /// </summary>
    public GameObject goBasTypesRoot_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720989, XrefRangeEnd = 2720994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBasTypesRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for goTenet_En.
    /// </summary>
    public GameObject goTenet_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720994, XrefRangeEnd = 2720999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTenet_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textTenetTitle_En.
    /// </summary>
    public Text textTenetTitle_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720999, XrefRangeEnd = 2721004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTenetTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textTenet_En; the getter without the suffix records four native callers,
    /// this one none.
    /// </summary>
    public Text textTenet_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721004, XrefRangeEnd = 2721009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTenet_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for goRule_En.
    /// </summary>
    public GameObject goRule_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721009, XrefRangeEnd = 2721014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRule_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textRuleTitle_En.
    /// </summary>
    public Text textRuleTitle_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721014, XrefRangeEnd = 2721019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRuleTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textRule_En.
    /// </summary>
    public Text textRule_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721019, XrefRangeEnd = 2721024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRule_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for goIdiosyncrasy_En.
    /// </summary>
    public GameObject goIdiosyncrasy_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721024, XrefRangeEnd = 2721029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goIdiosyncrasy_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textIdiosyncrasyTitle_En.
    /// </summary>
    public Text textIdiosyncrasyTitle_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721029, XrefRangeEnd = 2721034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textIdiosyncrasyTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textIdiosyncrasy_En.
    /// </summary>
    public Text textIdiosyncrasy_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721034, XrefRangeEnd = 2721039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textIdiosyncrasy_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for goPost_En, returning a new wrapper on each read.
    /// </summary>
    public GameObject goPost_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721039, XrefRangeEnd = 2721044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPost_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En Image getter for imgPost_En.
    /// </summary>
    public Image imgPost_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721044, XrefRangeEnd = 2721049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgPost_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Image(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textPostTitle_En.
    /// </summary>
    public Text textPostTitle_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721049, XrefRangeEnd = 2721054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPostTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textPost_En.
    /// </summary>
    public Text textPost_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721054, XrefRangeEnd = 2721059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPost_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En Button getter; any listener added to it acts only on the native button behind
    /// btnPostUp_En, not the one behind btnPostUp.
    /// </summary>
    public Button btnPostUp_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721059, XrefRangeEnd = 2721064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPostUp_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textPostUp_En.
    /// </summary>
    public Text textPostUp_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721064, XrefRangeEnd = 2721069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPostUp_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En Button getter for btnGetMoney_En.
    /// </summary>
    public Button btnGetMoney_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721069, XrefRangeEnd = 2721074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnGetMoney_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textGetMoney_En.
    /// </summary>
    public Text textGetMoney_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721074, XrefRangeEnd = 2721079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGetMoney_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for goJoin_En.
    /// </summary>
    public GameObject goJoin_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721079, XrefRangeEnd = 2721084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goJoin_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for goTextItem_En.
    /// </summary>
    public GameObject goTextItem_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721084, XrefRangeEnd = 2721089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTextItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for gozizhi_En.
    /// </summary>
    public GameObject gozizhi_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721089, XrefRangeEnd = 2721094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gozizhi_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for goLayout_En.
    /// </summary>
    public GameObject goLayout_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721094, XrefRangeEnd = 2721099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLayout_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En Image getter for imgJoinTitle_En.
    /// </summary>
    public Image imgJoinTitle_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721099, XrefRangeEnd = 2721104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgJoinTitle_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Image(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textJoinTitle_En.
    /// </summary>
    public Text textJoinTitle_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721104, XrefRangeEnd = 2721109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textJoinTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textJoinTip_En.
    /// </summary>
    public Text textJoinTip_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721109, XrefRangeEnd = 2721114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textJoinTip_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for goJoinMess_En.
    /// </summary>
    public GameObject goJoinMess_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721114, XrefRangeEnd = 2721119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goJoinMess_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter; goTextRoot records five native callers, while this one records none.
    /// </summary>
    public GameObject goTextRoot_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721119, XrefRangeEnd = 2721124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTextRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En Button getter for btnJoinSchool_En.
    /// </summary>
    public Button btnJoinSchool_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721124, XrefRangeEnd = 2721129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnJoinSchool_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textJoinSchool_En.
    /// </summary>
    public Text textJoinSchool_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721129, XrefRangeEnd = 2721134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textJoinSchool_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textName_En.
    /// </summary>
    public Text textName_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721134, XrefRangeEnd = 2721139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En Text getter for textParentName_En.
    /// </summary>
    public Text textParentName_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721139, XrefRangeEnd = 2721144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textParentName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
    }

    /// <summary>
    /// _En Image getter for imgFenduo_En.
    /// </summary>
    public Image imgFenduo_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721144, XrefRangeEnd = 2721149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgFenduo_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Image(value) : null;
        }
    }

    /// <summary>
    /// _En GameObject getter for goBasTypeItem_En.
    /// </summary>
    public GameObject goBasTypeItem_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721149, XrefRangeEnd = 2721154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBasTypeItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Last getter of the _En block; Button wrapper for btnXiugai_En, or null.
    /// </summary>
    public Button btnXiugai_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721154, XrefRangeEnd = 2721159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnXiugai_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
    }

    /// <summary>
    /// One recorded caller; GameObject getter whose pointer is declared and resolved after the _En
    /// block rather than with the other Public getters.
    /// </summary>
    public GameObject goBuildItem { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2721164, RefRangeEnd = 2721165, XrefRangeStart = 2721159, XrefRangeEnd = 2721164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBuildItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// _En counterpart of goBuildItem, with no recorded native caller.
    /// </summary>
    public GameObject goBuildItem_En { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2721165, XrefRangeEnd = 2721170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBuildItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
    }

    /// <summary>
    /// Runs the object's Init through virtual dispatch, so a native subclass override runs instead
    /// of the base body; one native caller is recorded.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2722154, RefRangeEnd = 2722155, XrefRangeStart = 2721170, XrefRangeEnd = 2722154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init() {
        // Checks that the wrapper has a native object before the lookup on the next line, which
        // uses the non-checking conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // il2cpp_object_get_virtual_method finds the override of the stored base method for this
        // object's runtime class, then that override is invoked with no arguments; calling the
        // stored pointer directly would skip any override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Init returns nothing, so the only outcome to check is a native exception, which is
        // rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Recorded with 18 native callers; allocates a fresh native object of this class, wraps it
    /// through the IntPtr constructor, and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public UISchoolBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr)) {
        IntPtr exc = (IntPtr)0;
        // Runs the native constructor on the object just allocated; until this completes, the
        // native fields the getters read have not been set up by that constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor throws, construction fails here and the caller never gets the
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this before any static or instance member is used, which guarantees every pointer
    /// field is set before the first getter, Init or constructor call.
    /// </summary>
    static UISchoolBase()
    {
        // The class pointer must be stored first, because the class initializer call and every
        // method lookup after it read it from this store.
        Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolBase");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the pointers resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr);
        // Each lookup passes this class and a method token; the tokens run consecutively in the
        // same order as the fields, so adding or reordering a getter means keeping token and field
        // paired or the property binds to the wrong native method.
        NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690783);
        NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690784);
        NativeMethodInfoPtr_get_goPosiRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690785);
        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690786);
        NativeMethodInfoPtr_get_goBGPost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690787);
        NativeMethodInfoPtr_get_goBGJoin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690788);
        NativeMethodInfoPtr_get_imgStand_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690789);
        NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690790);
        NativeMethodInfoPtr_get_goBasTypes_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690791);
        NativeMethodInfoPtr_get_textBasTypes_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690792);
        NativeMethodInfoPtr_get_goBasTypesRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690793);
        NativeMethodInfoPtr_get_goTenet_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690794);
        NativeMethodInfoPtr_get_textTenetTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690795);
        NativeMethodInfoPtr_get_textTenet_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690796);
        NativeMethodInfoPtr_get_goRule_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690797);
        NativeMethodInfoPtr_get_textRuleTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690798);
        NativeMethodInfoPtr_get_textRule_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690799);
        NativeMethodInfoPtr_get_goIdiosyncrasy_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690800);
        NativeMethodInfoPtr_get_textIdiosyncrasyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690801);
        NativeMethodInfoPtr_get_textIdiosyncrasy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690802);
        NativeMethodInfoPtr_get_goPost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690803);
        NativeMethodInfoPtr_get_imgPost_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690804);
        NativeMethodInfoPtr_get_textPostTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690805);
        NativeMethodInfoPtr_get_textPost_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690806);
        NativeMethodInfoPtr_get_btnPostUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690807);
        NativeMethodInfoPtr_get_textPostUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690808);
        NativeMethodInfoPtr_get_btnGetMoney_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690809);
        NativeMethodInfoPtr_get_textGetMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690810);
        NativeMethodInfoPtr_get_goJoin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690811);
        NativeMethodInfoPtr_get_goTextItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690812);
        NativeMethodInfoPtr_get_gozizhi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690813);
        NativeMethodInfoPtr_get_goLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690814);
        NativeMethodInfoPtr_get_imgJoinTitle_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690815);
        NativeMethodInfoPtr_get_textJoinTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690816);
        NativeMethodInfoPtr_get_textJoinTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690817);
        NativeMethodInfoPtr_get_goJoinMess_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690818);
        NativeMethodInfoPtr_get_goTextRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690819);
        NativeMethodInfoPtr_get_btnJoinSchool_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690820);
        NativeMethodInfoPtr_get_textJoinSchool_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690821);
        NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690822);
        NativeMethodInfoPtr_get_textParentName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690823);
        NativeMethodInfoPtr_get_imgFenduo_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690824);
        NativeMethodInfoPtr_get_goBasTypeItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690825);
        NativeMethodInfoPtr_get_btnXiugai_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690826);
        // Resolution of the _En pointers starts here and continues without a gap in the token
        // sequence after btnXiugai's.
        NativeMethodInfoPtr_get_goBGPost_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690827);
        NativeMethodInfoPtr_get_goBGJoin_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690828);
        NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690829);
        NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690830);
        NativeMethodInfoPtr_get_goBasTypes_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690831);
        NativeMethodInfoPtr_get_textBasTypes_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690832);
        NativeMethodInfoPtr_get_goBasTypesRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690833);
        NativeMethodInfoPtr_get_goTenet_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690834);
        NativeMethodInfoPtr_get_textTenetTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690835);
        NativeMethodInfoPtr_get_textTenet_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690836);
        NativeMethodInfoPtr_get_goRule_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690837);
        NativeMethodInfoPtr_get_textRuleTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690838);
        NativeMethodInfoPtr_get_textRule_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690839);
        NativeMethodInfoPtr_get_goIdiosyncrasy_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690840);
        NativeMethodInfoPtr_get_textIdiosyncrasyTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690841);
        NativeMethodInfoPtr_get_textIdiosyncrasy_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690842);
        NativeMethodInfoPtr_get_goPost_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690843);
        NativeMethodInfoPtr_get_imgPost_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690844);
        NativeMethodInfoPtr_get_textPostTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690845);
        NativeMethodInfoPtr_get_textPost_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690846);
        NativeMethodInfoPtr_get_btnPostUp_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690847);
        NativeMethodInfoPtr_get_textPostUp_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690848);
        NativeMethodInfoPtr_get_btnGetMoney_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690849);
        NativeMethodInfoPtr_get_textGetMoney_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690850);
        NativeMethodInfoPtr_get_goJoin_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690851);
        NativeMethodInfoPtr_get_goTextItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690852);
        NativeMethodInfoPtr_get_gozizhi_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690853);
        NativeMethodInfoPtr_get_goLayout_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690854);
        NativeMethodInfoPtr_get_imgJoinTitle_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690855);
        NativeMethodInfoPtr_get_textJoinTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690856);
        NativeMethodInfoPtr_get_textJoinTip_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690857);
        NativeMethodInfoPtr_get_goJoinMess_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690858);
        NativeMethodInfoPtr_get_goTextRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690859);
        NativeMethodInfoPtr_get_btnJoinSchool_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690860);
        NativeMethodInfoPtr_get_textJoinSchool_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690861);
        NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690862);
        NativeMethodInfoPtr_get_textParentName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690863);
        NativeMethodInfoPtr_get_imgFenduo_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690864);
        NativeMethodInfoPtr_get_goBasTypeItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690865);
        NativeMethodInfoPtr_get_btnXiugai_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690866);
        // goBuildItem and its _En partner are resolved after btnXiugai_En, matching where their
        // fields are declared.
        NativeMethodInfoPtr_get_goBuildItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690867);
        NativeMethodInfoPtr_get_goBuildItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690868);
        // Resolves the base Init method, which Init later passes to the per-object virtual lookup
        // rather than invoking directly.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690869);
        // Last lookup: the native constructor used by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr, 100690870);
    }

    /// <summary>
    /// Kept for older callers; reading this static property also triggers the static constructor,
    /// so the class pointer it reads is already set.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get {
            // Converts the stored native class pointer into a type handle and then into an
            // Il2CppSystem.Type, which describes the native class rather than this managed
            // wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBase>.NativeClassPtr));
        }
    }
}
