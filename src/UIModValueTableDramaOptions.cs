/*
 * Makes a native IL2CPP class usable from managed code by forwarding its tableTitle getter and its
 * parameterless constructor to native methods. Both forwarders use method pointers that the static
 * constructor resolves by metadata token after loading and initializing the native class, so that
 * setup must complete before either is called. Each call passes no arguments and rethrows any
 * native exception the runtime reports.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public class UIModValueTableDramaOptions : UIModValueTable<ModDataDramaOptions, ModDataDramaOptionsItem, UIModTableDramaOptions>
{
    public unsafe string tableTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479568, XrefRangeEnd = 2479574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* args = null;
            // Resolving the method on the object itself, rather than calling the cached pointer
            // directly, lets a subclass override of the title run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTableDramaOptions.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479574, XrefRangeEnd = 2479577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValueTableDramaOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTableDramaOptions>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(UIModValueTableDramaOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIModValueTableDramaOptions()
    {
        // Finds the native class by assembly, empty namespace and name; everything else in this
        // class works through this pointer.
        Il2CppClassPointerStore<UIModValueTableDramaOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTableDramaOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTableDramaOptions>.NativeClassPtr);
        UIModValueTableDramaOptions.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableDramaOptions>.NativeClassPtr, 100684299);
        UIModValueTableDramaOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableDramaOptions>.NativeClassPtr, 100684300);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor on it.
    /// </summary>
    public UIModValueTableDramaOptions(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTableDramaOptions>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
