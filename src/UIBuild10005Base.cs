/*
 * Gives managed code read access to a native UI panel's component references, and lets it call the
 * panel's virtual Init and construct new instances. Every getter follows the same steps. It checks
 * that the wrapper points at a live native object, invokes the native getter with its cached
 * handle and no arguments, and turns any native exception into a managed one. A non-zero result is
 * wrapped in a new managed object of the matching Unity UI or TextMeshPro type. All method handles
 * are resolved once in the static constructor, which the runtime runs before any member here is
 * used.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no state of its own beyond static method handles, so each property reads the native
/// object's current value on every access, and changes made on the native side show up at once.
/// </summary>
public class UIBuild10005Base : UIBase
{
    /// <summary>
    /// Wraps a native pointer that already exists; no native constructor runs, so the object must
    /// already be set up on the native side.
    /// </summary>
    public UIBuild10005Base(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer that the static constructor cached; the
    /// attribute points callers to the generic Il2CppType.Of form instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr));

    // Properties


    private static readonly IntPtr NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0;

    /// <summary>
    /// A native null comes back as a managed null rather than as a wrapper around a zero pointer,
    /// so callers must null-check before using the image.
    /// </summary>
    public unsafe Image imgIcon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661585, XrefRangeEnd = 2661590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded; the call only stops the getter early when this wrapper has
            // no live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; exc receives a pointer
            // to any exception the native getter threw.
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc is raised here as a managed exception, so a failed call never reaches
            // the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each read allocates a new Image wrapper, so two reads give distinct managed objects
            // even when both point at the same native component; compare the underlying pointers
            // rather than the references.
            return (ret == IntPtr.Zero) ? null : new Image(ret);
        }
    }

    /// <summary>
    /// Method handle for the getter below; it stays zero until the static constructor fills it, and
    /// every other handle field here follows the same rule.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    /// <summary>
    /// Follows the same invoke-check-wrap steps as imgIcon and returns a Button wrapper, or null
    /// when the native field is empty.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661590, XrefRangeEnd = 2661595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new Button(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    /// <summary>
    /// Shares its Button type with btnClose but uses its own handle, so the two properties always
    /// reach different native getters.
    /// </summary>
    public unsafe Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661595, XrefRangeEnd = 2661600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new Button(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    /// <summary>
    /// Text here is the UnityEngine.UI label type, not the TextMeshPro one that ptextTip returns.
    /// </summary>
    public unsafe Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661600, XrefRangeEnd = 2661605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new Text(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_goCostImage_Public_get_GameObject_0;

    /// <summary>
    /// Returns the whole GameObject rather than a component on it, so callers toggle or inspect it
    /// through the GameObject wrapper.
    /// </summary>
    public unsafe GameObject goCostImage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661605, XrefRangeEnd = 2661610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_goCostImage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new GameObject(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_textCostTip_Public_get_Text_0;

    public unsafe Text textCostTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661610, XrefRangeEnd = 2661615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_textCostTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new Text(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// The only property that returns a TextMeshPro type, which is why the file imports TMPro.
    /// </summary>
    public unsafe TextMeshProUGUI ptextTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661615, XrefRangeEnd = 2661620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new TextMeshProUGUI(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_textTipEx_Public_get_Text_0;

    /// <summary>
    /// Wrapped as a UnityEngine.UI Text like textOK and textCostTip, even though its neighbour
    /// ptextTip uses TextMeshPro.
    /// </summary>
    public unsafe Text textTipEx
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661620, XrefRangeEnd = 2661625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_textTipEx_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new Text(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_goPropTitle_Public_get_GameObject_0;

    public unsafe GameObject goPropTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661625, XrefRangeEnd = 2661630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_goPropTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new GameObject(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0;

    public unsafe Text textPropTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661630, XrefRangeEnd = 2661635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new Text(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

    /// <summary>
    /// Returns the ScrollRect component; goItemRoot and barItem are separate native getters, so
    /// each of the three may be null on its own.
    /// </summary>
    public unsafe ScrollRect srItemRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661635, XrefRangeEnd = 2661640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new ScrollRect(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

    public unsafe GameObject goItemRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661640, XrefRangeEnd = 2661645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new GameObject(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

    /// <summary>
    /// The Scrollbar is fetched through its own handle and is not read from srItemRoot, so it can
    /// differ from the scroll view's linked bar.
    /// </summary>
    public unsafe Scrollbar barItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661645, XrefRangeEnd = 2661650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new Scrollbar(ret);
        }
    }

    // Virtual methods

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native constructor; the parameterless constructor below uses it directly,
    /// with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2661774, RefRangeEnd = 2661775, XrefRangeStart = 2661650, XrefRangeEnd = 2661774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded; the call only stops Init early when this wrapper has no live
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Init is resolved through the object's own class at call time, so a native subclass's
        // override runs in place of this base method.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBuild10005Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    [CallerCount(18)]
    public unsafe UIBuild10005Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this step runs the native constructor on it, and without it that constructor's own setup
        // never happens.
        var exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(UIBuild10005Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every handle field that the
    /// properties, Init and the constructor rely on.
    /// </summary>
    static UIBuild10005Base()
    {
        // The empty namespace argument means the class is looked up at the top level of
        // Assembly-CSharp.dll; every lookup below depends on this pointer.
        Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBuild10005Base");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr);
        // Each token must name the getter whose field it fills; a mismatch would route a property
        // to a different native method without any error here.
        UIBuild10005Base.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688155);
        UIBuild10005Base.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688156);
        UIBuild10005Base.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688157);
        UIBuild10005Base.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688158);
        UIBuild10005Base.NativeMethodInfoPtr_get_goCostImage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688159);
        UIBuild10005Base.NativeMethodInfoPtr_get_textCostTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688160);
        UIBuild10005Base.NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688161);
        UIBuild10005Base.NativeMethodInfoPtr_get_textTipEx_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688162);
        UIBuild10005Base.NativeMethodInfoPtr_get_goPropTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688163);
        UIBuild10005Base.NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688164);
        UIBuild10005Base.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688165);
        UIBuild10005Base.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688166);
        UIBuild10005Base.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688167);
        // Init's handle is the base method, and the virtual lookup in Init turns it into the
        // override that matches each object's own class.
        UIBuild10005Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688168);
        // Resolved last, but only used when a new instance is constructed, after this static
        // constructor has finished.
        UIBuild10005Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005Base>.NativeClassPtr, 100688169);
    }
}
