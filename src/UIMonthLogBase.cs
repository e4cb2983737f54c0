/*
 * Exposes a native IL2CPP UI class to managed code by forwarding each property, Init and the
 * constructor to a native method through il2cpp_runtime_invoke. The static constructor looks up
 * the native class and every method-info pointer once, and must finish before any getter, Init or
 * the parameterless constructor runs, because they all read those fields. Getters return managed
 * wrappers around native UI objects (game objects, buttons, texts, a scrollbar, an image and a
 * TextMeshPro text), or null when the native side returns none. After each native call, a native
 * exception is raised as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UIMonthLogBase : UIBase
{
    /// <summary>
    /// Method-info pointers for the native getters, Init and the constructor. All are read-only and
    /// assigned only in the static constructor, so each call reuses one lookup instead of resolving
    /// the method again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goMonthList_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnAllRead_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textAllRead_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textMonth_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnMonthLeft_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnMonthRight_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textNotLog_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goLogItem_En_Private_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goMonthInfo_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgInfoIcon_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject goMonthList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2701984L, XrefRangeEnd = 2701989L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer by reference. It stays zero unless the invoked
            // method throws.
            IntPtr intPtr = default(IntPtr);
            // Calls the native getter on this object with no arguments ((void**)null) and gets
            // back a raw object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMonthList_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Throws a managed exception when the native call failed, so the wrapping below never
            // runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer, for example from an unassigned native reference, maps to null. Any
            // other value is wrapped in a new GameObject on every call.
            return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
        }
    }

    /// <summary>
    /// Each read builds a new Button wrapper, so two reads are different managed objects even when
    /// both wrap the same native button, and reference equality between them is false.
    /// </summary>
    public unsafe Button btnAllRead
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2701989L, XrefRangeEnd = 2701994L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAllRead_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new Button(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and wrap sequence as goMonthList. A zero native pointer
    /// yields null rather than an exception, so callers must null-check the Text before using it.
    /// </summary>
    public unsafe Text textAllRead
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2701994L, XrefRangeEnd = 2701999L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAllRead_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr2);
        }
    }

    /// <summary>
    /// Nothing is cached here: each read makes a fresh native call. Code that reads it repeatedly,
    /// as in a loop, can keep the result in a local instead.
    /// </summary>
    public unsafe Text textMonth
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2701999L, XrefRangeEnd = 2702004L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMonth_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr2);
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so this wrapper can read the native reference but cannot
    /// replace it.
    /// </summary>
    public unsafe Button btnMonthLeft
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2702004L, XrefRangeEnd = 2702009L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnMonthLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new Button(intPtr2);
        }
    }

    /// <summary>
    /// Each getter has its own method-info pointer field and token lookup. A copied getter needs
    /// both updated, or it would invoke another native getter.
    /// </summary>
    public unsafe Button btnMonthRight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2702009L, XrefRangeEnd = 2702014L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnMonthRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new Button(intPtr2);
        }
    }

    /// <summary>
    /// The returned pointer is wrapped as a Scrollbar without any type check here, so the wrapper
    /// type must match what the native getter returns.
    /// </summary>
    public unsafe Scrollbar barTask
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2702014L, XrefRangeEnd = 2702019L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new Scrollbar(intPtr2);
        }
    }

    /// <summary>
    /// Returns null, not an exception, when the native field is empty. An exception is raised only
    /// if the native getter itself throws.
    /// </summary>
    public unsafe GameObject goLogRoot
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2702024L, RefRangeEnd = 2702027L, XrefRangeStart = 2702019L, XrefRangeEnd = 2702024L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
        }
    }

    public unsafe Button btnClose
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2702032L, RefRangeEnd = 2702034L, XrefRangeStart = 2702027L, XrefRangeEnd = 2702032L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The invoke targets the pointer stored for this getter. If the static constructor
            // resolved it wrongly, this line would call a different native method with no
            // compile-time error.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new Button(intPtr2);
        }
    }

    /// <summary>
    /// The wrapper is a UnityEngine.UI Text, like textAllRead and textMonth. A null result must be
    /// checked before the text is read or set.
    /// </summary>
    public unsafe Text textNotLog
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2702034L, XrefRangeEnd = 2702039L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNotLog_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr2);
        }
    }

    /// <summary>
    /// Returns a new GameObject wrapper each time. Holding it keeps only the wrapper; the native
    /// object's lifetime is managed on the native side.
    /// </summary>
    public unsafe GameObject goLogItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2702039L, XrefRangeEnd = 2702044L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as goLogItem but bound to its own method-info pointer. The two getters do not
    /// share a result.
    /// </summary>
    public unsafe GameObject goLogItem_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2702044L, XrefRangeEnd = 2702049L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
        }
    }

    /// <summary>
    /// Null when the native reference is unassigned, like the other GameObject getters.
    /// </summary>
    public unsafe GameObject goMonthInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2702049L, XrefRangeEnd = 2702054L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMonthInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
        }
    }

    /// <summary>
    /// Wraps the native result as a UnityEngine.UI Image, with null for a zero pointer.
    /// </summary>
    public unsafe Image imgInfoIcon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2702054L, XrefRangeEnd = 2702059L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgInfoIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new Image(intPtr2);
        }
    }

    /// <summary>
    /// Wraps a TextMeshProUGUI from TMPro rather than a UnityEngine.UI Text, so its text is handled
    /// through that component's own API.
    /// </summary>
    public unsafe TextMeshProUGUI ptextInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2702059L, XrefRangeEnd = 2702064L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr2);
        }
    }

    /// <summary>
    /// Init is virtual on the native side. The call first resolves the override for this object's
    /// actual native class with il2cpp_object_get_virtual_method, so a derived native class's Init
    /// runs instead of this class's.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2702221L, RefRangeEnd = 2702222L, XrefRangeStart = 2702064L, XrefRangeEnd = 2702221L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The resolved method is invoked with no arguments. Any native exception is raised on the
        // next line rather than lost.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and hands the pointer to
    /// the IntPtr constructor to bind this wrapper. It then runs the native parameterless
    /// constructor on it, so allocation must come before construction.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIMonthLogBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor through the non-virtual pointer stored for it, on the object
        // already bound to this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the class is first used. It finds the native class by assembly name, empty
    /// namespace and class name, and stores it for this type before resolving any method pointer
    /// from it.
    /// </summary>
    static UIMonthLogBase()
    {
        Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMonthLogBase");
        // Initializes the native class so its static state is ready before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr);
        // Each method pointer is found by its metadata token within the class pointer stored
        // above. A token must match the native metadata, or the getter using it would invoke a
        // different method.
        NativeMethodInfoPtr_get_goMonthList_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690205);
        NativeMethodInfoPtr_get_btnAllRead_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690206);
        NativeMethodInfoPtr_get_textAllRead_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690207);
        NativeMethodInfoPtr_get_textMonth_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690208);
        NativeMethodInfoPtr_get_btnMonthLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690209);
        NativeMethodInfoPtr_get_btnMonthRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690210);
        NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690211);
        NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690212);
        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690213);
        NativeMethodInfoPtr_get_textNotLog_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690214);
        NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690215);
        NativeMethodInfoPtr_get_goLogItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690216);
        NativeMethodInfoPtr_get_goMonthInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690217);
        NativeMethodInfoPtr_get_imgInfoIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690218);
        NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690219);
        // Stores the declared Init method; the override that actually runs is chosen at call time
        // in Init, not here.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690220);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr, 100690221);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object by passing the pointer up to UIBase, without
    /// running any native constructor. The parameterless constructor reaches this only after
    /// allocating.
    /// </summary>
    public UIMonthLogBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Type built from the class pointer stored by the static constructor.
    /// Because of new, it hides the base class's member of the same name, so the result depends on
    /// which class name it is accessed through.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMonthLogBase>.NativeClassPtr));
}
