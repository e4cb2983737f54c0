/*
 * Wraps a native configuration entry that holds a string key and an int value, and it can be
 * cloned. The static constructor resolves the class pointer, both field handles and the method
 * handles. The key and value accessors then read and write the native fields directly at their
 * runtime offsets. The constructor and Clone go through il2cpp_runtime_invoke instead.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfNpcAction1030Item : ConfBaseItem
{
    /// <summary>
    /// Field handles for key and value; the accessors convert them into offsets from the object's
    /// base pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_key;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcAction1030Item_0;

    public unsafe string key
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            // The field holds a native string pointer, and it is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string, then stored through a write
            // barrier because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            return *(int*)(void*)num;
        }
        // value is a plain int, so it is written straight to its offset with no write barrier,
        // unlike key.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1030Item>.NativeClassPtr));

    [CallerCount(379)]
    public unsafe ConfNpcAction1030Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1030Item>.NativeClassPtr))
    {
        void** obj = null;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818169, XrefRangeEnd = 1818176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1030Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = null;
        IntPtr intPtr = default(IntPtr);
        // Clone takes no arguments; the native method produces the copy, and a zero result becomes
        // null.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcAction1030Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr val2 = val;
        // The returned pointer is wrapped through the IntPtr constructor, so no native constructor
        // runs a second time.
        return (val == (IntPtr)0) ? null : new ConfNpcAction1030Item(val2);
    }

    static ConfNpcAction1030Item()
    {
        // Looks up the class by assembly, empty namespace and name; the field and method lookups
        // that follow depend on this pointer.
        Il2CppClassPointerStore<ConfNpcAction1030Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1030Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1030Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1030Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1030Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Item>.NativeClassPtr, 100674842);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Item>.NativeClassPtr, 100674843);
        NativeMethodInfoPtr_Clone_Public_ConfNpcAction1030Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1030Item>.NativeClassPtr, 100674844);
    }

    /// <summary>
    /// Wraps an existing native pointer and leaves the native object's fields as they are.
    /// </summary>
    public ConfNpcAction1030Item(IntPtr a)
        : base(a)
    {
    }
}
