/*
 * Wraps a native talent tip panel for managed callers, exposing six UI references (root object,
 * background and icon images, a TextMeshPro description and two legacy text fields) plus a virtual
 * Init. Loading the type runs the static constructor, which binds the native class and resolves
 * one method handle per member by metadata token. Each getter then invokes its handle on this
 * object's native pointer, surfaces a native exception as a managed one, and returns null for a
 * zero pointer or else a newly built wrapper. The parameterless constructor allocates the native
 * object first and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIArtifactTalenTipBase : UIBase
{
    /// <summary>
    /// Attaches this wrapper to a native object that already exists, leaving the pointer with
    /// UIBase. Results from native code and the parameterless constructor both come through here.
    /// </summary>
    public UIArtifactTalenTipBase(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Handle for the goRoot getter. It is resolved once in the static constructor, and every
    /// instance reads the same static value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
    public unsafe UnityEngine.GameObject goRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655250, XrefRangeEnd = 2655255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this to its native pointer up front and discards the value. The call below
            // performs the same conversion again for its instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot the runtime fills with a native exception object when the call throws, and it
            // stays zero on success.
            IntPtr exception = IntPtr.Zero;
            IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Raises a managed Il2CppException when the slot is non-zero, so the result below is
            // only examined after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = methodResult;
            // A zero pointer maps to null instead of a wrapper around nothing. Otherwise a new
            // GameObject wrapper is created on each read, so cached comparisons by reference can
            // fail between reads.
            UnityEngine.GameObject obj = (methodResult == IntPtr.Zero) ? null : new UnityEngine.GameObject(resultPointer);
            return obj;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;
    public unsafe UnityEngine.UI.Image imgBG
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655255, XrefRangeEnd = 2655260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = methodResult;
            // Background image. It shares the null-or-wrap rule with imgIcon but goes through its
            // own handle, so the two return different native components.
            UnityEngine.UI.Image obj = (methodResult == IntPtr.Zero) ? null : new UnityEngine.UI.Image(resultPointer);
            return obj;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0;
    public unsafe UnityEngine.UI.Image imgIcon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655260, XrefRangeEnd = 2655265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = methodResult;
            // Icon image, resolved through a separate handle from imgBG even though both return
            // UnityEngine.UI.Image.
            UnityEngine.UI.Image obj = (methodResult == IntPtr.Zero) ? null : new UnityEngine.UI.Image(resultPointer);
            return obj;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;
    public unsafe TMPro.TextMeshProUGUI ptextDesc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655265, XrefRangeEnd = 2655270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = methodResult;
            // The description here is a TMPro.TextMeshProUGUI, unlike the legacy Text description
            // on the stone tip panel, so code that sets its text must use the TextMeshPro type.
            TMPro.TextMeshProUGUI obj = (methodResult == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(resultPointer);
            return obj;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_textIsActive_Public_get_Text_0;
    public unsafe UnityEngine.UI.Text textIsActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655270, XrefRangeEnd = 2655275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textIsActive_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = methodResult;
            // Same conversion as the other getters: a zero native pointer returns null, and
            // anything else becomes a new UnityEngine.UI.Text wrapper.
            UnityEngine.UI.Text obj = (methodResult == IntPtr.Zero) ? null : new UnityEngine.UI.Text(resultPointer);
            return obj;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_textAddSoul_Public_get_Text_0;
    public unsafe UnityEngine.UI.Text textAddSoul
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655275, XrefRangeEnd = 2655280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAddSoul_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = methodResult;
            // The textAddSoul field comes back as a separate legacy Text component, wrapped or
            // nulled by the same zero-pointer test.
            UnityEngine.UI.Text obj = (methodResult == IntPtr.Zero) ? null : new UnityEngine.UI.Text(resultPointer);
            return obj;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2655354, RefRangeEnd = 2655355, XrefRangeStart = 2655280, XrefRangeEnd = 2655354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatches virtually: il2cpp_object_get_virtual_method finds the override of Init on the
        // object's real native class. Invoking the stored handle directly would bypass a subclass
        // implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(18)]
    public unsafe UIArtifactTalenTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIArtifactTalenTipBase()
    {
        // Stores the native class found by assembly, empty namespace and class name. Everything
        // below and the constructor's allocation depend on this pointer.
        Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactTalenTipBase");
        // Forces the native class's static initialisation before its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr);
        // Each member's handle is looked up by its metadata token within this class. The
        // assignments are independent of one another, and C# runs this static constructor before
        // any instance or static member is used.
        NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr, 100687895);
        NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr, 100687896);
        NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr, 100687897);
        NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr, 100687898);
        NativeMethodInfoPtr_get_textIsActive_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr, 100687899);
        NativeMethodInfoPtr_get_textAddSoul_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr, 100687900);
        // Handle for the virtual Init slot. Init re-resolves it against the object's runtime class
        // on each call instead of invoking it as stored.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr, 100687901);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr, 100687902);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type for this class from the stored class pointer, and the
            // attribute directs callers to Il2CppType.Of instead.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactTalenTipBase>.NativeClassPtr));
        }
    }
}
