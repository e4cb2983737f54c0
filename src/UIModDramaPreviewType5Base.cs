/*
 * Lets managed code drive a native IL2CPP object of the class UIModDramaPreviewType5Base: read its
 * button and two text components, and call its Init. The static constructor finds the native class
 * and resolves one method-info pointer per member from metadata tokens. Every member then passes
 * that pointer and this object's native pointer to il2cpp_runtime_invoke. A native exception comes
 * back through an out pointer and is rethrown as a managed exception. A native null result becomes
 * a managed null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class UIModDramaPreviewType5Base : UIDramaBase
{
    /// <summary>
    /// Wraps an existing native object without allocating one. The getters' results and the
    /// parameterless constructor both go through this path.
    /// </summary>
    public UIModDramaPreviewType5Base(IntPtr a) : 
        base(a)
    {
    }

    /// <summary>
    /// Stays IntPtr.Zero until the static constructor resolves it. Each getter below keeps one such
    /// pointer of its own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;

    public unsafe Button btnNext
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693683, XrefRangeEnd = 2693688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only fails early if this wrapper's native pointer
            // is null, before anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, and stays IntPtr.Zero when the call
            // succeeds.
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType5Base.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Throws when the native call failed, so the result below is read only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            // Each read builds a new Button wrapper, so two reads give distinct managed objects
            // over the same native component.
            return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

    public unsafe TextMeshProUGUI ptextInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693688, XrefRangeEnd = 2693693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType5Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            // As with btnNext, a zero pointer means the native field is unset and yields null.
            return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;

    public unsafe TextMeshProUGUI ptextInfo_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693693, XrefRangeEnd = 2693698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType5Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693698, XrefRangeEnd = 2693733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // The method is resolved through the object's actual native class, so a native override of
        // Init runs. The getters instead invoke their method-info pointer directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModDramaPreviewType5Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe UIModDramaPreviewType5Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType5Base>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType5Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static UIModDramaPreviewType5Base()
    {
        // Looked up by assembly, an empty namespace and the class name. This must come first,
        // because every lookup below takes this class pointer.
        Il2CppClassPointerStore<UIModDramaPreviewType5Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType5Base");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType5Base>.NativeClassPtr);
        // Each token maps to one native method of this class. A token that does not match leaves
        // the member unusable.
        UIModDramaPreviewType5Base.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType5Base>.NativeClassPtr, 100689742);
        UIModDramaPreviewType5Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType5Base>.NativeClassPtr, 100689743);
        UIModDramaPreviewType5Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType5Base>.NativeClassPtr, 100689744);
        UIModDramaPreviewType5Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType5Base>.NativeClassPtr, 100689745);
        UIModDramaPreviewType5Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType5Base>.NativeClassPtr, 100689746);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type handle, then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType5Base>.NativeClassPtr));
        }
    }
}
