/*
 * Wraps a native TaskData131 object, exposing its task131Item field through direct memory access
 * and its ToTaskInfo method through a runtime invoke. The static constructor resolves the class,
 * the field handle by name and the method handles by token. The property reads and writes at the
 * field's offset inside the native object, and ToTaskInfo converts strings across the boundary in
 * both directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class TaskData131 : TaskDataBase
{
    public TaskData131(System.IntPtr value) : base(value) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData131>.NativeClassPtr));
    public unsafe ConfTask131Item task131Item
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset; for an object
            // at 0x1000 and an offset of 0x18, the pointer stored at 0x1018 is read.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task131Item));
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer reads as null; otherwise each read returns a fresh wrapper over the
            // same native object.
            return value == IntPtr.Zero ? null : new ConfTask131Item(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw write, so the collector sees
            // the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task131Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038789, XrefRangeEnd = 3038796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToTaskInfo(string info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(info);
        // Resolves the override for this object's runtime class, so a subclass's ToTaskInfo is
        // called.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native result string back into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }
    
    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor; any native
    /// exception from it is rethrown as a managed one.
    /// </summary>
    [CallerCount(20990)]
    public unsafe TaskData131() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData131>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** param_ = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static TaskData131()
    {
        Il2CppClassPointerStore<TaskData131>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData131");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData131>.NativeClassPtr);
        // The field is looked up by name, and its offset is read again on every property access.
        NativeFieldInfoPtr_task131Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData131>.NativeClassPtr, "task131Item");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData131>.NativeClassPtr, 100700035);
        NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData131>.NativeClassPtr, 100700036);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData131>.NativeClassPtr, 100700037);
    }

    /// <summary>
    /// Field and method handles, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task131Item;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
