/*
 * Exposes a native IL2CPP UI object to managed code. Every member forwards to the matching native
 * method through il2cpp_runtime_invoke and turns the result back into a managed wrapper. The
 * static constructor runs first: it locates the native class in Assembly-CSharp.dll and resolves
 * one method handle per member by token into the static readonly fields at the end. Each getter
 * and Init passes a null argument array, collects any native exception into a local, and rethrows
 * it as a managed exception before the result is used. An instance either wraps an existing native
 * pointer or, through the parameterless constructor, allocates and constructs a fresh native
 * object.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;
using TMPro;

public class UIFateFeatureTipBase : UIBase
{
    /// <summary>
    /// All five getters follow the same steps. A zero pointer from the native getter yields null;
    /// otherwise a new Image wrapper is built around it. So two reads return distinct managed
    /// objects over the same native component.
    /// </summary>
    public unsafe Image imgBG { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670515, XrefRangeEnd = 2670520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
        {
            // The check runs before the call so that a wrapper with a null native pointer fails
            // here rather than inside the runtime. Its result is discarded because the argument to
            // invoke repeats the same conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The native getter takes no parameters, so args stays null and only the instance
            // pointer is passed.
            IntPtr NativeMethodCall = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureTipBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // This must run before the pointer is read, because the return value is not meaningful
            // when the native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = NativeMethodCall;
            Image image;
            // A missing native reference maps to null rather than to a wrapper around IntPtr.Zero.
            if (NativeMethodCall == IntPtr.Zero)
            {
                image = null;
            }
            else
            {
                image = new Image(pointer);
            }
            return image;
        }
    }

    /// <summary>
    /// Uses its own method handle; the null and wrapping rules are the same as for imgBG.
    /// </summary>
    public unsafe TextMeshProUGUI ptextInfo { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670520, XrefRangeEnd = 2670525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr NativeMethodCall = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureTipBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = NativeMethodCall;
            TextMeshProUGUI textMeshProUGUI;
            if (NativeMethodCall == IntPtr.Zero)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = new TextMeshProUGUI(pointer);
            }
            return textMeshProUGUI;
        }
    }

    /// <summary>
    /// Same steps as ptextInfo, but through a separate native getter handle.
    /// </summary>
    public unsafe TextMeshProUGUI ptextInfo_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670525, XrefRangeEnd = 2670530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr NativeMethodCall = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureTipBase.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = NativeMethodCall;
            TextMeshProUGUI textMeshProUGUI;
            if (NativeMethodCall == IntPtr.Zero)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = new TextMeshProUGUI(pointer);
            }
            return textMeshProUGUI;
        }
    }

    /// <summary>
    /// Same steps as imgBG, returning a new Button wrapper over the native pointer.
    /// </summary>
    public unsafe Button btnOK { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670530, XrefRangeEnd = 2670535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr NativeMethodCall = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureTipBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = NativeMethodCall;
            Button button;
            if (NativeMethodCall == IntPtr.Zero)
            {
                button = null;
            }
            else
            {
                button = new Button(pointer);
            }
            return button;
        }
    }

    /// <summary>
    /// Same steps as imgBG, returning a new Text wrapper over the native pointer.
    /// </summary>
    public unsafe Text textOK { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670535, XrefRangeEnd = 2670540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr NativeMethodCall = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureTipBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = NativeMethodCall;
            Text text;
            if (NativeMethodCall == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new Text(pointer);
            }
            return text;
        }
    }

    /// <summary>
    /// Unlike the getters, Init looks the method up on the object's runtime class, so an override
    /// in a native subclass runs instead of this class's body. Nothing is returned, but a native
    /// exception still surfaces through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2670597, RefRangeEnd = 2670598, XrefRangeStart = 2670540, XrefRangeEnd = 2670597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Il2CppObjectBaseToPtr is enough here because the NotNull check above has already
        // rejected a null pointer.
        IntPtr VirtualMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFateFeatureTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IntPtr NativeMethodCall = IL2CPP.il2cpp_runtime_invoke(VirtualMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates an uninitialised native object with il2cpp_object_new and binds it through the
    /// IntPtr constructor, then invokes the native constructor on it. The chained call has to
    /// happen first so that this already holds a pointer when the constructor is invoked.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIFateFeatureTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureTipBase>.NativeClassPtr)) {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr NativeMethodCall = IL2CPP.il2cpp_runtime_invoke(UIFateFeatureTipBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used, and every handle field stays IntPtr.Zero until it
    /// finishes. The class pointer must be stored and the class initialised before methods are
    /// resolved against it.
    /// </summary>
    static UIFateFeatureTipBase()
    {
        Il2CppClassPointerStore<UIFateFeatureTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureTipBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureTipBase>.NativeClassPtr);
        // Each handle is found by token within the class just stored; a wrong token would leave
        // the matching member calling an unrelated or missing method.
        UIFateFeatureTipBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureTipBase>.NativeClassPtr, 100688495);
        UIFateFeatureTipBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureTipBase>.NativeClassPtr, 100688496);
        UIFateFeatureTipBase.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureTipBase>.NativeClassPtr, 100688497);
        UIFateFeatureTipBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureTipBase>.NativeClassPtr, 100688498);
        UIFateFeatureTipBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureTipBase>.NativeClassPtr, 100688499);
        UIFateFeatureTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureTipBase>.NativeClassPtr, 100688500);
        UIFateFeatureTipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureTipBase>.NativeClassPtr, 100688501);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor also passes through here with its freshly allocated pointer.
    /// </summary>
    public UIFateFeatureTipBase(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Builds the runtime type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureTipBase>.NativeClassPtr));
    }}

    /// <summary>
    /// Method handles are set once by the static constructor and read by the matching member;
    /// readonly keeps them fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    /// <summary>
    /// Holds the declared Init method. Init uses it to find the override for each instance's
    /// runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Read only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
