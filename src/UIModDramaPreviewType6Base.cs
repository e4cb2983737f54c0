/*
 * Exposes a native UIModDramaPreviewType6Base object, based on UIBase, through two text-component
 * getters, a virtual Init call and a constructor. All of them forward to il2cpp_runtime_invoke
 * with method-info pointers that the static constructor resolves once per class. Unlike the Type5
 * class, it has no button accessor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class UIModDramaPreviewType6Base : UIBase
{
    /// <summary>
    /// Adopts a native pointer as is and runs no native constructor.
    /// </summary>
    public UIModDramaPreviewType6Base(IntPtr a) : 
        base(a)
    {
    }

    /// <summary>
    /// Filled once in the static constructor and used by the ptextInfo getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

    public unsafe TextMeshProUGUI ptextInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693733, XrefRangeEnd = 2693738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Validates this wrapper's native pointer before the invoke and ignores the returned
            // value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType6Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // A non-zero exception pointer becomes a thrown managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            // A native null component yields null; otherwise a new proxy is made on every read.
            return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;

    public unsafe TextMeshProUGUI ptextInfo_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693738, XrefRangeEnd = 2693743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The property is public, but the call goes through the runtime by method-info
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType6Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693743, XrefRangeEnd = 2693769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Looks up the override for the object's real native class before invoking, so subclasses
        // of this native class get their own Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModDramaPreviewType6Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(18)]
    public unsafe UIModDramaPreviewType6Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType6Base>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType6Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static UIModDramaPreviewType6Base()
    {
        // Every later lookup depends on this class pointer, so it is set first.
        Il2CppClassPointerStore<UIModDramaPreviewType6Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType6Base");
        // Ensures native static state exists before method tokens are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType6Base>.NativeClassPtr);
        // The four tokens must stay paired with the fields they fill, or a getter would invoke the
        // wrong native method.
        UIModDramaPreviewType6Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType6Base>.NativeClassPtr, 100689747);
        UIModDramaPreviewType6Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType6Base>.NativeClassPtr, 100689748);
        UIModDramaPreviewType6Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType6Base>.NativeClassPtr, 100689749);
        UIModDramaPreviewType6Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType6Base>.NativeClassPtr, 100689750);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds an Il2CppSystem.Type from the native class pointer's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType6Base>.NativeClassPtr));
        }
    }
}
