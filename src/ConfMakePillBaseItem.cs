/*
 * Presents a native IL2CPP configuration item with a string key and an integer value as a managed
 * class. The parameterless constructor allocates and initializes a new native instance, and the
 * pointer constructor wraps one that already exists. Clone asks native code for a copy and wraps
 * the pointer it returns. The static constructor resolves the class and caches the field and
 * method handles before any other member can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfMakePillBaseItem : ConfBaseItem
{
    [CallerCount(379)]
    public unsafe ConfMakePillBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillBaseItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = (void**)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1748848, XrefRangeEnd = 1748855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfMakePillBaseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = (void**)0;
        // The copy is made by native code, so that code decides what the clone shares with the
        // original. The wrapper only adapts the returned pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillBaseItem.NativeMethodInfoPtr_Clone_Public_ConfMakePillBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfMakePillBaseItem result;
        // A zero pointer from the native call is returned as null instead of being wrapped.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfMakePillBaseItem(intPtr3);
        }
        return result;
    }

    static ConfMakePillBaseItem()
    {
        Il2CppClassPointerStore<ConfMakePillBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillBaseItem");
        // The class has to be initialized before its fields and methods are resolved. Key and
        // value are located by field name, and methods by metadata token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillBaseItem>.NativeClassPtr);
        ConfMakePillBaseItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillBaseItem>.NativeClassPtr, "key");
        ConfMakePillBaseItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillBaseItem>.NativeClassPtr, "value");
        ConfMakePillBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseItem>.NativeClassPtr, 100674266);
        ConfMakePillBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseItem>.NativeClassPtr, 100674267);
        ConfMakePillBaseItem.NativeMethodInfoPtr_Clone_Public_ConfMakePillBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillBaseItem>.NativeClassPtr, 100674268);
    }

    public ConfMakePillBaseItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillBaseItem>.NativeClassPtr));
        }
    }

    public unsafe String key
    {
        get
        {
            // Reads the native string pointer stored at the field's offset and converts it into a
            // managed string. Managed strings are immutable, so changing key means calling the
            // setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillBaseItem.NativeFieldInfoPtr_key);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a native string and stores its pointer through the
            // write barrier, so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillBaseItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            // The value is a plain int stored inline in the object, so four bytes are read
            // straight from the field offset with no conversion.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillBaseItem.NativeFieldInfoPtr_value);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfMakePillBaseItem.NativeFieldInfoPtr_value))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMakePillBaseItem_0;
}
