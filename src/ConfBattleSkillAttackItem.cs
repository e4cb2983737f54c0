/*
 * Exposes a native IL2CPP object of the ConfBattleSkillAttackItem class to managed code as a thin
 * wrapper around its native pointer. The static constructor resolves the class once and runs its
 * class initializer. It then caches a field handle for each property and a method handle for each
 * native method it looks up. Each property reads or writes the native object's memory at that
 * field's offset, while the public constructor and Clone go through il2cpp_runtime_invoke with the
 * cached method handles. String fields are converted between native and managed strings on every
 * access, so the wrapper keeps no managed copy of any field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances hold nothing beyond the native pointer passed to the base type, and every property
/// goes straight to native memory, so two wrappers around the same pointer always see the same
/// values.
/// </summary>
public class ConfBattleSkillAttackItem : ConfBaseItem
{
    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the IntPtr constructor
    /// below. Only then does it run the native parameterless constructor on it, because allocation
    /// alone does not run that constructor's body.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleSkillAttackItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr))
    {
        // Receives any exception raised inside the native call.
        IntPtr ptr = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref ptr);
        // Turns a native exception pointer into a managed exception, so a failure in the native
        // constructor surfaces as a throw from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor. Clone uses it to wrap the object it gets back, and the parameterless
    /// constructor uses it for the object it has just allocated.
    /// </summary>
    public ConfBattleSkillAttackItem(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Copies by calling the class's own native Clone, so which fields are copied, and how deeply,
    /// is decided on the native side and not here.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 593778, RefRangeEnd = 593779, XrefRangeStart = 593771, XrefRangeEnd = 593778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillAttackItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = IntPtr.Zero;
        // ptr2 is the native object returned by Clone; ptr collects a raised exception, if any.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillAttackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result means the native Clone returned null, which maps to a managed null instead
        // of a wrapper around a zero pointer.
        if (ptr2 == IntPtr.Zero)
        {
            return null;
        }
        // Wraps whatever object the native Clone returned; whether it is distinct from this one
        // depends on that native method.
        return new ConfBattleSkillAttackItem(ptr2);
    }

    /// <summary>
    /// Builds the runtime Type for this class by going from the cached class pointer to its native
    /// type and then to a Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr));

    static ConfBattleSkillAttackItem()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. Every later
        // handle in this constructor is resolved against this pointer, so this line must stay
        // first.
        Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillAttackItem");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr);
        // Each field handle is found by its native field name, so a property works only while that
        // name matches a field on the native class. The handle is turned into a byte offset on
        // every access, not once here.
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "className");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_gradeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "gradeMin");
        NativeFieldInfoPtr_gradeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "gradeMax");
        NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "skillID");
        NativeFieldInfoPtr_mpCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "mpCost");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_slowDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "slowDown");
        NativeFieldInfoPtr_talent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "talent");
        NativeFieldInfoPtr_growExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "growExp");
        NativeFieldInfoPtr_basType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "basType");
        NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "basRequire");
        NativeFieldInfoPtr_alertID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "alertID");
        NativeFieldInfoPtr_animTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "animTrigger");
        NativeFieldInfoPtr_sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "sounds");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, "desc");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // the intended method in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, 0x60024f1);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_Int32_Int32_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, 0x60024f2);
        NativeMethodInfoPtr_Clone_Public_ConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillAttackItem>.NativeClassPtr, 0x60024f3);
    }

    /// <summary>
    /// Handle of the native name field. It is set once in the static constructor and used by the
    /// name property to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    /// <summary>
    /// Each get builds a new managed string from the native one, and each set allocates a new
    /// native string from value.
    /// </summary>
    public unsafe string name
    {
        get
        {
            // Adds the field offset to the object's base address and reads the pointer stored
            // there before converting it. For an offset of 16, the native string pointer is read
            // from the object's address plus 16 bytes.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the GC write barrier rather than with a raw pointer write, so the
            // collector records the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_icon;

    public unsafe string icon
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_className;

    public unsafe string className
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_type;

    /// <summary>
    /// Int fields live inline in the native object, so get and set copy the four bytes at the field
    /// offset directly, with no conversion.
    /// </summary>
    public unsafe int type
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }

        // A plain store with no write barrier, since an int holds no reference for the collector
        // to track.
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_gradeMin;

    public unsafe int gradeMin
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin));
        }

        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_gradeMax;

    public unsafe int gradeMax
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMax));
        }

        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMax)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_skillID;

    public unsafe int skillID
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
        }

        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_mpCost;

    /// <summary>
    /// Although skillID and alertID are ints, this field is a string reference and takes the same
    /// conversion and write-barrier path as name.
    /// </summary>
    public unsafe string mpCost
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpCost)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpCost)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    public unsafe string condition
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_slowDown;

    public unsafe string slowDown
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowDown)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowDown)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_talent;

    public unsafe string talent
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talent)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_growExp;

    public unsafe string growExp
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growExp)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growExp)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_basType;

    public unsafe string basType
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basType)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_basRequire;

    public unsafe string basRequire
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basRequire)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basRequire)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_alertID;

    public unsafe int alertID
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alertID));
        }

        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alertID)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_animTrigger;

    public unsafe int animTrigger
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animTrigger));
        }

        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animTrigger)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_sounds;

    /// <summary>
    /// Unlike the string properties, the getter returns a wrapper around the native array itself
    /// rather than a converted managed copy.
    /// </summary>
    public unsafe Il2CppStringArray sounds
    {
        get
        {
            // Reads the array reference stored at the field offset.
            IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounds));
            // A zero pointer means the field holds no array, and the property then returns null
            // rather than a wrapper around nothing.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppStringArray(ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores the array's own native pointer, not a copy, through the write barrier, so the
            // field and value then share one native array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    /// <summary>
    /// Same string conversion and write-barrier path as name, against the desc field handle.
    /// </summary>
    public unsafe string desc
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)));
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_Int32_Int32_ArrayOf_String_0;

    /// <summary>
    /// Handle for the native Clone, the method that Clone invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillAttackItem_0;
}
