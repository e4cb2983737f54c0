/*
 * Wraps the native IL2CPP class ConfTask126Item, an entry type derived from ConfBaseItem. Managed
 * code can construct one or clone it, and both calls are forwarded through method handles that the
 * static constructor looks up by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask126Item : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor so its fields
    /// get their native defaults.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfTask126Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask126Item>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfTask126Item.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2310661, RefRangeEnd = 2310662, XrefRangeStart = 2310654, XrefRangeEnd = 2310661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask126Item Clone()
    {
        IntPtr exception = IntPtr.Zero;
        // Cloning happens entirely on the native side; this wrapper only receives the pointer of
        // the new object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfTask126Item.NativeMethodInfoPtr_Clone_Public_ConfTask126Item_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native Clone becomes null; otherwise the copy gets a new wrapper via
        // the pointer constructor.
        if (!(result == IntPtr.Zero))
        {
            return new ConfTask126Item(result);
        }
        return null;
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask126Item>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask126Item_0;

    static ConfTask126Item()
    {
        // The class must be located and initialised before the method tokens can be resolved
        // against it.
        Il2CppClassPointerStore<ConfTask126Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask126Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask126Item>.NativeClassPtr);
        ConfTask126Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask126Item>.NativeClassPtr, 100680832);
        ConfTask126Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask126Item>.NativeClassPtr, 100680833);
        ConfTask126Item.NativeMethodInfoPtr_Clone_Public_ConfTask126Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask126Item>.NativeClassPtr, 100680834);
    }

    /// <summary>
    /// Wraps a native ConfTask126Item that already exists, such as the one Clone returns, without
    /// constructing it again.
    /// </summary>
    public ConfTask126Item(IntPtr pointer) : base(pointer)
    {
    }
}
