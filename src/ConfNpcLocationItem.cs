/*
 * Wraps a native item object that pairs a string key with an int value and can clone itself. The
 * static constructor resolves the class, both fields and the methods. The constructor and Clone
 * call into native code, while key and value read and write the fields directly at their offsets
 * in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcLocationItem : ConfBaseItem
{
    private static readonly nint NativeFieldInfoPtr_key;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcLocationItem_0;

    /// <summary>
    /// Allocates a new native item and runs its native parameterless constructor, so key and value
    /// start with whatever that constructor sets.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcLocationItem()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcLocationItem>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = default(IntPtr);
        var ptr = (void*)null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843932, XrefRangeEnd = 1843939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcLocationItem Clone()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = default(IntPtr);
        var ptr = (void*)null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcLocationItem_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        var intPtr4 = intPtr3;
        ConfNpcLocationItem result;
        if (intPtr3 == (nint)0L) 
        {
            result = null;
        }
        else 
        {
            result = new ConfNpcLocationItem(intPtr4);
        }

        return result;
    }

    /// <summary>
    /// Resolves the class by name and runs its initialiser, then finds the key and value fields by
    /// name and the methods by metadata token.
    /// </summary>
    static ConfNpcLocationItem()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLocationItem");
        Il2CppClassPointerStore<ConfNpcLocationItem>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676974);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676975);
        NativeMethodInfoPtr_Clone_Public_ConfNpcLocationItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676976);
    }

    /// <summary>
    /// Wraps an existing native item without running a constructor; Clone uses it to return its
    /// result.
    /// </summary>
    public ConfNpcLocationItem(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            var typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcLocationItem>.NativeClassPtr);
            return Il2CppSystem.Type.internal_from_handle(typePtr);
        }
    }

    /// <summary>
    /// The getter converts the native string in the field into a managed string on each read. The
    /// setter allocates a native string from the value and stores it through the write barrier, so
    /// the managed string passed in is not itself stored.
    /// </summary>
    public unsafe string key
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The int sits inline in the native object, so it is read and written as a plain four-byte
    /// value with no write barrier; only reference fields need one.
    /// </summary>
    public unsafe int value
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            return *(int*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            *(int*)fieldPtr = value;
        }
    }
}
