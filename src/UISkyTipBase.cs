/*
 * Wraps a native tip panel so managed code can read its root object, two images and two text
 * fields, and call Init. Every getter follows one path: it checks this, calls
 * il2cpp_runtime_invoke with a cached method pointer and no arguments, and converts any native
 * exception into a managed one. It then returns null for a zero pointer or a new wrapper
 * otherwise. The static constructor resolves the native class and all seven method pointers before
 * any member runs. Init alone is dispatched virtually, so an override in the object's native class
 * takes effect.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UISkyTipBase : UIBase
{
    public unsafe GameObject goRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749165, XrefRangeEnd = 2749170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check on this; its return value is dropped and fetched again
            // inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* exceptionPtr = null;
            // The null argument array reflects that the getter takes no parameters; failures come
            // back through exception, not as a thrown error.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISkyTipBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
            // If the native side threw, this raises before result is read, so a bad pointer is
            // never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null, so callers must check goRoot before using it; otherwise a
            // new GameObject wrapper is built on every read.
            return result != IntPtr.Zero ? new GameObject(result) : null;
        }
    }

    public unsafe Image imgBG
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749170, XrefRangeEnd = 2749175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* exceptionPtr = null;
            // Same invoke, check and wrap order as goRoot; only the method pointer and the wrapper
            // type differ.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISkyTipBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? new Image(result) : null;
        }
    }

    public unsafe Image imgBG_left
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749175, XrefRangeEnd = 2749180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* exceptionPtr = null;
            // Uses its own cached pointer. Swapping pointers between getters would return the
            // wrong native component with no error, because all calls share one signature.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISkyTipBase.NativeMethodInfoPtr_get_imgBG_left_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? new Image(result) : null;
        }
    }

    public unsafe TextMeshProUGUI ptextTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749180, XrefRangeEnd = 2749185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* exceptionPtr = null;
            // The returned pointer is wrapped as TextMeshProUGUI; the native method is expected to
            // return an object of that type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISkyTipBase.NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? new TextMeshProUGUI(result) : null;
        }
    }

    public unsafe TextMeshProUGUI ptextTip_left
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749185, XrefRangeEnd = 2749190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* exceptionPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISkyTipBase.NativeMethodInfoPtr_get_ptextTip_left_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each read allocates a new wrapper, so cache the result locally if it is used many
            // times in a loop.
            return result != IntPtr.Zero ? new TextMeshProUGUI(result) : null;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2749238, RefRangeEnd = 2749239, XrefRangeStart = 2749190, XrefRangeEnd = 2749238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* exceptionPtr = null;
        // The virtual lookup runs on every call and picks the override for the object's real
        // native class, not necessarily this class's Init.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISkyTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
        // Init has no return value, so nothing further is read once the exception check passes.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(18)]
    public unsafe UISkyTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* exceptionPtr = null;
        // Invoked directly rather than virtually, so this class's native constructor runs even for
        // subclasses.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISkyTipBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UISkyTipBase()
    {
        // The class pointer must be stored before the lookups below, because each one resolves its
        // method by token within this class.
        Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISkyTipBase");
        // Initializes the native class's static state before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr);
        // The token picks one method of this class; a wrong token would bind a getter to a
        // different native method.
        UISkyTipBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, 100691888);
        UISkyTipBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, 100691889);
        UISkyTipBase.NativeMethodInfoPtr_get_imgBG_left_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, 100691890);
        UISkyTipBase.NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, 100691891);
        UISkyTipBase.NativeMethodInfoPtr_get_ptextTip_left_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, 100691892);
        UISkyTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, 100691893);
        UISkyTipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr, 100691894);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or constructing, which is how wrappers
    /// for pointers returned from native calls are made.
    /// </summary>
    public UISkyTipBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer each time it is read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISkyTipBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once in the static constructor; readonly keeps the binding fixed for the rest of the
    /// process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_left_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextTip_left_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Used only as the key for the virtual lookup in Init, never invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
