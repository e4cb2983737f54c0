/*
 * Exposes a native runtime object named TaskData102 to managed code, with each member forwarding
 * to the matching native method or field through IL2CPP interop calls. The static constructor
 * resolves the class pointer, one field handle and the method handles once, and every accessor and
 * method below then reads those cached handles. Most calls share one pattern: get this object's
 * native pointer, invoke the native method with an argument array, turn any native exception into
 * a managed one, then wrap a non-zero result or return null. The task102Item property differs: it
 * reads and writes the native field directly at its runtime offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TaskData102 : TaskDataBase
{
    /// <summary>
    /// Calls the native getter directly by its cached handle, with no virtual lookup, and wraps the
    /// returned native list pointer in a managed list wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> costClassName
    {
        [CallerCount(12)]
        get
        {
            // The result is discarded; the call is kept only for the check it makes on this
            // object's native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, from il2cpp_runtime_invoke; the check
            // two lines down raises it as a managed exception.
            IntPtr zero = IntPtr.Zero;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costClassName_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr value2 = intPtr;
            // A zero pointer from the native side becomes null rather than a wrapper around
            // nothing, so callers must null-check the result.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value2) : null;
        }
    }

    /// <summary>
    /// Same call pattern as costClassName, using the costItem getter handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> costItem
    {
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costItem_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr value2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value2) : null;
        }
    }

    /// <summary>
    /// Same call pattern, using the outputClassName getter handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> outputClassName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3031422, RefRangeEnd = 3031423, XrefRangeStart = 3031420, XrefRangeEnd = 3031422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outputClassName_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr value2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value2) : null;
        }
    }

    /// <summary>
    /// Same call pattern, using the outputLevel getter handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> outputLevel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3031425, RefRangeEnd = 3031426, XrefRangeStart = 3031423, XrefRangeEnd = 3031425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outputLevel_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr value2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value2) : null;
        }
    }

    /// <summary>
    /// Same call pattern, using the outputItem getter handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> outputItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3031428, RefRangeEnd = 3031429, XrefRangeStart = 3031426, XrefRangeEnd = 3031428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outputItem_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr value2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value2) : null;
        }
    }

    /// <summary>
    /// Field handle used by task102Item to find the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task102Item;

    /// <summary>
    /// Method handles below are filled once by the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_costClassName_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_costLevel_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_costItem_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_outputClassName_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_outputLevel_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_outputItem_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on the object's actual native
    /// class, so an override in a native subclass runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031436, XrefRangeEnd = 3031483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031483, XrefRangeEnd = 3031604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToTaskInfo(string info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A one-slot stack array holds the native string converted from info; it is the argument
        // array for the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(info);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Converts the returned native string back into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object pointer; no native constructor runs on this path.
    /// </summary>
    public TaskData102(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData102>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new in the chained constructor, then
    /// runs the native parameterless constructor on it, so allocation always comes before
    /// construction.
    /// </summary>
    [CallerCount(379)]
    public unsafe TaskData102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData102>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        // No arguments, so a null argument array is passed; any native exception is raised right
        // after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static TaskData102()
    {
        // Looks up the native class by assembly file and class name; every handle below depends on
        // this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData102");
        // Stores the class pointer where Il2CppType and the parameterless constructor read it.
        Il2CppClassPointerStore<TaskData102>.NativeClassPtr = classPtr;
        // Runs native class initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field is found by name, while the methods below are found by metadata token, so the
        // tokens must match the loaded assembly.
        NativeFieldInfoPtr_task102Item = IL2CPP.GetIl2CppField(classPtr, "task102Item");
        NativeMethodInfoPtr_get_costClassName_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699569);
        NativeMethodInfoPtr_get_costLevel_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699570);
        NativeMethodInfoPtr_get_costItem_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699571);
        NativeMethodInfoPtr_get_outputClassName_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699572);
        NativeMethodInfoPtr_get_outputLevel_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699573);
        NativeMethodInfoPtr_get_outputItem_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699574);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699575);
        NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699576);
        NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699577);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699578);
    }

    public unsafe ConfTask102Item task102Item
    {
        get
        {
            // Reads the pointer-sized slot at the object's native address plus the field offset;
            // zero yields null, otherwise a new ConfTask102Item wrapper.
            IntPtr num = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task102Item)));
            return (num != IntPtr.Zero) ? new ConfTask102Item(num) : null;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
            // garbage collector records the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task102Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same call pattern as the other list getters, using the costLevel getter handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> costLevel
    {
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costLevel_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr value2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value2) : null;
        }
    }
}
