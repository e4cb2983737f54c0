/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor finds the native
 * class and stores a pointer for each of its methods. Each wrapper method then passes its stored
 * pointer and this object's native pointer to il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The parameterless constructor creates a new native object, while the
 * IntPtr constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

public class UIGhostMountainGameTip : UIGhostMountainGameTipBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585945, XrefRangeEnd = 2586000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method is looked up with il2cpp_object_get_virtual_method, so an override on the
        // object's actual native class runs. A null argument list means no parameters, and intPtr
        // receives any exception the native code throws.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGhostMountainGameTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Throws a managed exception only if the native call stored one in intPtr.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2586000, XrefRangeEnd = 2586013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Uses the same virtual lookup as Init, so a subclass's DestroyUI runs in its place.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGhostMountainGameTip.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(18)]
    public unsafe UIGhostMountainGameTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainGameTip>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The this(...) chain has already allocated the native object, and this line runs its
        // native constructor directly, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__0_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the stored pointer directly, with no virtual lookup, unlike Init and DestroyUI.
        IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameTip.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIGhostMountainGameTip()
    {
        // Finds the class by assembly, an empty namespace and its name, and then initializes it
        // before any method is looked up.
        Il2CppClassPointerStore<UIGhostMountainGameTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGhostMountainGameTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainGameTip>.NativeClassPtr);
        // Each method pointer is resolved from the class pointer by its metadata token, so the
        // class must be set first.
        UIGhostMountainGameTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameTip>.NativeClassPtr, 100686396);
        UIGhostMountainGameTip.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameTip>.NativeClassPtr, 100686397);
        UIGhostMountainGameTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameTip>.NativeClassPtr, 100686398);
        UIGhostMountainGameTip.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameTip>.NativeClassPtr, 100686399);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UIGhostMountainGameTip(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a type object through its type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainGameTip>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set only once, in the static constructor, and then read by Init.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;
}
