/*
 * Wraps the native IL2CPP class ConfTask127Item, derived from ConfBaseItem. It offers construction
 * and cloning, each invoked in the native runtime through handles resolved once by token in the
 * static constructor, with native exceptions rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask127Item : ConfBaseItem
{
    /// <summary>
    /// The base wrapper is given a newly allocated native instance, and the native parameterless
    /// constructor is then invoked on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfTask127Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask127Item>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfTask127Item.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2310715, RefRangeEnd = 2310716, XrefRangeStart = 2310708, XrefRangeEnd = 2310715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask127Item Clone()
    {
        IntPtr exception = IntPtr.Zero;
        // The copy is produced by the native Clone method and returned as a raw object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfTask127Item.NativeMethodInfoPtr_Clone_Public_ConfTask127Item_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result maps to null; otherwise the pointer constructor wraps the copy.
        if (!(result == IntPtr.Zero))
        {
            return new ConfTask127Item(result);
        }
        return null;
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask127Item>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask127Item_0;

    static ConfTask127Item()
    {
        // Locating and initialising the class comes first, since the token lookups below are
        // resolved against this pointer.
        Il2CppClassPointerStore<ConfTask127Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask127Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask127Item>.NativeClassPtr);
        ConfTask127Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask127Item>.NativeClassPtr, 100680841);
        ConfTask127Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask127Item>.NativeClassPtr, 100680842);
        ConfTask127Item.NativeMethodInfoPtr_Clone_Public_ConfTask127Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask127Item>.NativeClassPtr, 100680843);
    }

    /// <summary>
    /// Adopts an existing native ConfTask127Item pointer, such as Clone's result, without running
    /// the native constructor.
    /// </summary>
    public ConfTask127Item(IntPtr pointer) : base(pointer)
    {
    }
}
