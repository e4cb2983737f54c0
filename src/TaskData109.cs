/*
 * Wraps a native TaskData109 object so managed code can read its icon center, trigger its data
 * update, and read or write its task109Item field. The static constructor resolves the class
 * pointer, a field-info pointer looked up by name, and method-info pointers looked up by token,
 * and every member relies on these being set. The two properties take different paths. iconCenter
 * calls the native getter and unboxes its result. task109Item reads and writes the field directly
 * in native memory at the offset the runtime reports, without calling any native method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class TaskData109 : TaskDataBase
{
    public TaskData109(IntPtr value) : base(value)
    {
    }

    public unsafe Vector2Int iconCenter
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3032689, RefRangeEnd = 3032692, XrefRangeStart = 3032684, XrefRangeEnd = 3032689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = new IntPtr(0);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskData109.NativeMethodInfoPtr_get_iconCenter_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns a boxed Vector2Int. il2cpp_object_unbox gives a pointer to
            // its data, which is copied out here by value.
            return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032699, XrefRangeEnd = 3032716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = new IntPtr(0);
        void** ptr = null;
        // Dispatches to the override for the object's actual native class, so a subclass's
        // UpdateData runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData109.NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(379)]
    public unsafe TaskData109() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData109>.NativeClassPtr))
    {
        // The native object was already allocated by the chained constructor, and this invoke runs
        // its native parameterless constructor.
        IntPtr intPtr = new IntPtr(0);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskData109.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TaskData109()
    {
        Il2CppClassPointerStore<TaskData109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData109");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData109>.NativeClassPtr);
        // The field is located by name rather than by token, and its offset is queried again on
        // every access to task109Item.
        TaskData109.NativeFieldInfoPtr_task109Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData109>.NativeClassPtr, "task109Item");
        TaskData109.NativeMethodInfoPtr_get_iconCenter_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData109>.NativeClassPtr, 100699662);
        TaskData109.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData109>.NativeClassPtr, 100699663);
        TaskData109.NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData109>.NativeClassPtr, 100699664);
        TaskData109.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData109>.NativeClassPtr, 100699665);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData109>.NativeClassPtr));
        }
    }

    public unsafe ConfTask109Item task109Item
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // task109Item, and the object pointer stored there is read raw.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData109.NativeFieldInfoPtr_task109Item);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            bool flag = intPtr2 == (IntPtr)0;
            ConfTask109Item confTask109Item;
            // A zero field becomes null. Otherwise a new ConfTask109Item wrapper is created on
            // every read.
            if (flag)
            {
                confTask109Item = null;
            }
            else
            {
                confTask109Item = new ConfTask109Item(intPtr2);
            }
            return confTask109Item;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the GC write barrier rather than with a plain memory
            // write, so the garbage collector learns that this object now references value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData109.NativeFieldInfoPtr_task109Item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-info pointer for task109Item, used by both accessors to get the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task109Item;

    /// <summary>
    /// Set in the static constructor and invoked without a virtual lookup by the iconCenter getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_iconCenter_Public_get_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
