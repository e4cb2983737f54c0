/*
 * Wraps a native IL2CPP object that holds a string key and an int value, for use from managed code
 * through the UnhollowerBaseLib interop layer. The static constructor finds the native class once
 * and caches pointers to its fields and methods. The constructors, Clone and the properties then
 * use those cached pointers, either to call native methods or to read and write field memory at a
 * base-plus-offset address.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcSocialRelationItem : ConfBaseItem
{
    private static readonly nint NativeFieldInfoPtr_key;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcSocialRelationItem_0;

    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcSocialRelationItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865016, XrefRangeEnd = 1865023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcSocialRelationItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null native result becomes a null managed reference, and a non-null one gets a new
        // wrapper around the returned pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationItem.NativeMethodInfoPtr_Clone_Public_ConfNpcSocialRelationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ConfNpcSocialRelationItem result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfNpcSocialRelationItem(intPtr2);
        }
        return result;
    }

    static ConfNpcSocialRelationItem()
    {
        // The class pointer must be resolved and the class initialized before the field and method
        // lookups below, since each lookup is made against this class pointer.
        Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSocialRelationItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr);
        ConfNpcSocialRelationItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr, "key");
        ConfNpcSocialRelationItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr, "value");
        ConfNpcSocialRelationItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr, 100677128);
        ConfNpcSocialRelationItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr, 100677129);
        ConfNpcSocialRelationItem.NativeMethodInfoPtr_Clone_Public_ConfNpcSocialRelationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr, 100677130);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the other
    /// constructor and Clone build their instances through this one.
    /// </summary>
    public ConfNpcSocialRelationItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the field; the slot holds a native string reference that is converted to a managed
            // string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcSocialRelationItem.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier because the field holds a managed
            // reference the native collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcSocialRelationItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcSocialRelationItem.NativeFieldInfoPtr_value));
            // The int is stored inline at the field offset, so it is read and written directly,
            // with no barrier or conversion.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcSocialRelationItem.NativeFieldInfoPtr_value)) = value;
        }
    }
}
