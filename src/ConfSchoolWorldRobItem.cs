/*
 * Wraps a native IL2CPP object of class ConfSchoolWorldRobItem so managed code can create it,
 * clone it, and read or write its two string fields, key and value. The static constructor runs
 * first. It resolves the class pointer and the field and method handles, and every constructor,
 * accessor and Clone then uses those cached handles. Field access adds the native field offset to
 * the object's address. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolWorldRobItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor; Clone relies
    /// on this to wrap the object it gets back.
    /// </summary>
    public ConfSchoolWorldRobItem(IntPtr value) : base(value)
    { }
    
    [CallerCount(379)]
    public unsafe ConfSchoolWorldRobItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWorldRobItem>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero exception pointer set by the invoke into a managed exception before the
        // constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls the native Clone on this object and wraps the returned pointer in a new wrapper; a
    /// zero pointer yields null instead of a wrapper.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2295127, XrefRangeEnd = 2295134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfSchoolWorldRobItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWorldRobItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new ConfSchoolWorldRobItem(result) : null;
    }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWorldRobItem>.NativeClassPtr));
        }
    }
    public unsafe System.String key
    {
        get
        {
            // Reads the native string pointer stored at the object's address plus the field
            // offset, then converts it to a managed string.
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldRobItem.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field.ToPointer());
        }
        set
        {
            IntPtr obj;
            obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one and stores it through the GC write
            // barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldRobItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe System.String value
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldRobItem.NativeFieldInfoPtr_value));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field.ToPointer());
        }
        set
        {
            IntPtr obj;
            obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the key setter, but at the value field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldRobItem.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Native handles set once by the static constructor; the accessors, constructors and Clone all
    /// read them and need them filled first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolWorldRobItem_0;
    static ConfSchoolWorldRobItem()
    {
        // The class pointer is set and the class is initialized before any field or method is
        // looked up on it.
        Il2CppClassPointerStore<ConfSchoolWorldRobItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWorldRobItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWorldRobItem>.NativeClassPtr);
        ConfSchoolWorldRobItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWorldRobItem>.NativeClassPtr, "key");
        ConfSchoolWorldRobItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWorldRobItem>.NativeClassPtr, "value");
        // Methods are located by metadata token on the class, while fields above are located by
        // name.
        ConfSchoolWorldRobItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobItem>.NativeClassPtr, 100680441);
        ConfSchoolWorldRobItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobItem>.NativeClassPtr, 100680442);
        ConfSchoolWorldRobItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWorldRobItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobItem>.NativeClassPtr, 100680443);
    }
}
