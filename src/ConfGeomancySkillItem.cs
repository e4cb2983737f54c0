/*
 * Wraps a native ConfGeomancySkillItem object, a ConfBaseItem subtype, exposing its eleven fields
 * as read-write properties and its parameterless constructor and Clone as native calls. The static
 * constructor resolves the native class, initialises it, and caches one field handle per field
 * plus the method handles. Every property finds its field's address as the object pointer plus the
 * runtime offset of the matching handle. group, grade, basRequire and type are read and written as
 * raw 32-bit integers. icon, basType, area, effect1, effect2, desc and remind are converted
 * between managed and native strings on every access.
 */
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using Il2CppSystem.Collections.Generic;
using System;

public class ConfGeomancySkillItem : ConfBaseItem
{
    /// <summary>
    /// One handle per native field, looked up by field name in the static constructor; each
    /// property asks the runtime for its offset from the matching handle on every get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_group;
    private static readonly System.IntPtr NativeFieldInfoPtr_icon;
    private static readonly System.IntPtr NativeFieldInfoPtr_grade;
    private static readonly System.IntPtr NativeFieldInfoPtr_basType;
    private static readonly System.IntPtr NativeFieldInfoPtr_basRequire;
    private static readonly System.IntPtr NativeFieldInfoPtr_area;
    private static readonly System.IntPtr NativeFieldInfoPtr_type;
    private static readonly System.IntPtr NativeFieldInfoPtr_effect1;
    private static readonly System.IntPtr NativeFieldInfoPtr_effect2;
    private static readonly System.IntPtr NativeFieldInfoPtr_desc;
    private static readonly System.IntPtr NativeFieldInfoPtr_remind;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_String_Int32_String_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfGeomancySkillItem_0;
    [UnhollowerBaseLib.Attributes.CallerCount(379)]
    public unsafe ConfGeomancySkillItem() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = null;
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=0x142BEA, XrefRangeEnd=0x142BF1, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe ConfGeomancySkillItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr2 = null;
        // Calls the native Clone on this object with no arguments; intPtr3 is used only after the
        // exception check below.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfGeomancySkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr = intPtr3;
        // A zero result becomes null; otherwise the returned pointer is wrapped in a new
        // ConfGeomancySkillItem through the pointer constructor, and no native constructor runs.
        return ((intPtr3 != System.IntPtr.Zero) ? new ConfGeomancySkillItem(intPtr) : null);
    }

    static ConfGeomancySkillItem()
    {
        // Looks up the class in Assembly-CSharp.dll under an empty namespace and stores it in the
        // per-type pointer store; the parameterless constructor and Il2CppType read it from there,
        // so this must come first.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGeomancySkillItem");
        // Runs the native class initialiser before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr);
        // Fields are found by their native names, so each string here must match the native field,
        // since the matching property takes its offset from this handle.
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, "group");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, "grade");
        NativeFieldInfoPtr_basType = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, "basType");
        NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, "basRequire");
        NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, "area");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_effect1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, "effect1");
        NativeFieldInfoPtr_effect2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, "effect2");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, "desc");
        NativeFieldInfoPtr_remind = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, "remind");
        // Methods are resolved by metadata token within this class rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, 0x60028B3u);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_String_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, 0x60028B4u);
        NativeMethodInfoPtr_Clone_Public_ConfGeomancySkillItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr, 0x60028B5u);
    }

    /// <summary>
    /// Binds to an existing native object pointer without running a native constructor, as Clone
    /// does with its result.
    /// </summary>
    public ConfGeomancySkillItem(System.IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfGeomancySkillItem>.NativeClassPtr));
        }
    }

    public unsafe int group
    {
        get
        {
            // Address is the object's native base plus the runtime offset of group; for example,
            // an offset of 0x10 puts the int in the four bytes starting 16 bytes past the object
            // start. Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
            // The int is stored inline in the object, so it is read directly with no conversion.
            return *((int*) ptr);
        }
        // An int holds no reference, so a plain store is enough and no write barrier is needed.
        set
        {
            *((int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group))) = value;
        }
    }

    public unsafe string icon
    {
        get
        {
            // The slot holds a pointer to a native string rather than the characters themselves.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            // Il2CppStringToManaged builds a managed string from the native one on every read; a
            // zero pointer reads back as null.
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) ptr));
        }
        set
        {
            // The native object pointer is fetched once because it is needed both as the owner and
            // as the base of the field address.
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp makes a native string from value, and the write-barrier call
            // stores it so the garbage collector sees the new reference; null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int grade
    {
        get
        {
            // Same inline int read as group, at the offset reported for grade.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
            return *((int*) ptr);
        }
        // Plain int store, no write barrier, as for group.
        set
        {
            *((int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade))) = value;
        }
    }

    public unsafe string basType
    {
        get
        {
            // Same pointer read as icon, at the basType offset.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basType));
            // Converted to a new managed string on each read, so a loop that reads it repeatedly
            // allocates each time.
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) ptr));
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier after conversion to a native string, as for icon.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int basRequire
    {
        get
        {
            // Inline int read at the basRequire offset, as for group.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basRequire));
            return *((int*) ptr);
        }
        // Plain int store; no reference is involved.
        set
        {
            *((int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basRequire))) = value;
        }
    }

    public unsafe string area
    {
        get
        {
            // String field read via its pointer slot at the area offset.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) ptr));
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converted and stored through the write barrier, like every string setter in this
            // class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int type
    {
        get
        {
            // Inline int read at the offset of type, same pattern as group.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *((int*) ptr);
        }
        // Plain int store at the same offset the getter reads.
        set
        {
            *((int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
        }
    }

    public unsafe string effect1
    {
        get
        {
            // Pointer slot for effect1, converted to a managed string as for icon.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect1));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) ptr));
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native string created from value and stored with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string effect2
    {
        get
        {
            // Pointer slot for effect2; the read pattern is identical to effect1 apart from the
            // field handle.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect2));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) ptr));
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with the write barrier, like effect1.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string desc
    {
        get
        {
            // Pointer slot for desc, converted on every read.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) ptr));
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native string stored through the write barrier at the desc offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string remind
    {
        get
        {
            // Pointer slot for remind, converted on every read; a zero pointer reads back as null.
            System.IntPtr ptr = (System.IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remind));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) ptr));
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier at the remind offset; assigning null clears the
            // field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remind)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
