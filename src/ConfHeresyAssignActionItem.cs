/*
 * Wraps a native IL2CPP configuration record that holds one integer weight and five string values,
 * giving managed code typed access to each of them. The static constructor resolves the class, six
 * field handles and three method handles once. Each accessor then computes the field's address
 * from the object pointer plus the offset the runtime reports. Integer access is a plain memory
 * read or write. String values are converted between managed and native strings on every access,
 * and writes go through the garbage collector's write barrier. Clone invokes the native method and
 * wraps what it returns in a new wrapper of this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHeresyAssignActionItem : ConfBaseItem
{
    /// <summary>
    /// Handle of the native weight field; the accessors ask the runtime for its offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weight;

    private static readonly IntPtr NativeFieldInfoPtr_setNpc;

    private static readonly IntPtr NativeFieldInfoPtr_partLog;

    private static readonly IntPtr NativeFieldInfoPtr_goalLog;

    private static readonly IntPtr NativeFieldInfoPtr_actionLog;

    private static readonly IntPtr NativeFieldInfoPtr_setNpcLog;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHeresyAssignActionItem_0;

    /// <summary>
    /// Creates a new native object and runs its parameterless native constructor on it; an
    /// exception from that constructor is rethrown after the wrapper is already bound.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfHeresyAssignActionItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331258, XrefRangeEnd = 1331265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe global::ConfHeresyAssignActionItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Invoked through its resolved handle with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfHeresyAssignActionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result becomes null; any other result becomes a new wrapper of this class
        // around the returned pointer.
        return (intPtr == IntPtr.Zero) ? null : new global::ConfHeresyAssignActionItem(intPtr);
    }

    static ConfHeresyAssignActionItem()
    {
        // The class handle must be set first, because every lookup below takes it.
        Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyAssignActionItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr);
        // Field handles are looked up by name, and method handles by the number passed to
        // GetIl2CppMethodByToken.
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr, "weight");
        NativeFieldInfoPtr_setNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr, "setNpc");
        NativeFieldInfoPtr_partLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr, "partLog");
        NativeFieldInfoPtr_goalLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr, "goalLog");
        NativeFieldInfoPtr_actionLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr, "actionLog");
        NativeFieldInfoPtr_setNpcLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr, "setNpcLog");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr, 100673815);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr, 100673816);
        NativeMethodInfoPtr_Clone_Public_ConfHeresyAssignActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr, 100673817);
    }

    /// <summary>
    /// Binds to an existing native object, as Clone does with its result.
    /// </summary>
    public ConfHeresyAssignActionItem(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHeresyAssignActionItem>.NativeClassPtr));

    /// <summary>
    /// Four-byte int stored inline in the native object, so get and set read and write its address
    /// directly, with no conversion and no barrier.
    /// </summary>
    public unsafe int weight
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Each read copies the native string into a new managed string, so the returned value is
    /// separate from the object; assign the property to change the field.
    /// </summary>
    public unsafe string setNpc
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNpc));
            // Dereferences the field slot to get the native string pointer, then converts it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value into a new native string and stores it through the write barrier so
            // the garbage collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNpc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same path as setNpc: a converted copy on read, and a new native string stored through the
    /// write barrier on write.
    /// </summary>
    public unsafe string partLog
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partLog));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partLog)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as the other string fields.
    /// </summary>
    public unsafe string goalLog
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalLog));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalLog)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as the other string fields.
    /// </summary>
    public unsafe string actionLog
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionLog));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionLog)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as the other string fields.
    /// </summary>
    public unsafe string setNpcLog
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNpcLog));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNpcLog)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
