/*
 * Wraps a native IL2CPP configuration item so managed code can create one and obtain another
 * through its native Clone method. The static constructor resolves the class, runs its initialiser
 * and binds the method pointers, and both wrappers depend on those pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfWorldFortuitousEvent6Item : ConfBaseItem
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then invokes the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfWorldFortuitousEvent6Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Item>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // A native exception from the constructor is caught in intPtr and rethrown on the next
        // line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent6Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2392505L, XrefRangeEnd = 2392512L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldFortuitousEvent6Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Clone is invoked non-virtually through its cached pointer. The result is whatever
        // reference the native method returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent6Item.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent6Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfWorldFortuitousEvent6Item result;
        // A zero result becomes null. Any other result is wrapped as this class, whatever its
        // native runtime type is.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfWorldFortuitousEvent6Item(intPtr3);
        }
        return result;
    }

    static ConfWorldFortuitousEvent6Item()
    {
        // Class lookup by assembly, empty namespace and name. The token lookups below need this
        // pointer.
        Il2CppClassPointerStore<ConfWorldFortuitousEvent6Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent6Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Item>.NativeClassPtr);
        // Each token selects one native method. The constructor that takes an Int32 is bound here,
        // but no member of this class invokes it.
        ConfWorldFortuitousEvent6Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Item>.NativeClassPtr, 100681522);
        ConfWorldFortuitousEvent6Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Item>.NativeClassPtr, 100681523);
        ConfWorldFortuitousEvent6Item.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent6Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Item>.NativeClassPtr, 100681524);
    }

    /// <summary>
    /// Wraps an existing native item without allocating one. Clone and the parameterless
    /// constructor create their proxies through this constructor.
    /// </summary>
    public ConfWorldFortuitousEvent6Item(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent6Item_0;
}
