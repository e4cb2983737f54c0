/*
 * Lets managed code use a native IL2CPP object of class ConfNpcRefillItem. Its `key` string and
 * `value` int are read and written directly in native object memory at offsets the runtime
 * reports. A `Clone` call and the parameterless constructor go through `il2cpp_runtime_invoke`
 * instead. The static constructor resolves the class, both fields by name and the method pointers
 * by token before any of these are used.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcRefillItem : ConfBaseItem
{
    /// <summary>
    /// Allocates a new native object and then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcRefillItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcRefillItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfNpcRefillItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864738, XrefRangeEnd = 1864745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcRefillItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc = default(IntPtr);
        // `Clone` takes no arguments, so it is invoked with a null argument array. Any native
        // exception is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcRefillItem.NativeMethodInfoPtr_Clone_Public_ConfNpcRefillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ConfNpcRefillItem result;
        // A null native result gives a managed null. Otherwise the returned pointer is wrapped as
        // a new ConfNpcRefillItem.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfNpcRefillItem(intPtr2);
        }
        return result;
    }

    static ConfNpcRefillItem()
    {
        // The class pointer must be set first, since class init and the field and method lookups
        // below all use it.
        Il2CppClassPointerStore<ConfNpcRefillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcRefillItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcRefillItem>.NativeClassPtr);
        // Both fields are found by their native names. The `key` and `value` accessors need these
        // pointers for their offsets.
        ConfNpcRefillItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcRefillItem>.NativeClassPtr, "key");
        ConfNpcRefillItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcRefillItem>.NativeClassPtr, "value");
        ConfNpcRefillItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillItem>.NativeClassPtr, 100677089);
        ConfNpcRefillItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillItem>.NativeClassPtr, 100677090);
        ConfNpcRefillItem.NativeMethodInfoPtr_Clone_Public_ConfNpcRefillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillItem>.NativeClassPtr, 100677091);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. `Clone` uses this to
    /// wrap its result.
    /// </summary>
    public ConfNpcRefillItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcRefillItem>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcRefillItem.NativeFieldInfoPtr_key));
            // The native string is converted to a new managed string on each read. Changing the
            // returned string does not touch the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a new native string and stored through the write barrier,
            // so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcRefillItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcRefillItem.NativeFieldInfoPtr_value));
            // Reads the int directly at its field offset, without a native method call.
            return *(int*)(void*)ptr;
        }
        // This is a plain store with no write barrier, because the field holds an int rather than
        // a reference.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcRefillItem.NativeFieldInfoPtr_value)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcRefillItem_0;
}
