/*
 * Wraps a native ConfSchoolTransmitItem, a ConfBaseItem whose string key and int value live in
 * native memory. The static constructor resolves the class, runs its initializer and caches the
 * field and method handles that the properties, the constructor and Clone rely on. The key
 * property converts between managed and native strings on every access, while value reads and
 * writes its four bytes at the field offset directly. Clone runs natively and wraps whatever
 * object pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTransmitItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object without running a native constructor; the pointer must refer
    /// to a live instance.
    /// </summary>
    public ConfSchoolTransmitItem(IntPtr a) : base(a)
    {
    }

    static ConfSchoolTransmitItem()
    {
        // The lookup uses assembly file name, empty namespace and class name, and class_init then
        // runs the native static initializer before the field handles are read.
        Il2CppClassPointerStore<ConfSchoolTransmitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTransmitItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTransmitItem>.NativeClassPtr);
        ConfSchoolTransmitItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTransmitItem>.NativeClassPtr, "key");
        ConfSchoolTransmitItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTransmitItem>.NativeClassPtr, "value");
        ConfSchoolTransmitItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitItem>.NativeClassPtr, 100680243);
        ConfSchoolTransmitItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitItem>.NativeClassPtr, 100680244);
        ConfSchoolTransmitItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTransmitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitItem>.NativeClassPtr, 100680245);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTransmitItem>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            // The native string pointer is read at Pointer plus the key offset and converted, so
            // each get builds a new managed string.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTransmitItem.NativeFieldInfoPtr_key);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // A new native string is created from value on every set and stored through the write
            // barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTransmitItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            // The int is read in place at its offset; it is a value type, so no wrapping or
            // conversion is involved.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTransmitItem.NativeFieldInfoPtr_value);
            return *(int*)((void*)intPtr);
        }
        // The write goes straight to memory with no write barrier, since an int holds no object
        // reference for the collector to track.
        set
        {
            *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTransmitItem.NativeFieldInfoPtr_value))) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object through the chained constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolTransmitItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTransmitItem>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292786, XrefRangeEnd = 2292793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolTransmitItem Clone()
    {
        IntPtr obj = IntPtr.Zero;
        // Non-virtual call on this object; a zero result becomes null, and any other result gets a
        // new wrapper that is separate from this one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTransmitItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTransmitItem_0, base.Pointer, null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return (result == IntPtr.Zero) ? null : new ConfSchoolTransmitItem(result);
    }

    /// <summary>
    /// Source of the byte offset for key; the getter and the setter both query it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTransmitItem_0;
}
