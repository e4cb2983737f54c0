/*
 * Wraps a native IL2CPP object of class ConfTaoistHeartItem from Assembly-CSharp.dll in a managed
 * proxy whose properties read and write the object's fields straight in native memory. The static
 * constructor must run first: it resolves the class pointer, runs native class initialisation,
 * then fills every static handle below, which all later accessors and calls depend on. Each getter
 * adds a field's runtime offset to the object's Pointer and reads from there, while
 * reference-typed setters store through the GC write barrier and int setters write directly. The
 * parameterless constructor allocates and constructs a native object, and Clone asks the native
 * side for a copy and wraps it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Holds no managed state of its own beyond what ConfBaseItem keeps; every property value lives in
/// the native object this proxy points to.
/// </summary>
public class ConfTaoistHeartItem : ConfBaseItem
{
    /// <summary>
    /// Field handle for heartName, set by name in the static constructor and turned into a byte
    /// offset by il2cpp_field_get_offset on every get and set; the other NativeFieldInfoPtr_ fields
    /// work the same way for their own field names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_heartName;
    
    private static readonly IntPtr NativeFieldInfoPtr_heartDescribe;
    
    private static readonly IntPtr NativeFieldInfoPtr_tips;
    
    private static readonly IntPtr NativeFieldInfoPtr_taoistSeedExpUp;
    
    private static readonly IntPtr NativeFieldInfoPtr_taoistSeedExpMin;
    
    private static readonly IntPtr NativeFieldInfoPtr_taoistSeedExpMax;
    
    private static readonly IntPtr NativeFieldInfoPtr_fateFeatureGroupID;
    
    private static readonly IntPtr NativeFieldInfoPtr_heartSkills;
    
    private static readonly IntPtr NativeFieldInfoPtr_InheritanceSeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_unethicalAction;
    
    private static readonly IntPtr NativeFieldInfoPtr_unethicalValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxhpDes;
    
    private static readonly IntPtr NativeFieldInfoPtr_halo;
    
    private static readonly IntPtr NativeFieldInfoPtr_heartIcon;
    
    private static readonly IntPtr NativeFieldInfoPtr_heartUIEffect;
    
    private static readonly IntPtr NativeFieldInfoPtr_gainHeartLog;
    
    private static readonly IntPtr NativeFieldInfoPtr_badHeartLog;
    
    private static readonly IntPtr NativeFieldInfoPtr_skillGroup;
    
    private static readonly IntPtr NativeFieldInfoPtr_weight;
    
    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token and invoked on
    /// the freshly allocated object in the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle of the native constructor taking all field values; the long suffix spells out its
    /// parameter types in order, with ArrayOf_ArrayOf_Int32 matching jagged int arrays such as
    /// weight.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_Int32_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_String_String_String_String_String_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartItem_0;
    
    [CallerCount(379)]
    public unsafe ConfTaoistHeartItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr))
    {
        // The native call reports failure through exc instead of throwing, so exc starts as zero
        // and is checked right after.
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor with this object as the instance and no
        // arguments; the returned pointer is not needed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
        // as a throw from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2302554, XrefRangeEnd = 2302561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTaoistHeartItem Clone()
    {
        // Result is discarded; the same conversion is repeated below to supply the instance
        // argument for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls the native Clone with no arguments; the returned value is a pointer to the native
        // result object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartItem.NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code becomes null; otherwise a new proxy is built around the
        // returned pointer through the pointer constructor, so the copy is a separate wrapper, not
        // this one.
        return (value == IntPtr.Zero) ? null : new ConfTaoistHeartItem(value);
    }
    
    /// <summary>
    /// Runs once before any member of this class is used, and its order matters: the field and
    /// method lookups below all take the class pointer set on the first line.
    /// </summary>
    static ConfTaoistHeartItem()
    {
        // Finds the class by assembly file, empty namespace and class name, and stores the pointer
        // in the shared per-type store that the constructor and Il2CppType also read.
        Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartItem");
        // Makes the runtime initialise the native class before any field offset or method handle
        // taken from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name, so the strings here must
        // match the native class's field names.
        ConfTaoistHeartItem.NativeFieldInfoPtr_heartName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "heartName");
        ConfTaoistHeartItem.NativeFieldInfoPtr_heartDescribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "heartDescribe");
        ConfTaoistHeartItem.NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "tips");
        ConfTaoistHeartItem.NativeFieldInfoPtr_taoistSeedExpUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "taoistSeedExpUp");
        ConfTaoistHeartItem.NativeFieldInfoPtr_taoistSeedExpMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "taoistSeedExpMin");
        ConfTaoistHeartItem.NativeFieldInfoPtr_taoistSeedExpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "taoistSeedExpMax");
        ConfTaoistHeartItem.NativeFieldInfoPtr_fateFeatureGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "fateFeatureGroupID");
        ConfTaoistHeartItem.NativeFieldInfoPtr_heartSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "heartSkills");
        ConfTaoistHeartItem.NativeFieldInfoPtr_InheritanceSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "InheritanceSeed");
        ConfTaoistHeartItem.NativeFieldInfoPtr_unethicalAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "unethicalAction");
        ConfTaoistHeartItem.NativeFieldInfoPtr_unethicalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "unethicalValue");
        ConfTaoistHeartItem.NativeFieldInfoPtr_maxhpDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "maxhpDes");
        ConfTaoistHeartItem.NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "halo");
        ConfTaoistHeartItem.NativeFieldInfoPtr_heartIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "heartIcon");
        ConfTaoistHeartItem.NativeFieldInfoPtr_heartUIEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "heartUIEffect");
        ConfTaoistHeartItem.NativeFieldInfoPtr_gainHeartLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "gainHeartLog");
        ConfTaoistHeartItem.NativeFieldInfoPtr_badHeartLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "badHeartLog");
        ConfTaoistHeartItem.NativeFieldInfoPtr_skillGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "skillGroup");
        ConfTaoistHeartItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, "weight");
        // Method handles are resolved by metadata token rather than name; the three tokens are
        // consecutive and map in order to the parameterless constructor, the full constructor and
        // Clone.
        ConfTaoistHeartItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, 100680540);
        ConfTaoistHeartItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_Int32_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_String_String_String_String_String_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, 100680541);
        ConfTaoistHeartItem.NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr, 100680542);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; Clone uses it
    /// for returned objects and the parameterless constructor uses it for the object it has just
    /// allocated.
    /// </summary>
    public ConfTaoistHeartItem(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Kept only for older callers; it returns the same runtime type that Il2CppType.Of&lt;T&gt;()
    /// yields for this class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into its native type handle and then into an
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartItem>.NativeClassPtr));
        }
    }

    public unsafe string heartName
    {
        get
        {
            // Reads the native string pointer at Pointer plus the field offset and converts it to
            // a managed string; with the object at address A and an offset of 0x18, the pointer is
            // read from A + 0x18.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_heartName)));
        }
        set
        {
            // Resolves this proxy to its native object pointer, which serves both as the object to
            // update and as the base address for the field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string and stores its pointer through the GC
            // write barrier, so the native collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_heartName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string heartDescribe
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_heartDescribe)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_heartDescribe))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string tips
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_tips)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_tips))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int taoistSeedExpUp
    {
        get
        {
            // Ints are stored inline in the native object, so the value is read straight from
            // Pointer plus the offset with no conversion.
            return *(int*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_taoistSeedExpUp));
        }
        // Writes the int in place without a write barrier, since the field holds no reference the
        // collector must track.
        set
        {
            *(int*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_taoistSeedExpUp)) = value;
        }
    }

    public unsafe int taoistSeedExpMin
    {
        get
        {
            return *(int*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_taoistSeedExpMin));
        }
        set
        {
            *(int*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_taoistSeedExpMin)) = value;
        }
    }

    public unsafe int taoistSeedExpMax
    {
        get
        {
            return *(int*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_taoistSeedExpMax));
        }
        set
        {
            *(int*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_taoistSeedExpMax)) = value;
        }
    }

    public unsafe int fateFeatureGroupID
    {
        get
        {
            return *(int*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_fateFeatureGroupID));
        }
        set
        {
            *(int*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_fateFeatureGroupID)) = value;
        }
    }

    public unsafe Il2CppStructArray<int> heartSkills
    {
        get
        {
            // Reads the native array pointer stored in the field.
            IntPtr value = *(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_heartSkills));
            // A zero pointer maps to null; otherwise each get builds a new Il2CppStructArray
            // wrapper around the same native array.
            return (value == IntPtr.Zero) ? null : new Il2CppStructArray<int>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_heartSkills))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int InheritanceSeed
    {
        get
        {
            // Same inline int read as the other int properties, at the offset resolved for
            // InheritanceSeed.
            return *(int*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_InheritanceSeed));
        }
        set
        {
            *(int*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_InheritanceSeed)) = value;
        }
    }

    public unsafe Il2CppStructArray<int> unethicalAction
    {
        get
        {
            // Reads the stored pointer for unethicalAction, an int array handled like heartSkills.
            IntPtr value = *(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_unethicalAction));
            return (value == IntPtr.Zero) ? null : new Il2CppStructArray<int>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer through the write barrier; a null value clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_unethicalAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStringArray unethicalValue
    {
        get
        {
            // This field holds an array of native strings, so the pointer is wrapped as an
            // Il2CppStringArray instead of a struct array.
            IntPtr value = *(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_unethicalValue));
            // Zero maps to null; any other pointer gets a new string-array wrapper on each read.
            return (value == IntPtr.Zero) ? null : new Il2CppStringArray(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the string array's pointer through the write barrier; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_unethicalValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> maxhpDes
    {
        get
        {
            // Reads the pointer to the maxhpDes int array at its field offset.
            IntPtr value = *(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_maxhpDes));
            return (value == IntPtr.Zero) ? null : new Il2CppStructArray<int>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array pointer through the write barrier, clearing the field when value is
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_maxhpDes))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string halo
    {
        get
        {
            // Converts the native string stored in halo to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_halo)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts and stores the string through the write barrier, like heartName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_halo))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string heartIcon
    {
        get
        {
            // Reads heartIcon's native string pointer and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_heartIcon)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores heartIcon's new native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_heartIcon))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string heartUIEffect
    {
        get
        {
            // Reads heartUIEffect's native string pointer and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_heartUIEffect)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores heartUIEffect's new native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_heartUIEffect))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string gainHeartLog
    {
        get
        {
            // Reads gainHeartLog's native string pointer and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_gainHeartLog)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores gainHeartLog's new native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_gainHeartLog))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string badHeartLog
    {
        get
        {
            // Reads badHeartLog's native string pointer and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_badHeartLog)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores badHeartLog's new native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_badHeartLog))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStructArray<int> skillGroup
    {
        get
        {
            // Reads the pointer to the skillGroup int array.
            IntPtr value = *(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_skillGroup));
            // Zero maps to null; otherwise a new wrapper around the native array is returned.
            return (value == IntPtr.Zero) ? null : new Il2CppStructArray<int>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the skillGroup array pointer through the write barrier; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_skillGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A jagged array: the outer native array holds references to inner int arrays, which is why it
    /// is a reference array of struct arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> weight
    {
        get
        {
            // Reads only the outer array's pointer; inner arrays are reached through the returned
            // wrapper.
            IntPtr value = *(IntPtr*)((ulong)((long)(IntPtr)this.Pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_weight));
            // Zero maps to null; otherwise the outer array is wrapped, and inner int arrays are
            // wrapped when elements are read from it.
            return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStructArray<int>>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the outer array's pointer through the write barrier; a null value stores zero
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartItem.NativeFieldInfoPtr_weight))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
