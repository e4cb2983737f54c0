/*
 * Wraps a native IL2CPP UI object so managed code can read its text and button members and call
 * its Init and constructor through the IL2CPP runtime. The static constructor first resolves the
 * native class pointer and one method pointer per member. Each property getter then invokes its
 * native getter on this object's pointer, turns any native exception into a managed one, and wraps
 * a non-zero result in a new managed wrapper. Init dispatches virtually, so an override in the
 * object's runtime class runs. The parameterless constructor allocates and constructs a fresh
 * native object, while the IntPtr constructor only wraps an existing one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UIModResBase : UIBase
{
    /// <summary>
    /// Wraps the native object at pointer a without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UIModResBase(IntPtr a) : base(a)
    {
    }

    // Get native pointers to all methods at once instead of looking them up constantly
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTips_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOpenExcel_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOpenExcel_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOpenFqa_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOpenFqa_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    /// <summary>
    /// This is the declared method; Init resolves the actual implementation for each object at call
    /// time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Invoked only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TextMeshProUGUI ptextListTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699406, XrefRangeEnd = 2699411, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            // The result is discarded; the call only throws if this wrapper has no native pointer,
            // so nothing is invoked on a dead wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Arguments are null because the getter takes none; exc receives a native exception
            // pointer, or stays zero on success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc is raised here as a managed exception, so the code below runs only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects even for the same native component.
            return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
        }
    }

    public unsafe Text textTips
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699411, XrefRangeEnd = 2699416, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Same pattern as ptextListTitle, but it wraps the result as a legacy UI Text rather
            // than a TextMeshProUGUI.
            return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    public unsafe Button btnOpenExcel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699416, XrefRangeEnd = 2699421, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOpenExcel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Returns null if the native field is unset, so callers should check before adding
            // click listeners.
            return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    public unsafe Text textOpenExcel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699421, XrefRangeEnd = 2699426, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOpenExcel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The native result is a plain pointer, so the Text wrapper is chosen by this getter,
            // not by the runtime type of the object.
            return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    public unsafe Button btnOpenFqa
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699426, XrefRangeEnd = 2699431, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOpenFqa_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Same pattern as btnOpenExcel, using its own method pointer resolved in the static
            // constructor.
            return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    public unsafe Text textOpenFqa
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699431, XrefRangeEnd = 2699436, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOpenFqa_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Same pattern as textOpenExcel, using its own method pointer resolved in the static
            // constructor.
            return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699436, XrefRangeEnd = 2699441, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Same pattern as the other Button getters; a zero pointer gives null.
            return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2699512, RefRangeEnd = 2699513, XrefRangeStart = 2699441, XrefRangeEnd = 2699512, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void Init()
    {
        // Fails early on a wrapper with no native pointer, before the virtual lookup below uses
        // the unchecked pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
        // class, so a subclass override of Init runs instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance of this class through the IL2CPP class pointer and wraps it
    /// before the native constructor runs.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIModResBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor on the freshly allocated object; any native
        // exception is raised as managed below.
        IL2CPP.il2cpp_runtime_invoke(UIModResBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIModResBase()
    {
        // Looks up the class by assembly file, an empty namespace and the class name; every member
        // call depends on this pointer.
        Il2CppClassPointerStore<UIModResBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModResBase");
        // Runs the native class initializer before any method pointer is resolved or any instance
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr);
        // Each method pointer is resolved once by its metadata token on this class, and it is
        // reused by every instance.
        UIModResBase.NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr, 100690060);
        UIModResBase.NativeMethodInfoPtr_get_textTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr, 100690061);
        UIModResBase.NativeMethodInfoPtr_get_btnOpenExcel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr, 100690062);
        UIModResBase.NativeMethodInfoPtr_get_textOpenExcel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr, 100690063);
        UIModResBase.NativeMethodInfoPtr_get_btnOpenFqa_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr, 100690064);
        UIModResBase.NativeMethodInfoPtr_get_textOpenFqa_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr, 100690065);
        UIModResBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr, 100690066);
        // Init's token resolves the base declaration; the virtual lookup in Init uses it to find
        // the override.
        UIModResBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr, 100690067);
        UIModResBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr, 100690068);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type; this works only after
            // the static constructor has set the pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModResBase>.NativeClassPtr));
        }
    }
}
