/*
 * Wraps a native IL2CPP object of class TaskData117 from Assembly-CSharp.dll so managed code can
 * read its data and call its methods by pointer. The static constructor resolves the class, one
 * field handle and the method handles once, and every member below then works through those cached
 * handles. The task117Item field is read and written directly at its native offset. The remaining
 * properties and methods call into the runtime with il2cpp_runtime_invoke, raise any native
 * exception, and then convert the result: strings become managed strings, value types are unboxed,
 * and object pointers are wrapped or returned as null. Virtual members first resolve the override
 * on the object's actual class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class TaskData117 : TaskDataBase
{
    /// <summary>
    /// Adopts a native object that already exists, given by its pointer, without running any native
    /// constructor. The parameterless constructor below also routes a freshly allocated object
    /// through here.
    /// </summary>
    public TaskData117(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor stores. Because
    /// this is a static member, that constructor has always run before the getter does.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData117>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field in place rather than through a native accessor method.
    /// </summary>
    public unsafe ConfTask117Item task117Item
    {
        get
        {
            // The field address is the object's base pointer plus the field offset looked up from
            // the cached field handle. For example, an object at 0x1000 with an offset of 0x18 has
            // its field read at 0x1018.
            var intPtr =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(TaskData117.NativeFieldInfoPtr_task117Item));
            // Loads the object pointer stored in the field.
            var intPtr2 = *(IntPtr*) intPtr;
            ConfTask117Item result;
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read creates a new wrapper, so two reads of the same native object give
                // distinct managed instances, and reference equality between them is false.
                result = new ConfTask117Item(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector
            // notices the new reference. A plain pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(TaskData117.NativeFieldInfoPtr_task117Item)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter and converts the string it returns to a managed string.
    /// </summary>
    public unsafe string targetPropsSoleID
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3035777, RefRangeEnd = 3035779, XrefRangeStart = 3035773,
            XrefRangeEnd = 3035777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Passes a null argument array because the native getter takes no parameters.
            IntPtr* ptr = null;
            // Invokes the method handle directly, with no virtual lookup, because this getter is
            // not virtual.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData117.NativeMethodInfoPtr_get_targetPropsSoleID_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // A native exception is raised here, before the result is converted, so a failed call
            // never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Returns a new wrapper around the native unit, or null when the native getter returns no
    /// object.
    /// </summary>
    public unsafe WorldUnitBase targetUnit
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 3035785, RefRangeEnd = 3035793, XrefRangeStart = 3035779,
            XrefRangeEnd = 3035785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData117.NativeMethodInfoPtr_get_targetUnit_Public_get_WorldUnitBase_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            WorldUnitBase result;
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitBase(intPtr2);
            }

            return result;
        }
    }

    /// <summary>
    /// Follows the same pattern as targetPropsSoleID: a direct native call, an exception check,
    /// then string conversion.
    /// </summary>
    public unsafe string targetUnitName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035793, XrefRangeEnd = 3035797,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                TaskData117.NativeMethodInfoPtr_get_targetUnitName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Follows the same native call and string conversion pattern as the getters above.
    /// </summary>
    public unsafe string dieName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3035801, RefRangeEnd = 3035802, XrefRangeStart = 3035797,
            XrefRangeEnd = 3035801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData117.NativeMethodInfoPtr_get_dieName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The native getter returns an int, which the invoke call hands back boxed.
    /// </summary>
    public unsafe int dieUnitSex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035802, XrefRangeEnd = 3035806,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData117.NativeMethodInfoPtr_get_dieUnitSex_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw value inside the box, and the four bytes there
            // are read as the int.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string itemName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035806, XrefRangeEnd = 3035810,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData117.NativeMethodInfoPtr_get_itemName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Virtual getter: the override belonging to the object's real class is looked up before the
    /// call.
    /// </summary>
    public unsafe UnityEngine.Vector2Int destination
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035810, XrefRangeEnd = 3035815,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Resolving the virtual method on this object means a subclass override runs instead
            // of the TaskData117 implementation.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    TaskData117.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the Vector2Int struct out of the box the runtime returned.
            return *(UnityEngine.Vector2Int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Exposes a natively protected virtual method as public. The result is whatever the native
    /// implementation reports for the given unit and data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035822, XrefRangeEnd = 3035834,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument array lives on the stack, and its order must match the native parameters:
        // unit first, then data.
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                TaskData117.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; a nonzero first byte is treated as true.
        return *(byte*) IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// Virtual call that returns the native description converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035834, XrefRangeEnd = 3035849,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                TaskData117.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Virtual call that takes one string argument and returns a string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035849, XrefRangeEnd = 3035869,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToTaskInfo(string info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var array = stackalloc IntPtr[1];
        // The managed argument is converted to a native string first, because the runtime only
        // accepts native object pointers as arguments.
        array[0] = IL2CPP.ManagedStringToIl2Cpp(info);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                TaskData117.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Virtual call; a returned list pointer is wrapped in the IL2CPP List type, and a zero pointer
    /// gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035869, XrefRangeEnd = 3035879,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<WorldUnitBase> GetTargetUnits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                TaskData117.NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        List<WorldUnitBase> result;
        // Null handling matches targetUnit: a missing list is returned as null, not as an empty
        // list.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new List<WorldUnitBase>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it. Allocation has to come first, because the
    /// constructor runs on an existing object.
    /// </summary>
    [CallerCount(379)]
    public unsafe TaskData117() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData117>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Passes a null argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(TaskData117.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this class is first used, and fills every cached handle the
    /// members rely on. The class pointer has to be resolved first, because every later lookup
    /// takes it as input.
    /// </summary>
    static TaskData117()
    {
        Il2CppClassPointerStore<TaskData117>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData117");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData117>.NativeClassPtr);
        // Resolves the field by name; its offset is then read on each access to task117Item.
        TaskData117.NativeFieldInfoPtr_task117Item =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, "task117Item");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // refer to the matching method in the loaded assembly.
        TaskData117.NativeMethodInfoPtr_get_targetPropsSoleID_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699819);
        TaskData117.NativeMethodInfoPtr_get_targetUnit_Public_get_WorldUnitBase_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699820);
        TaskData117.NativeMethodInfoPtr_get_targetUnitName_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699821);
        TaskData117.NativeMethodInfoPtr_get_dieName_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699822);
        TaskData117.NativeMethodInfoPtr_get_dieUnitSex_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699823);
        TaskData117.NativeMethodInfoPtr_get_itemName_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699824);
        TaskData117.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699825);
        // This setter handle and the Init handle below are resolved here like the other handles,
        // but no member of this class invokes them.
        TaskData117.NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699826);
        TaskData117.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699827);
        TaskData117.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699828);
        TaskData117.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699829);
        TaskData117.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699830);
        TaskData117.NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699831);
        TaskData117.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100699832);
    }

    /// <summary>
    /// Native field handle for task117Item; it is set only in the static constructor and read for
    /// the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task117Item;

    /// <summary>
    /// This and the handles that follow are readonly, so after the static constructor assigns them
    /// they stay fixed for the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_targetPropsSoleID_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_targetUnit_Public_get_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_targetUnitName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dieName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dieUnitSex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_itemName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0;

    /// <summary>
    /// Handle for the native parameterless constructor that the managed parameterless constructor
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
