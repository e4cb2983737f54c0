/*
 * Exposes a native IL2CPP object of the runtime class ConfSchoolWorldItem to managed code, which
 * makes its two string fields, its constructors and its Clone method callable from C#. The static
 * constructor runs before any member is used. It resolves the native class and caches field and
 * method pointers, and every member depends on those pointers. Instances either wrap an existing
 * native pointer or allocate a new native object and run its native constructor. Field access goes
 * straight to native memory at runtime-reported offsets, converting strings on every read and
 * write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolWorldItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; Clone and the
    /// parameterless constructor both rely on this.
    /// </summary>
    public ConfSchoolWorldItem(IntPtr obj0) : base(obj0)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_key;
    
    private static readonly IntPtr NativeFieldInfoPtr_value;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolWorldItem_0;
    
    static ConfSchoolWorldItem()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ConfSchoolWorldItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWorldItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWorldItem>.NativeClassPtr);
        ConfSchoolWorldItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWorldItem>.NativeClassPtr, "key");
        ConfSchoolWorldItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWorldItem>.NativeClassPtr, "value");
        // Method pointers are looked up by metadata token, not by name.
        ConfSchoolWorldItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldItem>.NativeClassPtr, 100680422);
        ConfSchoolWorldItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldItem>.NativeClassPtr, 100680423);
        ConfSchoolWorldItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWorldItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldItem>.NativeClassPtr, 100680424);
    }
    
    [CallerCount(379)]
    public unsafe ConfSchoolWorldItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWorldItem>.NativeClassPtr))
    {
        // By this point this(IntPtr) has already allocated the native object; the native
        // parameterless constructor is invoked on it here, and any native exception lands in exc.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Converts a native exception captured in exc into a managed throw, so failures are not
        // silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2294968, XrefRangeEnd = 2294975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolWorldItem Clone()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWorldItem_0, obj, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        ConfSchoolWorldItem result;
        // A zero pointer from the native Clone becomes null instead of a wrapper around address
        // zero.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Each call yields a fresh managed wrapper around the returned native object.
            result = new ConfSchoolWorldItem(intPtr);
        }
        return result;
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWorldItem>.NativeClassPtr));
        }
    }
    
    public unsafe string key
    {
        get
        {
            // The offset is queried from the runtime on every access; the field slot holds a
            // native string pointer, which is dereferenced and converted to a managed string.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldItem.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string, and the reference is stored through the
            // GC write barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string value
    {
        get
        {
            // Same pattern as key: reads the native string pointer at the field offset and
            // converts it.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldItem.NativeFieldInfoPtr_value));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like key.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldItem.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
