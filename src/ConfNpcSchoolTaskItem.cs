/*
 * Wraps a native configuration entry that pairs a string key with an int value, derived from
 * ConfBaseItem. The static constructor finds the native class and caches two field handles and
 * three method handles. The key and value properties work directly on native memory at field
 * offsets. The constructor and Clone run native methods through il2cpp_runtime_invoke and rethrow
 * any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcSchoolTaskItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcSchoolTaskItem_0;

    /// <summary>
    /// Allocates a native object with il2cpp_object_new, binds this proxy to it through the IntPtr
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcSchoolTaskItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSchoolTaskItem>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfNpcSchoolTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The class pointer is stored and initialized first, because the field and method lookups that
    /// follow depend on it.
    /// </summary>
    static ConfNpcSchoolTaskItem()
    {
        Il2CppClassPointerStore<ConfNpcSchoolTaskItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSchoolTaskItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSchoolTaskItem>.NativeClassPtr);
        ConfNpcSchoolTaskItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSchoolTaskItem>.NativeClassPtr, "key");
        ConfNpcSchoolTaskItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSchoolTaskItem>.NativeClassPtr, "value");
        ConfNpcSchoolTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskItem>.NativeClassPtr, 100677115);
        ConfNpcSchoolTaskItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskItem>.NativeClassPtr, 100677116);
        ConfNpcSchoolTaskItem.NativeMethodInfoPtr_Clone_Public_ConfNpcSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTaskItem>.NativeClassPtr, 100677117);
    }

    /// <summary>
    /// Binds a proxy to an existing native object; Clone uses it to wrap the object it returns.
    /// </summary>
    public ConfNpcSchoolTaskItem(IntPtr a) : base(a)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864935, XrefRangeEnd = 1864942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcSchoolTaskItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcSchoolTaskItem.NativeMethodInfoPtr_Clone_Public_ConfNpcSchoolTaskItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A nonzero result is wrapped in a new proxy of this type, and a zero result becomes null.
        return (value == IntPtr.Zero) ? null : new ConfNpcSchoolTaskItem(value);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSchoolTaskItem>.NativeClassPtr));

    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcSchoolTaskItem.NativeFieldInfoPtr_key));
            // Reads the native string pointer stored at the field offset and converts it to a
            // managed string on each access.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a native string and stores its pointer through the
            // GC write barrier, as required for reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcSchoolTaskItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcSchoolTaskItem.NativeFieldInfoPtr_value));
            // The int is read in place at the field offset, with no boxing or native call.
            return *(int*)(void*)intPtr;
        }
        // A plain memory store is enough here, because an int is not a reference and needs no
        // write barrier.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcSchoolTaskItem.NativeFieldInfoPtr_value)) = value;
        }
    }
}
