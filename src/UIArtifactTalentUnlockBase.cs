/*
 * Gives managed code access to a native UI object of the same class name through the IL2CPP
 * runtime. Each property getter follows the same steps: it checks this wrapper's pointer, invokes
 * the matching native getter through a method pointer cached in a static field, rethrows any
 * native exception, and wraps a non-zero result in a managed UI object. The static constructor
 * fills every cached pointer before any member can run. Init looks up the object's own override at
 * call time. The two instance constructors either allocate and construct a new native object or
 * wrap one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Instances hold only a pointer to the native object, which is passed up to UIBase. All state
/// named by the properties lives on the native side and is read anew on every access.
/// </summary>
public class UIArtifactTalentUnlockBase : UIBase
{
    /// <summary>
    /// The first pointer-check call discards its result, so it serves only as the check on this
    /// wrapper before any native work starts. The same sequence is repeated in every getter below.
    /// </summary>
    public unsafe GameObject goRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655355, XrefRangeEnd = 2655360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // The native call receives this object's pointer and the cached method pointer. Any
            // exception thrown natively is written into native rather than propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            // This runs before the result is used, so a failed native call throws here and never
            // produces a wrapper around a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null, not a wrapper around zero. Otherwise a new GameObject
            // wrapper is built on every read, even when the native object is the same.
            return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr2);
        }
    }

    public unsafe Image imgIcon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655360, XrefRangeEnd = 2655365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            IntPtr* ptr = null;
            // Same sequence as goRoot, using this property's own cached pointer. Pairing a getter
            // with the wrong field would make it call another native getter and wrap the wrong
            // kind of object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr)0) ? null : new Image(intPtr2);
        }
    }

    public unsafe TextMeshProUGUI ptextDesc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655365, XrefRangeEnd = 2655370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            // The result is wrapped as a TextMeshProUGUI, unlike the other text properties, which
            // use Text.
            return (intPtr == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr2);
        }
    }

    public unsafe Text textUnlockNeed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655370, XrefRangeEnd = 2655375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textUnlockNeed_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            // As in the other getters, a missing native component comes back as null, so callers
            // must null-check before setting text.
            return (intPtr == (IntPtr)0) ? null : new Text(intPtr2);
        }
    }

    public unsafe Button btnSelect
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655375, XrefRangeEnd = 2655380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnSelect_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            // btnSelect and btnItem are both Button but read through different cached pointers, so
            // they reach different native getters.
            return (intPtr == (IntPtr)0) ? null : new Button(intPtr2);
        }
    }

    public unsafe Button btnItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655380, XrefRangeEnd = 2655385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnItem_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr)0) ? null : new Button(intPtr2);
        }
    }

    public unsafe GameObject goItemRoot
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2655390, RefRangeEnd = 2655392, XrefRangeStart = 2655385, XrefRangeEnd = 2655390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            IntPtr* ptr = null;
            // The attributes differ from goRoot's, but the getter body is identical.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr2);
        }
    }

    public unsafe Text textNum
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2655397, RefRangeEnd = 2655399, XrefRangeStart = 2655392, XrefRangeEnd = 2655397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            // A null result here means the native getter returned no Text component.
            return (intPtr == (IntPtr)0) ? null : new Text(intPtr2);
        }
    }

    public unsafe GameObject goNumRoot
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2655404, RefRangeEnd = 2655406, XrefRangeStart = 2655399, XrefRangeEnd = 2655404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goNumRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            // Same wrapping as goRoot: a new GameObject wrapper on each non-null read.
            return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr2);
        }
    }

    public unsafe Text textUnlockNeedCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655406, XrefRangeEnd = 2655411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textUnlockNeedCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            // The value is read from the native object on every call and is not cached on the
            // managed side.
            return (intPtr == (IntPtr)0) ? null : new Text(intPtr2);
        }
    }

    public unsafe Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655411, XrefRangeEnd = 2655416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            // Same Button wrapping as btnSelect and btnItem, through its own cached pointer.
            return (intPtr == (IntPtr)0) ? null : new Button(intPtr2);
        }
    }

    public unsafe Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655416, XrefRangeEnd = 2655421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
            Il2CppException.RaiseExceptionIfNecessary(native);
            IntPtr intPtr2 = intPtr;
            // Last of the getters. Like the rest, it depends on the static constructor having set
            // its method pointer.
            return (intPtr == (IntPtr)0) ? null : new Text(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Init on this object without arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2655549, RefRangeEnd = 2655550, XrefRangeStart = 2655421, XrefRangeEnd = 2655549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native = default(IntPtr);
        IntPtr* ptr = null;
        // Unlike the getters, this does not invoke the cached pointer directly.
        // il2cpp_object_get_virtual_method first resolves the cached slot against this object's
        // runtime class, so a native subclass's override runs instead of the base body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
        // A native exception from Init is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so a native
    /// instance exists before its constructor runs. The body then invokes the native constructor on
    /// it. Without that call the native object would be left with default field values.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIArtifactTalentUnlockBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr))
    {
        IntPtr native = default(IntPtr);
        IntPtr* ptr = null;
        // No arguments are passed to the native constructor, matching its parameterless form.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    /// <summary>
    /// Resolves the native class by assembly, an empty namespace and class name, then initializes
    /// it. The class pointer must be stored first, because every method lookup below is made
    /// against it.
    /// </summary>
    static UIArtifactTalentUnlockBase()
    {
        Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactTalentUnlockBase");
        // Runs the native class's static initialization before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr);
        // Each token is looked up on the class to get one method pointer. Each result goes into
        // the field whose name matches the member that uses it, so changing a token silently
        // points that member at another native method.
        NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687903);
        NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687904);
        NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687905);
        NativeMethodInfoPtr_get_textUnlockNeed_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687906);
        NativeMethodInfoPtr_get_btnSelect_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687907);
        NativeMethodInfoPtr_get_btnItem_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687908);
        NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687909);
        NativeMethodInfoPtr_get_textNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687910);
        NativeMethodInfoPtr_get_goNumRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687911);
        NativeMethodInfoPtr_get_textUnlockNeedCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687912);
        NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687913);
        NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687914);
        // This pointer is the declared slot that Init resolves against the runtime object on every
        // call.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687915);
        // Used only by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr, 100687916);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor also passes its newly allocated object through here.
    /// </summary>
    public UIArtifactTalentUnlockBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type from the class pointer stored by the static constructor. The
    /// attribute's message names Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type yields the native type handle for the class, which
            // internal_from_handle turns into a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactTalentUnlockBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each of these fields is set once by the static constructor and is read-only afterwards. Each
    /// getter reads only its own field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textUnlockNeed_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnSelect_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnItem_Public_get_Button_0;

    /// <summary>
    /// Pointer for the goItemRoot getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textNum_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goNumRoot_Public_get_GameObject_0;

    /// <summary>
    /// Pointer for the textUnlockNeedCount getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textUnlockNeedCount_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    /// <summary>
    /// Holds the declared method, not an override. The override is found at each Init call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Native constructor pointer, invoked after allocation in the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
