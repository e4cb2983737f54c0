/*
 * Wraps a native IL2CPP item object that has four int fields and four string fields. Each field is
 * read and written directly in the native object's memory, at an offset fetched through a field
 * handle on every access. The static constructor resolves the class, those field handles, and
 * handles for two native constructors and Clone, and it has to run before any member is used. The
 * parameterless constructor allocates and initialises a new native object. The IntPtr constructor
 * only wraps an existing object, and Clone uses it to return its result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolSloganItem : ConfBaseItem
{
    /// <summary>
    /// Allocates a new native instance, then runs the native parameterless constructor on it; a
    /// native exception in that constructor is rethrown here as a managed one.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolSloganItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore < ConfSchoolSloganItem >.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolSloganItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Clone invokes the native method directly, with no virtual lookup, and wraps the returned
    /// pointer through the IntPtr constructor. A zero pointer gives null, and any other value gives
    /// a new wrapper object that is separate from this one.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2259444, RefRangeEnd = 2259448, XrefRangeStart = 2259437, XrefRangeEnd = 2259444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolSloganItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSloganItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolSloganItem_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == (IntPtr)0) ? null : new ConfSchoolSloganItem(intPtr2);
    }

    /// <summary>
    /// Wraps a pointer that already refers to a native item, without allocating an object or
    /// calling a native constructor.
    /// </summary>
    public ConfSchoolSloganItem(IntPtr a) : base(a)
    {
    }

    static ConfSchoolSloganItem()
    {
        // The class is found by assembly file, an empty namespace and the class name, and that
        // lookup must succeed before any field or method handle can be resolved.
        Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSloganItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr);
        // Field handles are looked up by their exact native field names; each property below
        // depends on its handle to find the field offset.
        ConfSchoolSloganItem.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr, "scale");
        ConfSchoolSloganItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr, "group");
        ConfSchoolSloganItem.NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr, "stand");
        ConfSchoolSloganItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr, "type");
        ConfSchoolSloganItem.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr, "effect");
        ConfSchoolSloganItem.NativeFieldInfoPtr_punish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr, "punish");
        ConfSchoolSloganItem.NativeFieldInfoPtr_slogan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr, "slogan");
        ConfSchoolSloganItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr, "desc");
        ConfSchoolSloganItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr, 100679896);
        ConfSchoolSloganItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr, 100679897);
        ConfSchoolSloganItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolSloganItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr, 100679898);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSloganItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter reads four bytes at the object address plus the field offset: with an offset of
    /// 0x10, the value is the int that starts 16 bytes past the object's base. The setter writes
    /// there directly with no write barrier, because an int holds no reference for the collector to
    /// track.
    /// </summary>
    public unsafe int scale
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_scale));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_scale)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct int access as scale, but through the group field handle and its offset.
    /// </summary>
    public unsafe int group
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_group));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_group)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct int access as scale, through the stand field handle.
    /// </summary>
    public unsafe int stand
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_stand));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_stand)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct int access as scale, through the type field handle.
    /// </summary>
    public unsafe int type
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_type));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string rather than the characters themselves. The
    /// getter converts that native string into a managed one, and the setter converts the managed
    /// value into a native string before storing the pointer.
    /// </summary>
    public unsafe string effect
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_effect)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This store needs the write barrier, unlike the int setters, because the field now
            // references a managed heap object that the collector must see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_effect), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string handling as effect, including the write-barrier store, through the
    /// punish field handle.
    /// </summary>
    public unsafe string punish
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_punish)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_punish), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string handling as effect, through the slogan field handle.
    /// </summary>
    public unsafe string slogan
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_slogan)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_slogan), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string handling as effect, through the desc field handle.
    /// </summary>
    public unsafe string desc
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_desc)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSloganItem.NativeFieldInfoPtr_desc), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field offset is fetched from this handle on every access rather than cached, so each
    /// read or write costs an extra native call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scale;

    private static readonly IntPtr NativeFieldInfoPtr_group;

    private static readonly IntPtr NativeFieldInfoPtr_stand;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_effect;

    private static readonly IntPtr NativeFieldInfoPtr_punish;

    private static readonly IntPtr NativeFieldInfoPtr_slogan;

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    /// <summary>
    /// The managed parameterless constructor invokes this handle on each newly allocated native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_String_String_0;

    /// <summary>
    /// Clone invokes this handle, and the result is rewrapped through the IntPtr constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolSloganItem_0;
}
