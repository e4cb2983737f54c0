/*
 * Wraps a native log item object holding a string key and an int value, with a native Clone. The
 * static constructor fills the class pointer and the field and method handles. The constructor and
 * Clone invoke native methods through those handles, while key and value go straight to the
 * fields' offsets in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcLogItem : ConfBaseItem
{
    private static readonly nint NativeFieldInfoPtr_key;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcLogItem_0;

    /// <summary>
    /// Creates the native object first and passes it to the base wrapper, then invokes the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcLogItem()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcLogItem>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = default(IntPtr);
        var ptr = (void*)null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844017, XrefRangeEnd = 1844024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcLogItem Clone()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = default(IntPtr);
        var ptr = (void*)null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcLogItem_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        var intPtr4 = intPtr3;
        ConfNpcLogItem result;
        if (intPtr3 == (nint)0L) 
        {
            result = null;
        }
        else 
        {
            result = new ConfNpcLogItem(intPtr4);
        }

        return result;
    }

    /// <summary>
    /// Resolves the class in the empty namespace and initialises it, then finds the key and value
    /// fields by name and the methods by metadata token.
    /// </summary>
    static ConfNpcLogItem()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLogItem");
        Il2CppClassPointerStore<ConfNpcLogItem>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676987);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676988);
        NativeMethodInfoPtr_Clone_Public_ConfNpcLogItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676989);
    }

    /// <summary>
    /// Wraps a native pointer that is already held, running no native code; Clone relies on it.
    /// </summary>
    public ConfNpcLogItem(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            var typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcLogItem>.NativeClassPtr);
            return Il2CppSystem.Type.internal_from_handle(typePtr);
        }
    }

    /// <summary>
    /// Each read builds a managed string from the native one in the field. Each write allocates a
    /// native string from the value and stores it with a write barrier so the collector tracks the
    /// new reference.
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
    /// The field holds the int inline, so reads and writes are direct four-byte accesses at the
    /// object address plus the field offset.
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
