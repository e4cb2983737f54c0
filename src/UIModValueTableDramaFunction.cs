/*
 * Forwards two operations of a native IL2CPP class to the IL2CPP runtime: reading its title and
 * constructing a new instance. A static constructor locates the native class, initializes it and
 * caches a method pointer for each operation, found by metadata token. The getter and the
 * parameterless constructor pass those cached pointers to il2cpp_runtime_invoke. Native exceptions
 * come back through an out pointer and are raised as managed exceptions after every invoke.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public class UIModValueTableDramaFunction : UIModValueTable<ModDataDramaFunction, ModDataDramaFunctionItem, UIModTableDramaFunction>
{
    public unsafe string tableTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479559, XrefRangeEnd = 2479565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The cached pointer names the declared method; resolving it against this object picks
            // the override its native class actually has.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueTableDramaFunction.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Raises any native exception from the getter before the string is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479565, XrefRangeEnd = 2479568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValueTableDramaFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTableDramaFunction>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(UIModValueTableDramaFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIModValueTableDramaFunction()
    {
        Il2CppClassPointerStore<UIModValueTableDramaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTableDramaFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTableDramaFunction>.NativeClassPtr);
        // Each token identifies a method within this native class; the two results feed the getter
        // and the parameterless constructor.
        UIModValueTableDramaFunction.NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableDramaFunction>.NativeClassPtr, 100684297);
        UIModValueTableDramaFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTableDramaFunction>.NativeClassPtr, 100684298);
    }

    public UIModValueTableDramaFunction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTableDramaFunction>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
