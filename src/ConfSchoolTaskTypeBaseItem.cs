/*
 * Wraps a native IL2CPP object of the class ConfSchoolTaskTypeBaseItem, so managed code can build,
 * clone and edit it through ordinary properties. The static constructor runs before any member is
 * used. It resolves the native class, initializes it and caches a handle for each native field and
 * method in private static read-only fields. Each property asks the runtime for its field's byte
 * offset, then reads or writes at the object's native address plus that offset. Ints are accessed
 * directly, while strings and arrays are converted and stored through the GC write barrier. One
 * constructor allocates a fresh native object and runs its native parameterless constructor; the
 * other only wraps an existing pointer, and Clone uses that one to return its result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Every instance member below starts by calling Il2CppObjectBaseToPtrNotNull on this, so a wrapper
/// must hold a live native pointer, received through the ConfBaseItem base constructor, before any
/// property or Clone is used.
/// </summary>
public class ConfSchoolTaskTypeBaseItem : ConfBaseItem
{
    [CallerCount(379)]
    public unsafe ConfSchoolTaskTypeBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr))
    {
        // The native parameterless constructor takes no arguments, so a null argument array is
        // passed.
        IntPtr* parameters = null;
        // Starts at zero; the runtime writes a native exception object here only if the invoked
        // method throws.
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor through the handle cached by the static constructor, on the
        // object just allocated.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskTypeBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
        // Turns a non-zero native exception into a managed throw, so a failing native constructor
        // surfaces here and not later on first field access.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Clone forwards to the native Clone method and wraps whatever pointer it returns, without
    /// copying any field on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2284897, XrefRangeEnd = 2284904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfSchoolTaskTypeBaseItem Clone()
    {
        // The return value is discarded; the call only applies the not-null check to this before
        // the invocation starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* parameters = null;
        IntPtr exception = IntPtr.Zero;
        // The native method's return value comes back as a raw object pointer, with nothing passed
        // as arguments.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskTypeBaseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskTypeBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
        // Checked before the returned pointer is used, so a native throw never yields a half-made
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr returnValue2 = returnValue;
        // A zero pointer maps to null; any other pointer gets a new wrapper built with the IntPtr
        // constructor, which creates no native object.
        return (returnValue == IntPtr.Zero) ? null : new ConfSchoolTaskTypeBaseItem(returnValue2);
    }
    
    /// <summary>
    /// The order is required: the class pointer must exist before the class is initialized, and
    /// both must come before any field or method handle is looked up against it.
    /// </summary>
    static ConfSchoolTaskTypeBaseItem()
    {
        // Looked up by assembly name, an empty namespace and the class name; the result is stored
        // in the shared per-type pointer store that the constructors and Il2CppType also read.
        Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskTypeBaseItem");
        // Initializes the native class so it is ready before its fields and methods are resolved
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr);
        // Field handles are found by string name, so each string must match the native field's
        // spelling exactly, including the unusual ones such as schollAttr, taskTamlpate and
        // memberBaseSucceeRate; renaming a property does not change these lookups.
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "taskName");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "taskType");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "taskLevel");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_schoolAreaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "schoolAreaID");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "condition");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "stand");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "className");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_rewardContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "rewardContribution");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "money");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "reputation");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_schollAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "schollAttr");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_postMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "postMin");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_postMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "postMax");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_refreshNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "refreshNum");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_refreshProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "refreshProb");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_requireMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "requireMember");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_memberBaseSucceeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "memberBaseSucceeRate");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_memberBaseDieRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "memberBaseDieRate");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskTamlpate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "taskTamlpate");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_addTaskFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "addTaskFunction");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_completeTaskFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "completeTaskFunction");
        ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, "desc");
        // Method handles are resolved by metadata token, not by name, so these constants tie each
        // handle to one specific native method.
        ConfSchoolTaskTypeBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, 100680207);
        ConfSchoolTaskTypeBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_ArrayOf_Int32_String_Int32_Int32_Int32_Int32_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, 100680208);
        // This handle is the one Clone invokes.
        ConfSchoolTaskTypeBaseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr, 100680209);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; used
    /// by Clone and by the allocating constructor.
    /// </summary>
    public ConfSchoolTaskTypeBaseItem(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Backed by a native string field; reads and writes convert between the native and managed
    /// string forms on each access.
    /// </summary>
    public unsafe string taskName
    {
        get
        {
            // Reads the native string pointer stored in the field; the offset is fetched from the
            // runtime on every call, not cached. For example, with an offset of 16 the pointer is
            // read from the object's address plus 16 bytes.
            IntPtr num = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskName)));
            // The managed string is produced from the native pointer on each read, so two reads
            // give two separate conversions.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
            // the native garbage collector is told about the new string reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Builds a runtime Type from the class pointer cached by the static constructor; the attribute
    /// points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseItem>.NativeClassPtr));
    
    /// <summary>
    /// A plain 32-bit int field, read and written in place at its native offset.
    /// </summary>
    public unsafe int taskType
    {
        get
        {
            // The int is read straight from native memory, so the value returned is whatever the
            // native object holds at that moment.
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskType)));
        }
        // Ints hold no object reference, so the setter writes directly with no write barrier.
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskType)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place int access as taskType; no range is checked on either read or write.
    /// </summary>
    public unsafe int taskLevel
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskLevel)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskLevel)) = value;
        }
    }
    
    /// <summary>
    /// Backed by a native int array field.
    /// </summary>
    public unsafe Il2CppStructArray<int> schoolAreaID
    {
        get
        {
            // Reads the array pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_schoolAreaID)));
            // A zero pointer comes back as null; otherwise a new Il2CppStructArray wrapper is made
            // around the same native array on each read.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The object's own pointer goes through the NotNull form, while the value goes through
            // Il2CppObjectBaseToPtr, so the check applied to the owning object is not applied to
            // the value. The barrier records the reference for the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_schoolAreaID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Stored as a native string like taskName, with the same conversion on read and barrier-backed
    /// write.
    /// </summary>
    public unsafe string condition
    {
        get
        {
            IntPtr num = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_condition)));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// In-place int field; setter writes without a barrier because no reference is involved.
    /// </summary>
    public unsafe int stand
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_stand)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_stand)) = value;
        }
    }
    
    /// <summary>
    /// Despite its name this field is an int, read and written in place like the other numeric
    /// fields.
    /// </summary>
    public unsafe int className
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_className)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_className)) = value;
        }
    }
    
    /// <summary>
    /// Int field accessed in place; any int, including negatives, is stored as given.
    /// </summary>
    public unsafe int rewardContribution
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_rewardContribution)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_rewardContribution)) = value;
        }
    }
    
    /// <summary>
    /// Int field; nothing here clamps or checks the value before it is written to native memory.
    /// </summary>
    public unsafe int money
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_money)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_money)) = value;
        }
    }
    
    /// <summary>
    /// Int field with the same direct read and write as the other numeric properties.
    /// </summary>
    public unsafe int reputation
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_reputation)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_reputation)) = value;
        }
    }
    
    /// <summary>
    /// A jagged array of int arrays. The outer field can be null, and so can each inner entry.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> schollAttr
    {
        get
        {
            // Only the outer array pointer is read here.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_schollAttr)));
            // Returns null for a zero pointer; otherwise a fresh outer wrapper around the same
            // native array is made on every read.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStructArray<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stored with the write barrier like the other reference fields; the value uses
            // Il2CppObjectBaseToPtr, not the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_schollAttr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// postMin and postMax are two independent int fields; nothing in either setter keeps postMin
    /// at or below postMax, so callers must keep that order themselves.
    /// </summary>
    public unsafe int postMin
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_postMin)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_postMin)) = value;
        }
    }
    
    /// <summary>
    /// Read and written separately from postMin; see the note there about ordering.
    /// </summary>
    public unsafe int postMax
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_postMax)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_postMax)) = value;
        }
    }
    
    /// <summary>
    /// Int field accessed in place with no range check.
    /// </summary>
    public unsafe int refreshNum
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_refreshNum)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_refreshNum)) = value;
        }
    }
    
    /// <summary>
    /// Stored as an int, not a floating-point value; no range is enforced when it is set.
    /// </summary>
    public unsafe int refreshProb
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_refreshProb)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_refreshProb)) = value;
        }
    }
    
    /// <summary>
    /// Int field; any value, including zero or negative, is written as given.
    /// </summary>
    public unsafe int requireMember
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_requireMember)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_requireMember)) = value;
        }
    }
    
    /// <summary>
    /// Stored as an int with no range check; the name is kept as the native field spells it, since
    /// the static constructor looks it up by that exact string.
    /// </summary>
    public unsafe int memberBaseSucceeRate
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_memberBaseSucceeRate)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_memberBaseSucceeRate)) = value;
        }
    }
    
    /// <summary>
    /// Int field accessed in place like memberBaseSucceeRate; the two are stored independently and
    /// nothing here relates their values.
    /// </summary>
    public unsafe int memberBaseDieRate
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_memberBaseDieRate)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_memberBaseDieRate)) = value;
        }
    }
    
    /// <summary>
    /// An int field; its name matches the native spelling used by the lookup in the static
    /// constructor.
    /// </summary>
    public unsafe int taskTamlpate
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskTamlpate)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_taskTamlpate)) = value;
        }
    }
    
    /// <summary>
    /// Native string field; each read converts the native string and each write converts the value
    /// and stores it through the write barrier.
    /// </summary>
    public unsafe string addTaskFunction
    {
        get
        {
            IntPtr num = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_addTaskFunction)));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_addTaskFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same string handling as addTaskFunction, on its own native field.
    /// </summary>
    public unsafe string completeTaskFunction
    {
        get
        {
            IntPtr num = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_completeTaskFunction)));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_completeTaskFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Last native string field, handled like taskName with conversion on read and barrier-backed
    /// write.
    /// </summary>
    public unsafe string desc
    {
        get
        {
            IntPtr num = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_desc)));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Each of these field handles is set once in the static constructor and then passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_taskName;
    
    private static readonly IntPtr NativeFieldInfoPtr_taskType;
    
    private static readonly IntPtr NativeFieldInfoPtr_taskLevel;
    
    private static readonly IntPtr NativeFieldInfoPtr_schoolAreaID;
    
    private static readonly IntPtr NativeFieldInfoPtr_condition;
    
    private static readonly IntPtr NativeFieldInfoPtr_stand;
    
    private static readonly IntPtr NativeFieldInfoPtr_className;
    
    private static readonly IntPtr NativeFieldInfoPtr_rewardContribution;
    
    private static readonly IntPtr NativeFieldInfoPtr_money;
    
    private static readonly IntPtr NativeFieldInfoPtr_reputation;
    
    private static readonly IntPtr NativeFieldInfoPtr_schollAttr;
    
    private static readonly IntPtr NativeFieldInfoPtr_postMin;
    
    private static readonly IntPtr NativeFieldInfoPtr_postMax;
    
    private static readonly IntPtr NativeFieldInfoPtr_refreshNum;
    
    private static readonly IntPtr NativeFieldInfoPtr_refreshProb;
    
    private static readonly IntPtr NativeFieldInfoPtr_requireMember;
    
    private static readonly IntPtr NativeFieldInfoPtr_memberBaseSucceeRate;
    
    private static readonly IntPtr NativeFieldInfoPtr_memberBaseDieRate;
    
    private static readonly IntPtr NativeFieldInfoPtr_taskTamlpate;
    
    private static readonly IntPtr NativeFieldInfoPtr_addTaskFunction;
    
    private static readonly IntPtr NativeFieldInfoPtr_completeTaskFunction;
    
    private static readonly IntPtr NativeFieldInfoPtr_desc;
    
    /// <summary>
    /// Handle to the native parameterless constructor, invoked by the allocating constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_ArrayOf_Int32_String_Int32_Int32_Int32_Int32_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_0;
    
    /// <summary>
    /// Handle to the native Clone method, invoked by Clone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskTypeBaseItem_0;
}
