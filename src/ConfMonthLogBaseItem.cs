/*
 * Wraps a native IL2CPP object of class ConfMonthLogBaseItem, a ConfBaseItem subtype with three
 * int fields (type, compel, priority) and four string fields (title, icon, tinyIcon, eventLog).
 * The static constructor resolves the field offsets and method handles that every member needs.
 * Property accessors read and write memory directly at the field offsets without invoking native
 * code. Int fields are plain memory reads and writes. String fields are converted between managed
 * and native strings on every access, and writes go through the GC write barrier. The constructors
 * and Clone go through il2cpp_runtime_invoke, and native exceptions are rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;

public class ConfMonthLogBaseItem : ConfBaseItem
{
    /// <summary>
    /// Field handles; each one is turned into a byte offset inside the instance on every property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_compel;
    private static readonly IntPtr NativeFieldInfoPtr_priority;
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    private static readonly IntPtr NativeFieldInfoPtr_tinyIcon;
    private static readonly IntPtr NativeFieldInfoPtr_eventLog;
    /// <summary>
    /// Handle for the native parameterless constructor, used by the managed parameterless
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMonthLogBaseItem_0;

    public unsafe int type
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the 4-byte int stored at object address plus field offset; no conversion or
            // native call is involved.
            return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }
        set
        {
            // Writes the int in place; a value type holds no reference, so no write barrier is
            // needed.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe int compel
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct int read as type, using the compel field's offset.
            return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compel));
        }
        set
        {
            // Same in-place int write as type's setter.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compel)) = value;
        }
    }

    public unsafe int priority
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct int read as type, using the priority field's offset.
            return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
        }
        set
        {
            // Same in-place int write as type's setter.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
        }
    }
    public unsafe string title
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the native string pointer at the field offset and converts it into a new
            // managed string, so each get allocates.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value into a new native string, then stores its pointer through the write
            // barrier so the collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string icon
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read-and-convert as title, using the icon field's offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same convert-and-store as title's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string tinyIcon
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read-and-convert as title, using the tinyIcon field's offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinyIcon)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same convert-and-store as title's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tinyIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string eventLog
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read-and-convert as title, using the eventLog field's offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLog)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same convert-and-store as title's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLog)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer resolved in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe ConfMonthLogBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, such as one read from a list, without running any native
    /// constructor.
    /// </summary>
    public ConfMonthLogBaseItem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ConfMonthLogBaseItem Clone()
    {
        IntPtr exception = IntPtr.Zero;
        // Invokes the native Clone on this object; the managed fields above are not copied here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfMonthLogBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the new native object is wrapped in a new managed
        // wrapper.
        return (result != IntPtr.Zero) ? new ConfMonthLogBaseItem(result) : null;
    }

    static ConfMonthLogBaseItem()
    {
        // Resolves the class and initialises it before any field or method lookup, because those
        // lookups take the class pointer.
        Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthLogBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_compel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "compel");
        NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "priority");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "title");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_tinyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "tinyIcon");
        NativeFieldInfoPtr_eventLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "eventLog");
        // Method handles are found by metadata token, unlike fields, which are found by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, 100674464);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, 100674465);
        NativeMethodInfoPtr_Clone_Public_ConfMonthLogBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, 100674466);
    }
}
