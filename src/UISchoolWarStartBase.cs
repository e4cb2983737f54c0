/*
 * Wraps a native UI object so managed code can read four of its component references and call its
 * Init method. Each getter and Init passes a method pointer to il2cpp_runtime_invoke, rethrows any
 * native exception, and, for getters, wraps the returned pointer in a new managed object. The
 * static constructor looks up the native class and stores every method pointer before any member
 * can run. Those static pointers are the only shared state, and each is written once.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UISchoolWarStartBase : UIBase
{
    public unsafe Image imgMask
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749108, XrefRangeEnd = 2749113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call runs only for its check on this before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* exceptionPtr = null;
            // The argument array is null because the getter takes no parameters; a native
            // exception is written into exception instead of unwinding through managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolWarStartBase.NativeMethodInfoPtr_get_imgMask_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
            // This must run before the result is used: if the native call threw, result is
            // meaningless and a managed exception is raised here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native reference is empty and maps to null. Any other value
            // gets a fresh wrapper, so two reads return distinct managed instances over the same
            // native object.
            return result != IntPtr.Zero ? new Image(result) : null;
        }
    }

    public unsafe GameObject goDialogueItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749113, XrefRangeEnd = 2749118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* exceptionPtr = null;
            // The method pointer was stored by the static constructor, which C# runs before the
            // first access to this class, so it is already set here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolWarStartBase.NativeMethodInfoPtr_get_goDialogueItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? new GameObject(result) : null;
        }
    }

    public unsafe GameObject goDialogueRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749118, XrefRangeEnd = 2749123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* exceptionPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolWarStartBase.NativeMethodInfoPtr_get_goDialogueRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null-or-wrap rule as imgMask: a missing native object gives null, not an
            // exception.
            return result != IntPtr.Zero ? new GameObject(result) : null;
        }
    }

    public unsafe Image imgSkip
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2749128, RefRangeEnd = 2749130, XrefRangeStart = 2749123, XrefRangeEnd = 2749128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* exceptionPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolWarStartBase.NativeMethodInfoPtr_get_imgSkip_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when the native reference is unset, so callers must check before using the
            // image.
            return result != IntPtr.Zero ? new Image(result) : null;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2749164, RefRangeEnd = 2749165, XrefRangeStart = 2749130, XrefRangeEnd = 2749164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* exceptionPtr = null;
        // Unlike the getters, Init is not invoked directly: il2cpp_object_get_virtual_method
        // resolves the override for the object's actual native class, so a subclass's Init runs in
        // place of this one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolWarStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
        // Init returns nothing, so only the exception check matters after the call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(18)]
    public unsafe UISchoolWarStartBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarStartBase>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* exceptionPtr = null;
        // The constructor takes no arguments, so a null argument array is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolWarStartBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UISchoolWarStartBase()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        // This pointer must be stored first because every method lookup below uses it.
        Il2CppClassPointerStore<UISchoolWarStartBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarStartBase");
        // Runs the native class's own static initialization before any of its methods are resolved
        // or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarStartBase>.NativeClassPtr);
        // Each member's method pointer is resolved by its token within this class and cached for
        // the life of the process.
        UISchoolWarStartBase.NativeMethodInfoPtr_get_imgMask_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarStartBase>.NativeClassPtr, 100691882);
        UISchoolWarStartBase.NativeMethodInfoPtr_get_goDialogueItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarStartBase>.NativeClassPtr, 100691883);
        UISchoolWarStartBase.NativeMethodInfoPtr_get_goDialogueRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarStartBase>.NativeClassPtr, 100691884);
        UISchoolWarStartBase.NativeMethodInfoPtr_get_imgSkip_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarStartBase>.NativeClassPtr, 100691885);
        UISchoolWarStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarStartBase>.NativeClassPtr, 100691886);
        UISchoolWarStartBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarStartBase>.NativeClassPtr, 100691887);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor also routes through it.
    /// </summary>
    public UISchoolWarStartBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type object on each read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarStartBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Written once by the static constructor and read by the matching member; it stays zero only
    /// if the lookup found nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgMask_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgSkip_Public_get_Image_0;

    /// <summary>
    /// Holds the base Init method. It is not called as is but used as the key for the virtual
    /// lookup in Init.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
