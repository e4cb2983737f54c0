/*
 * Exposes one native IL2CPP object of the runtime class ConfSchoolTaskAllotItem to managed code as
 * a wrapper around its raw pointer. The static constructor resolves the native class, looks up
 * each field handle by name and looks up three method handles by token. Every property then reads
 * or writes the object's memory at Pointer plus that field's offset, converting strings and
 * wrapping arrays on the way. The parameterless constructor allocates a native object and runs its
 * native constructor, while Clone calls the native Clone and wraps whatever pointer comes back.
 * Native exceptions from either call surface as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Keeps no field values in managed memory; every property goes through the inherited Pointer into
/// native memory, so two wrappers over the same pointer see each other's writes at once.
/// </summary>
public class ConfSchoolTaskAllotItem : ConfBaseItem
{
    /// <summary>
    /// Builds the runtime type object from the class pointer stored by the static constructor, so
    /// it describes the native class rather than this managed wrapper type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// String fields hold a reference to a native string. The getter reads that reference at
    /// Pointer plus the field's offset and converts it to a managed string on every read.
    /// </summary>
    public unsafe String className
    {
        get
        {
            // The offset is asked of the runtime on each access rather than cached in this class.
            // For example, with an offset of 16 the reference is read from the pointer-sized slot
            // at Pointer+16.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_className));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Converts the value to a native string and stores it through the GC write barrier.
            // The runtime's collector needs the barrier to learn of a new reference written into a
            // heap object, and a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and conversion as className; only the field handle differs. A new field copied
    /// from this block also needs its own handle field and a matching lookup in the static
    /// constructor.
    /// </summary>
    public unsafe String taskName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Another native string reference, read and written the same way as taskName.
    /// </summary>
    public unsafe String taskDesc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskDesc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int32 fields are read and written as four raw bytes at the field's offset. No write barrier
    /// is used because no object reference is stored.
    /// </summary>
    public unsafe Int32 area
    {
        get
        {
            // With Pointer at P and an offset of 24, the value returned is the Int32 held in bytes
            // P+24 through P+27.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_area));
            return *(Int32*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_area)) = value;
        }
    }

    /// <summary>
    /// Any Int32 is stored as given; this wrapper applies no range check.
    /// </summary>
    public unsafe Int32 level
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_level));
            return *(Int32*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// Array fields store a reference to a native array. The getter returns null when that
    /// reference is zero, and otherwise builds a new wrapper around the same native array pointer,
    /// so each read yields a distinct wrapper object.
    /// </summary>
    public unsafe Il2CppStructArray<Int32> postAsk
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_postAsk));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Int32>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores the array's native pointer through the write barrier, as the string setters
            // do, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_postAsk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain Int32 field with the same raw read and write as area.
    /// </summary>
    public unsafe Int32 department
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_department));
            return *(Int32*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_department)) = value;
        }
    }

    /// <summary>
    /// Raw Int32 field; nothing here restricts which values are allowed.
    /// </summary>
    public unsafe Int32 allotTaskType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_allotTaskType));
            return *(Int32*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_allotTaskType)) = value;
        }
    }

    /// <summary>
    /// Stored as Int32 rather than bool, and the wrapper does not limit it to 0 or 1.
    /// </summary>
    public unsafe Int32 taskHide
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskHide));
            return *(Int32*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskHide)) = value;
        }
    }

    /// <summary>
    /// Raw Int32 field, independent of the separate level field above.
    /// </summary>
    public unsafe Int32 taskLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskLevel));
            return *(Int32*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskLevel)) = value;
        }
    }

    /// <summary>
    /// Raw Int32 field; the unit of the value is not fixed by this wrapper.
    /// </summary>
    public unsafe Int32 taskTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskTime));
            return *(Int32*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskTime)) = value;
        }
    }

    /// <summary>
    /// Native string reference, converted on each read and on each write.
    /// </summary>
    public unsafe String mortality
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_mortality));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_mortality)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Only the outer native array pointer is read and wrapped here, and a zero pointer gives null.
    /// The element type passed to the wrapper is itself an array of strings.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStringArray> schollAttr
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schollAttr));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStringArray>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // As with postAsk, the array's pointer is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schollAttr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field, read and written like className.
    /// </summary>
    public unsafe String contribution
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_contribution));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_contribution)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field, read and written like className.
    /// </summary>
    public unsafe String award
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_award));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_award)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field, read and written like className.
    /// </summary>
    public unsafe String captivity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_captivity));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_captivity)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw Int32 field. The wrapper keeps no relation between addPlan and planMax, so any pair of
    /// values can be written.
    /// </summary>
    public unsafe Int32 addPlan
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_addPlan));
            return *(Int32*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_addPlan)) = value;
        }
    }

    /// <summary>
    /// Raw Int32 field; no check against addPlan is made.
    /// </summary>
    public unsafe Int32 planMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_planMax));
            return *(Int32*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_planMax)) = value;
        }
    }

    /// <summary>
    /// Native string field, read and written like className.
    /// </summary>
    public unsafe String openTask
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_openTask));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_openTask)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw Int32 field.
    /// </summary>
    public unsafe Int32 dialogueID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_dialogueID));
            return *(Int32*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_dialogueID)) = value;
        }
    }

    /// <summary>
    /// Native string field, even though the name suggests a number; any parsing happens outside
    /// this wrapper.
    /// </summary>
    public unsafe String taskResultPower
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskResultPower));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskResultPower)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw Int32 field; negative or zero values are stored unchanged.
    /// </summary>
    public unsafe Int32 peopleCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_peopleCount));
            return *(Int32*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_peopleCount)) = value;
        }
    }

    /// <summary>
    /// Last field. Like the other strings, each set writes a freshly converted native string.
    /// </summary>
    public unsafe String schoolTaskLog
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schoolTaskLog));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schoolTaskLog)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates a native instance first and hands it to the pointer constructor, then runs the
    /// native parameterless constructor on it. The invoke needs this object's pointer as its
    /// target, which is why the allocation has to come first.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolTaskAllotItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // runtime_invoke does not throw. It reports a thrown native exception through intPtr, and
        // the next line turns a non-zero value into a managed exception, so dropping that line
        // would let a failed construction go unnoticed.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hides the base Clone with new, so a call made through a ConfBaseItem reference runs the base
    /// member instead of this one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2269370L, XrefRangeEnd = 2269377L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new ConfSchoolTaskAllotItem Clone()
    {
        // The result of this conversion is discarded; the same conversion is repeated as the
        // invoke target on the next call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Invokes the native Clone with no arguments, and any native exception comes back in
        // intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return becomes null. Otherwise the returned pointer is wrapped through the
        // pointer constructor, giving a new wrapper object.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolTaskAllotItem(intPtr2);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be found and the class
    /// initialised before any field or method lookup, because every lookup below takes that
    /// pointer.
    /// </summary>
    static ConfSchoolTaskAllotItem()
    {
        // Looks up the class by assembly name, an empty namespace and class name. Every handle
        // below depends on this result.
        Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllotItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr);
        // Field names are passed as strings and must match the native field names exactly,
        // including the spelling schollAttr.
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "className");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskName");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskDesc");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "area");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "level");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_postAsk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "postAsk");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_department = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "department");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_allotTaskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "allotTaskType");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskHide");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskLevel");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskTime");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_mortality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "mortality");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schollAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "schollAttr");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_contribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "contribution");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_award = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "award");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_captivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "captivity");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_addPlan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "addPlan");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_planMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "planMax");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_openTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "openTask");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_dialogueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "dialogueID");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_taskResultPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "taskResultPower");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_peopleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "peopleCount");
        ConfSchoolTaskAllotItem.NativeFieldInfoPtr_schoolTaskLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, "schoolTaskLog");
        // Method handles are looked up by metadata token rather than by name, so they depend on
        // the native assembly's metadata staying as it is.
        ConfSchoolTaskAllotItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, 100680162);
        ConfSchoolTaskAllotItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_String_ArrayOf_ArrayOf_String_String_String_Int32_Int32_String_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, 100680163);
        ConfSchoolTaskAllotItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotItem>.NativeClassPtr, 100680164);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor.
    /// Both Clone and the parameterless constructor reach the base through this path.
    /// </summary>
    public ConfSchoolTaskAllotItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle set once by the static constructor; the properties turn it into a byte offset
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_className;

    private static readonly IntPtr NativeFieldInfoPtr_taskName;

    private static readonly IntPtr NativeFieldInfoPtr_taskDesc;

    private static readonly IntPtr NativeFieldInfoPtr_area;

    private static readonly IntPtr NativeFieldInfoPtr_level;

    private static readonly IntPtr NativeFieldInfoPtr_postAsk;

    private static readonly IntPtr NativeFieldInfoPtr_department;

    private static readonly IntPtr NativeFieldInfoPtr_allotTaskType;

    private static readonly IntPtr NativeFieldInfoPtr_taskHide;

    private static readonly IntPtr NativeFieldInfoPtr_taskLevel;

    private static readonly IntPtr NativeFieldInfoPtr_taskTime;

    private static readonly IntPtr NativeFieldInfoPtr_mortality;

    private static readonly IntPtr NativeFieldInfoPtr_schollAttr;

    private static readonly IntPtr NativeFieldInfoPtr_contribution;

    private static readonly IntPtr NativeFieldInfoPtr_award;

    private static readonly IntPtr NativeFieldInfoPtr_captivity;

    private static readonly IntPtr NativeFieldInfoPtr_addPlan;

    private static readonly IntPtr NativeFieldInfoPtr_planMax;

    private static readonly IntPtr NativeFieldInfoPtr_openTask;

    private static readonly IntPtr NativeFieldInfoPtr_dialogueID;

    private static readonly IntPtr NativeFieldInfoPtr_taskResultPower;

    private static readonly IntPtr NativeFieldInfoPtr_peopleCount;

    private static readonly IntPtr NativeFieldInfoPtr_schoolTaskLog;

    /// <summary>
    /// Method handles resolved by token in the static constructor. The constructor and Clone pass
    /// their handles to runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_String_ArrayOf_ArrayOf_String_String_String_Int32_Int32_String_Int32_String_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotItem_0;
}
