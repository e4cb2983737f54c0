using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownFightItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownFightItem_0;

    /// <summary>
    /// Looks up the native class in Assembly-CSharp.dll and runs its class initializer before
    /// resolving any field or method handle, so every later field offset and invoke uses handles
    /// taken from that initialized class.
    /// </summary>
    static ConfTownFightItem()
    {
        Il2CppClassPointerStore<ConfTownFightItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFightItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFightItem>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightItem>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightItem>.NativeClassPtr, 100681057);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightItem>.NativeClassPtr, 100681058);
        NativeMethodInfoPtr_Clone_Public_ConfTownFightItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightItem>.NativeClassPtr, 100681059);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; Clone uses this to wrap the object it gets back.
    /// </summary>
    public ConfTownFightItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it with no arguments; any native exception is raised as
    /// a managed one.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfTownFightItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownFightItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownFightItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each access finds the field by adding its native offset to the object's address, and
    /// converts between managed and native strings on every get and set.
    /// </summary>
    public unsafe string key
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier so the native collector
            // sees the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written directly at its offset; no write barrier is used because the field holds an
    /// int, not a reference.
    /// </summary>
    public unsafe int value
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Calls the native Clone with no arguments and raises any native exception; a zero result
    /// pointer gives null, any other result is wrapped in a new ConfTownFightItem.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378907, XrefRangeEnd = 2378914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTownFightItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTownFightItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new ConfTownFightItem(result);
    }
}
