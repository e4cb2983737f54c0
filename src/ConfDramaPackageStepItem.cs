/*
 * Wraps a runtime object of the IL2CPP class ConfDramaPackageStepItem so managed code can read and
 * write its nine fields and call its constructor and Clone. The static constructor must run first.
 * It resolves the class pointer, initializes the class in the runtime, and caches field handles by
 * name and method handles by metadata token. Each property finds its field by adding the
 * runtime-reported offset to the object pointer. Int fields are accessed in place, and string
 * fields are converted between managed and runtime strings, with writes going through the GC write
 * barrier. Methods go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed
 * ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances hold only a pointer to the runtime object, passed to ConfBaseItem; every property
/// reads or writes the object's native memory rather than a managed copy.
/// </summary>
public class ConfDramaPackageStepItem : ConfBaseItem
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_dramaID;
    private static readonly nint NativeFieldInfoPtr_npcPick;
    private static readonly nint NativeFieldInfoPtr_stepID;
    private static readonly nint NativeFieldInfoPtr_stepCondition;
    private static readonly nint NativeFieldInfoPtr_countCondition;
    private static readonly nint NativeFieldInfoPtr_interval;
    private static readonly nint NativeFieldInfoPtr_failCount;
    private static readonly nint NativeFieldInfoPtr_triggeredCondition;
    private static readonly nint NativeFieldInfoPtr_intimLimit;

    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_Int32_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfDramaPackageStepItem_0;

    // Constructors
    [CallerCount(379)]
    public unsafe ConfDramaPackageStepItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr))
    {
        // By this point the chained constructor has wrapped an object from il2cpp_object_new,
        // which only allocates, so the native parameterless constructor still has to be invoked on
        // it here.
        nint returnedException = default;
        var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageStepItem.NativeMethodInfoPtr__ctor_Public_Void_0, instancePointer, null, ref returnedException);
        // A non-zero exception pointer becomes a managed exception, so a failing native
        // constructor throws from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Runs the native Clone on this object and wraps whatever object it returns in a new managed
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071105, XrefRangeEnd = 1071112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfDramaPackageStepItem Clone()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnedException = default;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageStepItem.NativeMethodInfoPtr_Clone_Public_ConfDramaPackageStepItem_0, thisPtr, null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        nint pointer = returnValue;
        // A native result of 0 yields null instead of a wrapper around address zero, so callers
        // must null-check the clone.
        return pointer == 0 ? null : new ConfDramaPackageStepItem(pointer);
    }

    /// <summary>
    /// Order matters: the class pointer is stored and the class initialized before any field or
    /// method lookup, since every lookup takes that pointer.
    /// </summary>
    static ConfDramaPackageStepItem()
    {
        Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageStepItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr);
        // Fields are looked up by their native name, so the string, not the property name, decides
        // which native field each property reads.
        ConfDramaPackageStepItem.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, "dramaID");
        ConfDramaPackageStepItem.NativeFieldInfoPtr_npcPick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, "npcPick");
        ConfDramaPackageStepItem.NativeFieldInfoPtr_stepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, "stepID");
        ConfDramaPackageStepItem.NativeFieldInfoPtr_stepCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, "stepCondition");
        ConfDramaPackageStepItem.NativeFieldInfoPtr_countCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, "countCondition");
        ConfDramaPackageStepItem.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, "interval");
        ConfDramaPackageStepItem.NativeFieldInfoPtr_failCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, "failCount");
        ConfDramaPackageStepItem.NativeFieldInfoPtr_triggeredCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, "triggeredCondition");
        ConfDramaPackageStepItem.NativeFieldInfoPtr_intimLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, "intimLimit");

        // Methods are looked up by metadata token, which has to match the loaded assembly's
        // metadata for the handle to point at the right method.
        ConfDramaPackageStepItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, 100673076);
        ConfDramaPackageStepItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, 100673077);
        ConfDramaPackageStepItem.NativeMethodInfoPtr_Clone_Public_ConfDramaPackageStepItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr, 100673078);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Clone uses it for
    /// returned objects, and the parameterless constructor chains to it after allocation.
    /// </summary>
    public ConfDramaPackageStepItem(nint pointer) : base(pointer)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageStepItem>.NativeClassPtr));

    /// <summary>
    /// Int fields are read and written in place at object pointer plus field offset; if the runtime
    /// reported an offset of 0x18, the value would sit 24 bytes past the object's start.
    /// </summary>
    public unsafe int dramaID
    {
        get
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_dramaID));
        }

        set
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_dramaID)) = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to a runtime string; the getter converts that pointer to a
    /// managed string, and the setter converts the new value before storing it.
    /// </summary>
    public unsafe string npcPick
    {
        get
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_npcPick)));
        }

        set
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // garbage collector see the new string reference; the offset is cast to int before
            // being added.
            IL2CPP.il2cpp_gc_wbarrier_set_field(header, header + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_npcPick), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same in-place int access as dramaID, at this field's own offset.
    /// </summary>
    public unsafe int stepID
    {
        get
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_stepID));
        }

        set
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_stepID)) = value;
        }
    }

    /// <summary>
    /// Uses the same string conversion and write-barrier path as npcPick.
    /// </summary>
    public unsafe string stepCondition
    {
        get
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_stepCondition)));
        }

        set
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(header, header + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_stepCondition), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The offset is fetched from the runtime again on each get and set rather than cached in a
    /// field.
    /// </summary>
    public unsafe int countCondition
    {
        get
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_countCondition));
        }

        set
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_countCondition)) = value;
        }
    }

    /// <summary>
    /// Neither accessor checks range, so any int, including negative values, is stored exactly as
    /// given.
    /// </summary>
    public unsafe int interval
    {
        get
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_interval));
        }

        set
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_interval)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as dramaID; no native code runs when this value is set.
    /// </summary>
    public unsafe int failCount
    {
        get
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_failCount));
        }

        set
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_failCount)) = value;
        }
    }

    /// <summary>
    /// Same string conversion and write-barrier path as npcPick and stepCondition.
    /// </summary>
    public unsafe string triggeredCondition
    {
        get
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_triggeredCondition)));
        }

        set
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(header, header + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_triggeredCondition), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The setter writes native memory directly, so no native method is invoked when this value
    /// changes.
    /// </summary>
    public unsafe int intimLimit
    {
        get
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_intimLimit));
        }

        set
        {
            var header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(header + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageStepItem.NativeFieldInfoPtr_intimLimit)) = value;
        }
    }
}
