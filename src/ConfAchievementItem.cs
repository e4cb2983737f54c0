/*
 * Lets managed code read and write the fields of a native IL2CPP achievement item and clone it.
 * The static constructor resolves the class and a handle for each field and method. Every property
 * computes its field's address as the object pointer plus that field's runtime offset. String
 * fields are converted between managed and native strings on each access and stored through the GC
 * write barrier, while int fields are read and written in place. Clone calls the native method and
 * wraps the new object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfAchievementItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native pointer without running a constructor; Clone uses it to wrap its
    /// result.
    /// </summary>
    public ConfAchievementItem(IntPtr value) : base(value)
    {
    }

    [CallerCount(379)]
    public unsafe ConfAchievementItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfAchievementItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr));
        }
    }

    public unsafe string icon
    {
        get
        {
            // Adds the icon field's offset to the object pointer; for an object at 0x1000 with an
            // offset of 0x18, the native string pointer is read from 0x1018 and converted to a
            // managed string.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_icon);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string becomes a native string, stored through the GC write barrier
            // because the field holds a reference the collector must see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_icon), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Difficulty
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_Difficulty);
            // Int fields are read straight from the object-plus-offset address; no conversion or
            // barrier is involved because no reference is stored.
            return *(int*)((void*)intPtr);
        }

        // Writes the int in place; any value, negative included, is stored as given, with no range
        // check.
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_Difficulty))) = value;
        }
    }

    /// <summary>
    /// Same layout as Difficulty: a plain int read and written at this field's own offset, looked
    /// up again on every access.
    /// </summary>
    public unsafe int type
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_type);
            return *(int*)((void*)intPtr);
        }

        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_type))) = value;
        }
    }

    /// <summary>
    /// Works like icon: the native string pointer at its offset is converted on read and replaced
    /// through the write barrier on write.
    /// </summary>
    public unsafe string title
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_title);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string desc
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_desc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_desc), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored as a plain int at its own offset; nothing here ties it to any other field.
    /// </summary>
    public unsafe int count
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_count);
            return *(int*)((void*)intPtr);
        }

        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_count))) = value;
        }
    }

    public unsafe string value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_value);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        // Here value is the setter's incoming string, not this property; it replaces the native
        // field named value.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Another string field, with the same conversion on each read and write.
    /// </summary>
    public unsafe string condition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_condition);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_condition), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The last int field, read and written in place like Difficulty.
    /// </summary>
    public unsafe int feature
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_feature);
            return *(int*)((void*)intPtr);
        }

        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementItem.NativeFieldInfoPtr_feature))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 295952L, XrefRangeEnd = 295959L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfAchievementItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Clone is invoked through its handle directly, with no virtual lookup, and takes no
        // arguments.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfAchievementItem.NativeMethodInfoPtr_Clone_Public_ConfAchievementItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Checked before the result is used, since after a native throw ptr2 is not a valid
        // object.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr value = ptr2;
        // The returned pointer is wrapped via the IntPtr constructor, so no native constructor
        // runs again; a zero pointer gives null.
        return (value == IntPtr.Zero) ? null : new ConfAchievementItem(value);
    }

    static ConfAchievementItem()
    {
        // Must run first: every field and method handle below is looked up on this class pointer.
        Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAchievementItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr);
        // The name string here, not the property name, selects the native field; each property
        // reads only its own handle.
        ConfAchievementItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, "icon");
        ConfAchievementItem.NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, "Difficulty");
        ConfAchievementItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, "type");
        ConfAchievementItem.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, "title");
        ConfAchievementItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, "desc");
        ConfAchievementItem.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, "count");
        ConfAchievementItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, "value");
        ConfAchievementItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, "condition");
        ConfAchievementItem.NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, "feature");
        // Constructor handles are resolved by metadata token; this parameterless one is what new
        // ConfAchievementItem() invokes.
        ConfAchievementItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, 100671572);
        ConfAchievementItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, 100671573);
        // Handle that Clone passes to the runtime.
        ConfAchievementItem.NativeMethodInfoPtr_Clone_Public_ConfAchievementItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievementItem>.NativeClassPtr, 100671574);
    }

    /// <summary>
    /// Static handles for the native fields; the properties turn each one into a byte offset on
    /// every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr_Difficulty;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_title;

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_feature;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_Int32_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfAchievementItem_0;
}
