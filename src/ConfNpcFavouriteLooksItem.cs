/*
 * Wraps a native IL2CPP object that holds a string key and an integer value, and exposes them as
 * managed properties. Construction and cloning are passed on to the runtime. The static
 * constructor looks up the native class and the field and method handles once. Every member then
 * reads or writes field memory at the offset the runtime reports, or invokes a native method on
 * this object's pointer.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

public class ConfNpcFavouriteLooksItem : ConfBaseItem
{
    public unsafe string key
    {
        get
        {
            // Each read turns the stored native string pointer into a new managed string, so
            // changes to the managed copy do not reach the object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFavouriteLooksItem.NativeFieldInfoPtr_key);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's GC write barrier because the field holds a
            // reference; a plain pointer store could hide the new string from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFavouriteLooksItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFavouriteLooksItem.NativeFieldInfoPtr_value);
            // The field is a plain 32-bit int, so it is read and written in place with no
            // conversion or barrier.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFavouriteLooksItem.NativeFieldInfoPtr_value)) = value;
        }
    }

    [CallerCount(379)]
    public unsafe ConfNpcFavouriteLooksItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The chained constructor has already allocated the native object; this step runs its
        // native parameterless constructor, and any exception it reports is raised here as a
        // managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteLooksItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830155, XrefRangeEnd = 1830162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcFavouriteLooksItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFavouriteLooksItem.NativeMethodInfoPtr_Clone_Public_ConfNpcFavouriteLooksItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ConfNpcFavouriteLooksItem result;
        // A zero pointer from the native Clone becomes null rather than a wrapper around address
        // zero.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ConfNpcFavouriteLooksItem(intPtr2);
        }
        return result;
    }

    static ConfNpcFavouriteLooksItem()
    {
        // The class pointer must be resolved first, since every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFavouriteLooksItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr);
        ConfNpcFavouriteLooksItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr, "key");
        ConfNpcFavouriteLooksItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr, "value");
        ConfNpcFavouriteLooksItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr, 100675403);
        ConfNpcFavouriteLooksItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr, 100675404);
        ConfNpcFavouriteLooksItem.NativeMethodInfoPtr_Clone_Public_ConfNpcFavouriteLooksItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr, 100675405);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Clone uses it for
    /// its result.
    /// </summary>
    public ConfNpcFavouriteLooksItem(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFavouriteLooksItem_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the type from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr));
        }
    }
}
