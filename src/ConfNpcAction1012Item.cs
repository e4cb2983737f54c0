/*
 * Wraps a second native configuration entry with the same shape as the 1011 entry: a string key
 * and an int value kept at native field offsets. A parameterless constructor and Clone call into
 * the native class. The static constructor must resolve the class and its handles before any
 * instance member can compute an offset or invoke a method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1012Item : ConfBaseItem
{
    /// <summary>
    /// Offsets for key and value are derived from these handles on every access and are not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1012Item_0;
    /// <summary>
    /// The native object is created first and the native constructor then runs on it through the
    /// stored handle.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcAction1012Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1012Item>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1012Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816732, XrefRangeEnd = 1816739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1012Item Clone()
    {
        // The returned pointer is ignored; the call only stops Clone early when the wrapper holds
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1012Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1012Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        // Converts a native exception reported by the invoke into a managed one before the result
        // pointer is examined.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        ConfNpcAction1012Item result;
        // A zero pointer becomes null; any other pointer is wrapped without running a native
        // constructor.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfNpcAction1012Item(intPtr2);
        }
        return result;
    }
    static ConfNpcAction1012Item()
    {
        // Resolution order matters: the class is found by assembly and name, then initialized, and
        // only then are fields and methods looked up on it.
        Il2CppClassPointerStore<ConfNpcAction1012Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1012Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1012Item>.NativeClassPtr);
        ConfNpcAction1012Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1012Item>.NativeClassPtr, "key");
        ConfNpcAction1012Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1012Item>.NativeClassPtr, "value");
        ConfNpcAction1012Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Item>.NativeClassPtr, 100674649);
        ConfNpcAction1012Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Item>.NativeClassPtr, 100674650);
        ConfNpcAction1012Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1012Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1012Item>.NativeClassPtr, 100674651);
    }
    /// <summary>
    /// Wraps an existing native pointer and is the path Clone takes for its result.
    /// </summary>
    public ConfNpcAction1012Item(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1012Item>.NativeClassPtr));
        }
    }
    public unsafe string key
    {
        get
        {
            IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1012Item.NativeFieldInfoPtr_key)));
            // A managed copy of the native string is made on each read, so changing the returned
            // string leaves the native entry as it was.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string is stored via the write barrier because key holds a reference the garbage
            // collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1012Item.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe int value
    {
        get
        {
            IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1012Item.NativeFieldInfoPtr_value)));
            // Reads the int directly at object address plus the value offset, for example A + 20
            // for an offset of 20.
            return *(int*)ptr;
        }
        // A direct int write is enough here, since a value field holds no reference for the
        // collector.
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1012Item.NativeFieldInfoPtr_value))) = value;
        }
    }
}
