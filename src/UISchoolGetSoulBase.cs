/*
 * Gives managed code access to one native IL2CPP UI object through the Unhollower runtime. Each
 * property reads one element of that object, such as a text, image, button, scroll view or game
 * object, by calling the native getter and wrapping the pointer it returns. The static constructor
 * runs first and resolves the native class. It also resolves one method pointer for each getter,
 * for Init and for the parameterless constructor, and stores them in static read-only fields that
 * every later call passes to il2cpp_runtime_invoke. After each call, a native exception comes back
 * through a pointer and is rethrown as a managed exception. An instance either wraps an existing
 * native object through the pointer constructor or allocates and constructs a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase and holds no instance state of its own, since every field is static. Every
/// UI reference lives on the native object and is fetched again on each property read.
/// </summary>
public class UISchoolGetSoulBase : UIBase
{
    // Properties
    public unsafe Text textTitle { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725504, XrefRangeEnd = 2725509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        // The result is thrown away, because this call is made only for its check. If this
        // wrapper's native pointer is zero, it throws before the runtime is ever asked to invoke
        // anything.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. il2cpp_runtime_invoke writes a native exception object here only if the
        // getter throws, so zero after the call means the call succeeded.
        IntPtr exception = IntPtr.Zero;
        // Calls the native getter that the static constructor resolved, on this object. The
        // argument array is null because the getter takes no parameters. The return value is a raw
        // pointer to the native Text component, or zero.
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a nonzero exception pointer into a thrown managed exception, so the line below
        // reads object_ref only after a call that succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Otherwise a new managed Text wrapper is built around the
        // pointer on every read, so two reads give two distinct wrapper objects over one native
        // component.
        return object_ref == IntPtr.Zero ? null : new Text(object_ref);
    } }
    
    /// <summary>
    /// Follows the same sequence as textTitle: check, clear the exception pointer, invoke, rethrow,
    /// wrap. It uses the imgTip1 method pointer and wraps the result as an Image. The result is
    /// null when the native getter returns zero.
    /// </summary>
    public unsafe Image imgTip1 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725509, XrefRangeEnd = 2725514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_imgTip1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new Image(object_ref);
    } }
    
    /// <summary>
    /// Returns a Text wrapper through its own cached method pointer. Like every getter here, it
    /// depends on the static constructor having filled that pointer, and that constructor runs
    /// before any member is first used.
    /// </summary>
    public unsafe Text textNeedPropCount { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725514, XrefRangeEnd = 2725519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_textNeedPropCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new Text(object_ref);
    } }
    
    /// <summary>
    /// A native exception thrown by this getter reaches the caller as a managed exception at the
    /// rethrow step, never as a null result. Null means only that the getter returned zero.
    /// </summary>
    public unsafe Text textPropName { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725519, XrefRangeEnd = 2725524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_textPropName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new Text(object_ref);
    } }
    
    /// <summary>
    /// Wraps the pointer with the GameObject pointer constructor, in the same way the component
    /// getters use their own wrapper types.
    /// </summary>
    public unsafe GameObject goMainPos { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725524, XrefRangeEnd = 2725529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_goMainPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new GameObject(object_ref);
    } }
    
    /// <summary>
    /// Both the opening check and the invoke target come from Il2CppObjectBaseToPtrNotNull(this). A
    /// wrapper with a zero pointer therefore throws at the first call and never reaches
    /// il2cpp_runtime_invoke.
    /// </summary>
    public unsafe GameObject goNeedPropItem { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725529, XrefRangeEnd = 2725534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_goNeedPropItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new GameObject(object_ref);
    } }
    
    /// <summary>
    /// Returns a ScrollRect wrapper. srSelect and srMyProp follow the identical pattern, each with
    /// its own method pointer.
    /// </summary>
    public unsafe ScrollRect srNeedProp { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725534, XrefRangeEnd = 2725539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_srNeedProp_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new ScrollRect(object_ref);
    } }
    
    /// <summary>
    /// A GameObject getter over the goNeedPropRoot pointer. A zero pointer from the native side
    /// comes back as null, not as an exception.
    /// </summary>
    public unsafe GameObject goNeedPropRoot { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725539, XrefRangeEnd = 2725544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_goNeedPropRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new GameObject(object_ref);
    } }
    
    /// <summary>
    /// Returns a Button wrapper. A new wrapper is made on every read, so comparing two reads by
    /// reference does not tell whether they are the same native button.
    /// </summary>
    public unsafe Button btnOK { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725544, XrefRangeEnd = 2725549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new Button(object_ref);
    } }
    
    /// <summary>
    /// Returns a TextMeshProUGUI wrapper. The type is written with its TMPro namespace because only
    /// the System, Unhollower and UnityEngine namespaces are imported at the top.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextTip3 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725549, XrefRangeEnd = 2725554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_ptextTip3_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(object_ref);
    } }
    
    /// <summary>
    /// A GameObject getter over the goSelectItem method pointer, with the same check, invoke,
    /// rethrow and wrap steps as the others.
    /// </summary>
    public unsafe GameObject goSelectItem { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725554, XrefRangeEnd = 2725559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new GameObject(object_ref);
    } }
    
    /// <summary>
    /// A ScrollRect getter. Like every getter here it takes no arguments, so the invoke passes a
    /// null argument array.
    /// </summary>
    public unsafe ScrollRect srSelect { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725559, XrefRangeEnd = 2725564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_srSelect_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new ScrollRect(object_ref);
    } }
    
    /// <summary>
    /// A GameObject getter over its own cached pointer. It returns null when the native getter
    /// gives back zero.
    /// </summary>
    public unsafe GameObject goSelectRoot { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725564, XrefRangeEnd = 2725569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new GameObject(object_ref);
    } }
    
    /// <summary>
    /// A Text getter. Any text the caller sets goes to the native component behind the returned
    /// wrapper, not to a copy kept by this class.
    /// </summary>
    public unsafe Text textMyBag { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725569, XrefRangeEnd = 2725574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_textMyBag_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new Text(object_ref);
    } }
    
    /// <summary>
    /// A TextMeshProUGUI getter resolved through its own method pointer in the static constructor.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextTip4 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725574, XrefRangeEnd = 2725579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_ptextTip4_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(object_ref);
    } }
    
    /// <summary>
    /// A GameObject getter. Each read makes one native call, so a caller that reads it in a loop
    /// pays that cost each time.
    /// </summary>
    public unsafe GameObject goPropInfoRoot { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725579, XrefRangeEnd = 2725584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_goPropInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new GameObject(object_ref);
    } }
    
    /// <summary>
    /// A GameObject getter following the same pattern, using the goPropInfoPos pointer.
    /// </summary>
    public unsafe GameObject goPropInfoPos { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725584, XrefRangeEnd = 2725589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_goPropInfoPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new GameObject(object_ref);
    } }
    
    /// <summary>
    /// A Text getter over the textPropInfoName method pointer.
    /// </summary>
    public unsafe Text textPropInfoName { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725589, XrefRangeEnd = 2725594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_textPropInfoName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new Text(object_ref);
    } }
    
    /// <summary>
    /// A Text getter. A thrown native exception stops the read before any wrapper is built.
    /// </summary>
    public unsafe Text textPropInfoType { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725594, XrefRangeEnd = 2725599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_textPropInfoType_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new Text(object_ref);
    } }
    
    /// <summary>
    /// A TextMeshProUGUI getter over the ptextPropInfo method pointer.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextPropInfo { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725599, XrefRangeEnd = 2725604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_ptextPropInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(object_ref);
    } }
    
    /// <summary>
    /// A TextMeshProUGUI getter. Its method pointer is resolved in the static constructor like the
    /// rest.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextTip2 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725604, XrefRangeEnd = 2725609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_ptextTip2_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(object_ref);
    } }
    
    /// <summary>
    /// A GameObject getter over the goPropRoot method pointer.
    /// </summary>
    public unsafe GameObject goPropRoot { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725609, XrefRangeEnd = 2725614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new GameObject(object_ref);
    } }
    
    /// <summary>
    /// A GameObject getter. It returns a fresh wrapper or null, depending on the pointer the native
    /// getter returns.
    /// </summary>
    public unsafe GameObject goMyPropItem { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725614, XrefRangeEnd = 2725619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_goMyPropItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new GameObject(object_ref);
    } }
    
    /// <summary>
    /// A ScrollRect getter, the third of the three that return a scroll view.
    /// </summary>
    public unsafe ScrollRect srMyProp { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725619, XrefRangeEnd = 2725624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_srMyProp_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new ScrollRect(object_ref);
    } }
    
    /// <summary>
    /// A GameObject getter over the goMyPropRoot method pointer.
    /// </summary>
    public unsafe GameObject goMyPropRoot { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725624, XrefRangeEnd = 2725629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_goMyPropRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new GameObject(object_ref);
    } }
    
    /// <summary>
    /// A Button getter, the last property. It uses the same invoke-and-wrap steps as btnOK, with
    /// its own method pointer.
    /// </summary>
    public unsafe Button btnClose { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725629, XrefRangeEnd = 2725634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr object_ref = IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return object_ref == IntPtr.Zero ? null : new Button(object_ref);
    } }
    
    // Constructors
    [CallerCount(18)]
    public unsafe UISchoolGetSoulBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr))
    {
        // By this point the chained pointer constructor has already received a new native object
        // from il2cpp_object_new. That call reserves the object but runs no constructor, so the
        // steps below run the native constructor on it.
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor through its cached pointer, without a virtual
        // lookup. The native initialisation therefore happens after allocation and on this object
        // only.
        IL2CPP.il2cpp_runtime_invoke(UISchoolGetSoulBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // If the native constructor throws, the exception is rethrown here and the managed wrapper
        // does not finish construction, even though the native allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Methods
    [CallerCount(1), CachedScanResults(RefRangeStart = 2725941, RefRangeEnd = 2725942, XrefRangeStart = 2725634, XrefRangeEnd = 2725941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Init has no logic of its own on the managed side. It checks that this wrapper holds a
        // native object, then forwards to the native method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method finds the Init that this object's runtime class
        // actually uses, so a derived native class's override runs instead of the base one.
        // Invoking the cached pointer directly would call only the base declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolGetSoulBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Rethrows any exception raised inside the native Init, so callers see failures as managed
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs once, before the first use of the class. After it, every getter, Init and the
    /// constructor can rely on the class pointer and their method pointers being set.
    /// </summary>
    static UISchoolGetSoulBase()
    {
        // Finds the native class in Assembly-CSharp.dll by name and stores it in the shared
        // per-type store. Every lookup below reads this pointer, so this assignment must come
        // first.
        Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolGetSoulBase");
        // Has the runtime run the native class's static initialisation before any of its methods
        // are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr);
        // Each method is resolved by its metadata token within the class just stored. The tokens
        // here run consecutively, in the same order as the fields they fill.
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690967);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_imgTip1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690968);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_textNeedPropCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690969);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_textPropName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690970);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_goMainPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690971);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_goNeedPropItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690972);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_srNeedProp_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690973);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_goNeedPropRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690974);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690975);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_ptextTip3_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690976);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690977);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_srSelect_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690978);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690979);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_textMyBag_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690980);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_ptextTip4_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690981);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_goPropInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690982);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_goPropInfoPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690983);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_textPropInfoName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690984);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_textPropInfoType_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690985);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_ptextPropInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690986);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_ptextTip2_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690987);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690988);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_goMyPropItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690989);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_srMyProp_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690990);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_goMyPropRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690991);
        UISchoolGetSoulBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690992);
        // This is the base Init declaration. Init resolves it to the per-object override each time
        // it is called.
        UISchoolGetSoulBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690993);
        // The native constructor's pointer, read only by the parameterless constructor.
        UISchoolGetSoulBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr, 100690994);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor and hands the pointer
    /// on to UIBase. The parameterless constructor chains here with a newly allocated pointer.
    /// </summary>
    public UISchoolGetSoulBase(IntPtr ptr) : base(ptr)
    {
    }
    
    /// <summary>
    /// Kept for callers that still use it. The attribute points them to Il2CppType.Of&lt;T&gt;()
    /// instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the cached native class pointer into a type handle, then into an
        // Il2CppSystem.Type. It depends on the static constructor having already set that pointer.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolGetSoulBase>.NativeClassPtr));
        }
    }
    
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
    /// <summary>
    /// Each of these static fields holds one native method pointer. Each is assigned once in the
    /// static constructor and is read-only afterwards, and the getters, Init and the parameterless
    /// constructor pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgTip1_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textNeedPropCount_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPropName_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goMainPos_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goNeedPropItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_srNeedProp_Public_get_ScrollRect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goNeedPropRoot_Public_get_GameObject_0;
    /// <summary>
    /// Read only by the btnOK getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextTip3_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_srSelect_Public_get_ScrollRect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMyBag_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextTip4_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPropInfoRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPropInfoPos_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPropInfoName_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPropInfoType_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextPropInfo_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextTip2_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goMyPropItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_srMyProp_Public_get_ScrollRect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goMyPropRoot_Public_get_GameObject_0;
    /// <summary>
    /// Read only by the btnClose getter, the last of the property pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
    /// <summary>
    /// Init never invokes this pointer directly. It uses the pointer to look up each object's own
    /// override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// Read only by the parameterless constructor, after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
