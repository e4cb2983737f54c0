/*
 * Wraps a native configuration item that holds a string key and an integer value. The static
 * constructor resolves the native class, then the handles for both fields and for the constructor
 * and Clone methods. The parameterless constructor allocates a native object and runs its native
 * constructor, and Clone asks the native side for a copy and wraps the pointer it returns. The key
 * and value properties skip method calls and access the fields directly at their runtime offsets.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1041Item : ConfBaseItem
{
    private static readonly nint NativeFieldInfoPtr_key;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcAction1041Item_0;

    [CallerCount(379)]
    public unsafe ConfNpcAction1041Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1041Item>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819508, XrefRangeEnd = 1819515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::ConfNpcAction1041Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcAction1041Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the returned native object gets a new wrapper of
        // its own.
        return result == 0 ? null : new global::ConfNpcAction1041Item(result);
    }

    static ConfNpcAction1041Item()
    {
        // The class pointer has to be set before the field and method handles, which are all
        // resolved through it.
        Il2CppClassPointerStore<ConfNpcAction1041Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1041Item");
        nint classPtr = Il2CppClassPointerStore<ConfNpcAction1041Item>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674990);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674991);
        NativeMethodInfoPtr_Clone_Public_ConfNpcAction1041Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674992);
    }

    /// <summary>
    /// Wraps an existing native item without running any constructor.
    /// </summary>
    public ConfNpcAction1041Item(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1041Item>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted into a new native string, and that reference is
            // stored through the write barrier so the garbage collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            // The value is stored inline as a 32-bit integer, so it is read and written in place,
            // and the setter needs no write barrier because no reference is stored.
            return *(int*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            *(int*)fieldAddress = value;
        }
    }
}
