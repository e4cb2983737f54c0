/*
 * Wraps a native configuration entry that pairs a string key with an integer value and can be
 * cloned. The static constructor resolves the native class, both fields and the methods once, and
 * the wrapper members use those handles on every access. The key and value properties read and
 * write the native fields in place at their runtime offsets, so native code holding the same
 * object sees the changes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcBaseItem : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcBaseItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBaseItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822123, XrefRangeEnd = 1822130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcBaseItem Clone()
    {
        IntPtr intPtr = IntPtr.Zero;
        // The pointer returned by the native Clone is wrapped in a new ConfNpcBaseItem, or
        // returned as null when it is zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcBaseItem.NativeMethodInfoPtr_Clone_Public_ConfNpcBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return result == IntPtr.Zero ? null : new ConfNpcBaseItem(result);
    }

    static ConfNpcBaseItem()
    {
        Il2CppClassPointerStore<ConfNpcBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBaseItem>.NativeClassPtr);
        // Field handles are looked up by name, and their offsets are fetched again on every
        // property access.
        ConfNpcBaseItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBaseItem>.NativeClassPtr, "key");
        ConfNpcBaseItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBaseItem>.NativeClassPtr, "value");
        ConfNpcBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBaseItem>.NativeClassPtr, 100675189);
        ConfNpcBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBaseItem>.NativeClassPtr, 100675190);
        ConfNpcBaseItem.NativeMethodInfoPtr_Clone_Public_ConfNpcBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBaseItem>.NativeClassPtr, 100675191);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; Clone uses this for
    /// its result.
    /// </summary>
    public ConfNpcBaseItem(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBaseItem>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBaseItem.NativeFieldInfoPtr_key);
            // The slot holds a pointer to a native string, which is converted to a managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first, then stored through the
            // write barrier because the field holds a reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBaseItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBaseItem.NativeFieldInfoPtr_value);
            // An int field holds its value directly, so it is read as four bytes at the offset
            // with no conversion.
            return *(int*)fieldPtr.ToPointer();
        }
        set
        {
            // Written in place with a plain store; no write barrier is needed because an int is
            // not a reference the collector tracks.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBaseItem.NativeFieldInfoPtr_value);
            *(int*)fieldPtr.ToPointer() = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcBaseItem_0;
}
