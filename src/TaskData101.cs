/*
 * Gives managed code access to a native runtime task object by forwarding each member to the
 * IL2CPP runtime through UnhollowerBaseLib. The static constructor resolves the class pointer, the
 * task101Item field handle and one method handle per member, and it does this before any member
 * here can run. Each getter and method passes the object's native pointer and a handle to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, then wraps the returned
 * pointer. The list getters and the task101Item getter share one rule: a zero pointer becomes
 * null, and anything else becomes a new wrapper object around that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TaskData101 : TaskDataBase
{
    /// <summary>
    /// Builds a fresh wrapper object around the returned native list pointer on every read, so two
    /// reads give two distinct managed objects over the same pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> type {
        [CallerCount(12), CachedScanResults(RefRangeStart = 3031069, RefRangeEnd = 3031081, XrefRangeStart = 3031067, XrefRangeEnd = 3031069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Checks that this wrapper has a native object before anything is sent to the runtime;
            // the returned pointer is discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Calls the getter through its fixed method handle with no virtual lookup; the
            // argument array is null because the getter takes no parameters, and a native
            // exception lands in exception rather than being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskData101.NativeMethodInfoPtr_get_type_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // This line must come before result is used, because result is meaningless when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(result);
        }
    }

    /// <summary>
    /// Same call pattern as type, with its own method handle and the same null-for-zero wrapping.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> className {
        [CallerCount(9), CachedScanResults(RefRangeStart = 3031083, RefRangeEnd = 3031092, XrefRangeStart = 3031081, XrefRangeEnd = 3031083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskData101.NativeMethodInfoPtr_get_className_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(result);
        }
    }

    /// <summary>
    /// Same call pattern as type; only the method handle differs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> level {
        [CallerCount(5), CachedScanResults(RefRangeStart = 3031094, RefRangeEnd = 3031099, XrefRangeStart = 3031092, XrefRangeEnd = 3031094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskData101.NativeMethodInfoPtr_get_level_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(result);
        }
    }

    /// <summary>
    /// Same call pattern as type; only the method handle differs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> item {
        [CallerCount(9), CachedScanResults(RefRangeStart = 3031101, RefRangeEnd = 3031110, XrefRangeStart = 3031099, XrefRangeEnd = 3031101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskData101.NativeMethodInfoPtr_get_item_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(result);
        }
    }

    /// <summary>
    /// Resolves the method on the object's actual runtime class at every call, so an override in a
    /// native subclass runs instead of this class's body; the invoke result is ignored because the
    /// method returns nothing.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031117, XrefRangeEnd = 3031147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateData() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The pointer conversion without a null check is sufficient here because the null check
        // above has already passed.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData101.NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses a virtual lookup like UpdateData, then converts the returned native string pointer into
    /// a managed string.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031147, XrefRangeEnd = 3031155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetTitle() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData101.NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Same virtual call and string conversion as GetTitle, with its own method handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031155, XrefRangeEnd = 3031164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData101.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031164, XrefRangeEnd = 3031281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToTaskInfo(string info) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Holds a one-slot native argument array on the stack, valid only for this call; the
        // runtime reads the string pointer from it.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string must become a native string first, because the runtime takes native
        // object pointers as arguments.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(info);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData101.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// First allocates an uninitialised native object of this class and binds it through the
    /// pointer constructor. Only then does it run the native parameterless constructor on that
    /// object, so the wrapper already exists if that constructor throws.
    /// </summary>
    [CallerCount(379)]
    public unsafe TaskData101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData101>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TaskData101.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Identifies the task101Item field; the task101Item accessor turns it into a byte offset
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task101Item;

    private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_className_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_level_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_item_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds the runtime type from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData101>.NativeClassPtr));
        }
    }

    public unsafe ConfTask101Item task101Item {
        get {
            // Adds the field's runtime byte offset to the object's address to reach the slot that
            // holds the field's pointer.
            var nativeField = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData101.NativeFieldInfoPtr_task101Item));
            // Reads the slot directly without calling the runtime, so this getter has no native
            // exception path.
            var il2cppObjectPtr = *(IntPtr*)nativeField;
            return (il2cppObjectPtr == IntPtr.Zero) ? null : new ConfTask101Item(il2cppObjectPtr);
        }
        set {
            var this2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a plain pointer
            // write, so the collector is informed that the object now references value.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)this2, (IntPtr)(void*)this2 + (int)IL2CPP.il2cpp_field_get_offset(TaskData101.NativeFieldInfoPtr_task101Item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used; every later lookup needs the class
    /// pointer, so that pointer is resolved first.
    /// </summary>
    static TaskData101()
    {
        Il2CppClassPointerStore<TaskData101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData101");
        // Runs the native class's static initialisation before any field or method of it is
        // resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData101>.NativeClassPtr);
        // Fields are found by name and methods by metadata token; each handle stays fixed for the
        // rest of the process.
        TaskData101.NativeFieldInfoPtr_task101Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData101>.NativeClassPtr, "task101Item");
        TaskData101.NativeMethodInfoPtr_get_type_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData101>.NativeClassPtr, 100699553);
        TaskData101.NativeMethodInfoPtr_get_className_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData101>.NativeClassPtr, 100699554);
        TaskData101.NativeMethodInfoPtr_get_level_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData101>.NativeClassPtr, 100699555);
        TaskData101.NativeMethodInfoPtr_get_item_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData101>.NativeClassPtr, 100699556);
        TaskData101.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData101>.NativeClassPtr, 100699557);
        TaskData101.NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData101>.NativeClassPtr, 100699558);
        TaskData101.NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData101>.NativeClassPtr, 100699559);
        TaskData101.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData101>.NativeClassPtr, 100699560);
        TaskData101.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData101>.NativeClassPtr, 100699561);
        TaskData101.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData101>.NativeClassPtr, 100699562);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the parameterless constructor chains to it after allocating.
    /// </summary>
    public TaskData101(IntPtr a) : base(a)
    {
    }
}
