/*
 * Managed proxy for a native IL2CPP object of class TaskData113, so managed code can read its task
 * state and call its task methods. The static constructor resolves the native class, one field
 * handle and the method handles. Each property and method then forwards to the native runtime
 * through one of those handles, raises any native exception as a managed one, and converts the
 * result back into a managed value or wrapper. The task113Item property works differently: it
 * reads and writes the native field's memory directly instead of calling a method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Keeps no managed state of its own; every member reads through the native pointer held by the
/// base wrapper.
/// </summary>
public class TaskData113 : TaskDataBase
{
    public unsafe WorldUnitBase releaseUnit
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 3033774, RefRangeEnd = 3033788, XrefRangeStart = 3033768, XrefRangeEnd = 3033774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here and fetched again in the invoke call below,
            // so this line only checks the wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call writes a nonzero exception pointer into this variable if the native
            // getter throws; the check after the call turns that into a managed exception.
            IntPtr empty = IntPtr.Zero;
            // A null argument array is passed because the getter takes no parameters.
            void* ptr = (void*)0;
            // The method handle is invoked directly with no virtual lookup, so an override in a
            // native subclass would not be reached.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData113.NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; otherwise each call builds a new WorldUnitBase wrapper,
            // so two reads can give distinct managed objects for one native unit.
            return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr2);
        }
    }

    public unsafe Vector2Int eventPoint
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 3033796, RefRangeEnd = 3033801, XrefRangeStart = 3033788, XrefRangeEnd = 3033796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            void* ptr = (void*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData113.NativeMethodInfoPtr_get_eventPoint_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            // The runtime hands back the Vector2Int boxed, so it is unboxed and dereferenced,
            // which copies the struct into the managed return value.
            return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool isClearEventPoint
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3033808, RefRangeEnd = 3033809, XrefRangeStart = 3033801, XrefRangeEnd = 3033808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            void* ptr = (void*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData113.NativeMethodInfoPtr_get_isClearEventPoint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            // The boolean comes back boxed in the same way and is read out of the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Vector2Int destination
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033818, XrefRangeEnd = 3033827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            void* ptr = (void*)0;
            // Unlike the getters above, this resolves the method on the object's runtime class
            // first, so a subclass override of destination is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData113.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033834, XrefRangeEnd = 3033876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        // The two argument slots must follow the native signature's order, unit first and then
        // data.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The call goes through virtual lookup, so the most derived native override handles the
        // creation check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData113.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033876, XrefRangeEnd = 3033881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsInvalid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        void* ptr = (void*)0;
        // Takes no arguments and dispatches virtually, like destination.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData113.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033881, XrefRangeEnd = 3033894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToTaskInfo(string info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(info);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData113.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
        // The native string result is converted back into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, binds it to this wrapper through the pointer constructor,
    /// and only then runs the native parameterless constructor on it. Without that last call the
    /// object would be allocated but not constructed.
    /// </summary>
    [CallerCount(379)]
    public unsafe TaskData113() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData113>.NativeClassPtr))
    {
        IntPtr empty = IntPtr.Zero;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(TaskData113.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Runs once before the type is first used. Every wrapper member depends on the handles filled
    /// in here, and a failed lookup leaves a handle that later calls would pass to the runtime.
    /// </summary>
    static TaskData113()
    {
        // Finds the class by assembly, an empty namespace and class name.
        Il2CppClassPointerStore<TaskData113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData113");
        // The native class is initialized before any field or method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData113>.NativeClassPtr);
        // Looks the field up by name; the methods below are looked up by metadata token.
        TaskData113.NativeFieldInfoPtr_task113Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, "task113Item");
        TaskData113.NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699729);
        TaskData113.NativeMethodInfoPtr_get_eventPoint_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699730);
        TaskData113.NativeMethodInfoPtr_get_isClearEventPoint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699731);
        TaskData113.NativeMethodInfoPtr_set_isClearEventPoint_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699732);
        TaskData113.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699733);
        TaskData113.NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699734);
        TaskData113.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699735);
        TaskData113.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699736);
        TaskData113.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699737);
        TaskData113.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699738);
        TaskData113.NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699739);
        TaskData113.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData113>.NativeClassPtr, 100699740);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the object's state is
    /// whatever it already holds.
    /// </summary>
    public TaskData113(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData113>.NativeClassPtr));

    /// <summary>
    /// The property below uses this field handle to get the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task113Item;

    private static readonly IntPtr NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventPoint_Public_get_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isClearEventPoint_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isClearEventPoint_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_Int32_0;

    /// <summary>
    /// Used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field directly in memory, with no native getter or setter
    /// involved.
    /// </summary>
    public unsafe ConfTask113Item task113Item
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TaskData113.NativeFieldInfoPtr_task113Item));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the field gives null; otherwise each read wraps the stored pointer
            // in a new ConfTask113Item.
            return (intPtr2 == IntPtr.Zero) ? null : new ConfTask113Item(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector sees the
            // new reference; a plain memory write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TaskData113.NativeFieldInfoPtr_task113Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
