/*
 * Exposes a native IL2CPP task configuration object to managed code as a proxy that holds only the
 * object's native address (Pointer, from the ConfBaseItem base). The static constructor first
 * resolves the native class, runs its class initializer, and then looks up a handle for each field
 * by name and each method by metadata token. Every property turns one of those field handles into
 * a byte offset at call time and reads or writes the native memory at Pointer plus that offset, so
 * no task data is cached on the managed side. The two constructors and Clone call into the native
 * runtime with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances share the native object they wrap, so a change made through any property is seen by
/// every other wrapper or native code that holds the same object.
/// </summary>
public class ConfTaskBaseItem : ConfBaseItem
{
    /// <summary>
    /// Field handles are filled once by the static constructor and are only resolved to byte
    /// offsets inside each accessor, so a property must not be used before the static constructor
    /// has run; C# guarantees this ordering for any member access on the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_group;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeFieldInfoPtr_multiple;
    private static readonly IntPtr NativeFieldInfoPtr_rewardItem;
    private static readonly IntPtr NativeFieldInfoPtr_rewardStandUp;
    private static readonly IntPtr NativeFieldInfoPtr_rewardStandDown;
    private static readonly IntPtr NativeFieldInfoPtr_rewardContribution;
    private static readonly IntPtr NativeFieldInfoPtr_rewardMoney;
    private static readonly IntPtr NativeFieldInfoPtr_rewardToken;
    private static readonly IntPtr NativeFieldInfoPtr_rewardReputation;
    private static readonly IntPtr NativeFieldInfoPtr_submit;
    private static readonly IntPtr NativeFieldInfoPtr_isGive;
    private static readonly IntPtr NativeFieldInfoPtr_desc;
    private static readonly IntPtr NativeFieldInfoPtr_addTaskFunction;
    private static readonly IntPtr NativeFieldInfoPtr_completeTaskFunction;
    private static readonly IntPtr NativeFieldInfoPtr_failedTaskFunction;
    private static readonly IntPtr NativeFieldInfoPtr_gainFeature;
    private static readonly IntPtr NativeFieldInfoPtr_positionID;
    private static readonly IntPtr NativeFieldInfoPtr_remind;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each is passed to
    /// il2cpp_runtime_invoke to call the matching native method on the wrapped object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTaskBaseItem_0;

    /// <summary>
    /// Builds a runtime Type from the cached native class pointer, so it depends on the static
    /// constructor having stored that pointer in Il2CppClassPointerStore first.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr));

    public unsafe string name
    {
        get
        {
            // The offset is asked for on every read rather than stored; for example, if
            // il2cpp_field_get_offset returned 0x18, the slot read would be the pointer-sized
            // value at Pointer + 0x18.
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // The slot holds a reference to a native string object, not characters, so it is
            // dereferenced as an IntPtr and then converted into a new managed string; editing the
            // returned string does not change the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Pointer;
            // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a plain
            // pointer store so the native garbage collector's write barrier records the new
            // reference; a raw store could leave the new string untracked by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int group
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
            // Integer fields are stored inline in the object, so a four-byte read at the field's
            // offset is the whole value and no conversion is needed.
            return *(int*)intPtr;
        }
        // Plain stores are enough for value-type fields because they hold no object reference for
        // the collector to track.
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value;
        }
    }

    /// <summary>
    /// Same inline four-byte read and write pattern as group; any int value is accepted and stored
    /// without range checks.
    /// </summary>
    public unsafe int type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe int level
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }

    public unsafe int duration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    public unsafe int multiple
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiple));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiple)) = value;
        }
    }

    /// <summary>
    /// Same pointer-and-barrier pattern as name: reads convert the native string, writes allocate a
    /// new native string and store it behind the write barrier.
    /// </summary>
    public unsafe string rewardItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItem));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItem)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int rewardStandUp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardStandUp));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardStandUp)) = value;
        }
    }

    public unsafe int rewardStandDown
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardStandDown));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardStandDown)) = value;
        }
    }

    public unsafe int rewardContribution
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardContribution));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardContribution)) = value;
        }
    }

    public unsafe int rewardMoney
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardMoney));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardMoney)) = value;
        }
    }

    public unsafe int rewardToken
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardToken));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardToken)) = value;
        }
    }

    public unsafe int rewardReputation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardReputation));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardReputation)) = value;
        }
    }

    public unsafe int submit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submit));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submit)) = value;
        }
    }

    /// <summary>
    /// Stored as a native int, not a bool, so callers see and may write any integer value, not just
    /// 0 or 1.
    /// </summary>
    public unsafe int isGive
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGive));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGive)) = value;
        }
    }

    /// <summary>
    /// A fresh native string is allocated on every set, even if the text matches the current value.
    /// </summary>
    public unsafe string desc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each of the three task function properties follows the same string pattern, and each
    /// assignment replaces only the reference in its own field.
    /// </summary>
    public unsafe string addTaskFunction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTaskFunction));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTaskFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string completeTaskFunction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeTaskFunction));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeTaskFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string failedTaskFunction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedTaskFunction));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedTaskFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reading converts the stored native string on each access, so repeated reads produce separate
    /// managed string instances.
    /// </summary>
    public unsafe string gainFeature
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gainFeature));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gainFeature)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Inline int field like group; the setter writes straight into native memory with no
    /// notification to native code.
    /// </summary>
    public unsafe int positionID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionID)) = value;
        }
    }

    /// <summary>
    /// Last field handle resolved in the static constructor; it follows the same four-byte inline
    /// access as the other int fields.
    /// </summary>
    public unsafe int remind
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remind));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*) Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remind)) = value;
        }
    }

    /// <summary>
    /// Runs in two stages: the chained this(IntPtr) call first allocates a raw native object of
    /// this class with il2cpp_object_new and wraps it, and only then does the body run the native
    /// parameterless constructor on it so its fields get their native initial values.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfTaskBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        // Il2CppObjectBaseToPtrNotNull supplies the wrapped native pointer as the instance,
        // raising a managed error if it is zero, which cannot happen here after a successful
        // allocation.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Any exception thrown by the native constructor comes back in exc and is rethrown here,
        // so a failed construction surfaces as a managed exception rather than a half-initialised
        // object being used silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2311706, RefRangeEnd = 2311707, XrefRangeStart = 2311699, XrefRangeEnd = 2311706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTaskBaseItem Clone()
    {
        // The first call is made only for its null-pointer check and its result is discarded; the
        // call on the next line fetches the pointer again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Runs the native Clone on the wrapped object with no arguments; the returned IntPtr is
        // the address of the native result object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTaskBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPtr = result;
        // A zero result maps to null; otherwise a new managed wrapper is created around the
        // returned native object, so the caller gets a separate proxy and does not share this one.
        return (resultPtr == IntPtr.Zero) ? null : new ConfTaskBaseItem(resultPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer has to be stored before any field or method lookup
    /// uses it, and il2cpp_runtime_class_init runs the native class's static initialisation before
    /// the handles are fetched.
    /// </summary>
    static ConfTaskBaseItem()
    {
        // The class is located by assembly name, an empty namespace and the class name; every
        // lookup below is keyed on this pointer.
        Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaskBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr);
        // Fields are resolved by their native names, so each string here has to match the native
        // field name exactly for the property that uses it to find its slot.
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "group");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "level");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_multiple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "multiple");
        NativeFieldInfoPtr_rewardItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "rewardItem");
        NativeFieldInfoPtr_rewardStandUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "rewardStandUp");
        NativeFieldInfoPtr_rewardStandDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "rewardStandDown");
        NativeFieldInfoPtr_rewardContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "rewardContribution");
        NativeFieldInfoPtr_rewardMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "rewardMoney");
        NativeFieldInfoPtr_rewardToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "rewardToken");
        NativeFieldInfoPtr_rewardReputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "rewardReputation");
        NativeFieldInfoPtr_submit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "submit");
        NativeFieldInfoPtr_isGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "isGive");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "desc");
        NativeFieldInfoPtr_addTaskFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "addTaskFunction");
        NativeFieldInfoPtr_completeTaskFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "completeTaskFunction");
        NativeFieldInfoPtr_failedTaskFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "failedTaskFunction");
        NativeFieldInfoPtr_gainFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "gainFeature");
        NativeFieldInfoPtr_positionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "positionID");
        NativeFieldInfoPtr_remind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, "remind");
        // Methods are resolved by metadata token rather than by name, which keeps the two
        // constructor overloads apart even though they share the same native method name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, 100680886);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, 100680887);
        NativeMethodInfoPtr_Clone_Public_ConfTaskBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBaseItem>.NativeClassPtr, 100680888);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything; Clone and the
    /// parameterless constructor both go through it, and the pointer is handed to the base
    /// unchanged.
    /// </summary>
    public ConfTaskBaseItem(IntPtr pointer) : base(pointer)
    {
    }
}
