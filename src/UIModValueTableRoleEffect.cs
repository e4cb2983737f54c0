/*
 * Lets managed code construct a native IL2CPP class and read its tableTitle, with both operations
 * forwarded to native methods via il2cpp_runtime_invoke. Its static constructor resolves the
 * native class, runs its class initializer and stores the method pointers both forwarders rely on,
 * looked up by metadata token. After every invoke the runtime's exception pointer is checked and
 * any native exception is rethrown in managed code.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public class UIModValueTableRoleEffect : UIModValueTable<ModDataRoleEffect, ModDataRoleEffectItem, UIModTableRoleEffect>
{
    public unsafe string tableTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479586, XrefRangeEnd = 2479592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Looks up the virtual method on the native object so the override matching its
            // runtime class is called; the call takes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTableRoleEffect.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Raises the native exception, if any, before the result pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479592, XrefRangeEnd = 2479595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValueTableRoleEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTableRoleEffect>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(UIModValueTableRoleEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIModValueTableRoleEffect()
    {
        Il2CppClassPointerStore<UIModValueTableRoleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTableRoleEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTableRoleEffect>.NativeClassPtr);
        UIModValueTableRoleEffect.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableRoleEffect>.NativeClassPtr, 100684303);
        UIModValueTableRoleEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableRoleEffect>.NativeClassPtr, 100684304);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor.
    /// </summary>
    public UIModValueTableRoleEffect(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the cached native class pointer to a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTableRoleEffect>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
