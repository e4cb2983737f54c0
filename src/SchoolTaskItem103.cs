using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolTaskItem103 : SchoolTaskItemBase
{
    public SchoolTaskItem103(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem103>.NativeClassPtr));

    public unsafe ConfSchoolTask103Item task103Item {
        get {
            // The object address plus the runtime field offset gives the slot to read; for
            // example, an object at 0x2000 with offset 0x20 is read at 0x2020.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task103Item));
            IntPtr ptr = (*(IntPtr*)pointer.ToPointer());
            ConfSchoolTask103Item result;
            if (ptr == IntPtr.Zero)
            {
                // An empty slot gives null instead of a wrapper around a zero pointer.
                result = null;
                return result;
            }
            // Every read builds a fresh wrapper, so the same native object can come back as
            // different managed instances.
            result = new ConfSchoolTask103Item(ptr);
            return result;
        }
        set {
            IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector track the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)(void*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task103Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SchoolTaskItem103()
    {
        Il2CppClassPointerStore<SchoolTaskItem103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem103");
        // Static initialisation runs once the class pointer is known, and before the field and
        // method handles below are fetched with it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem103>.NativeClassPtr);
        NativeFieldInfoPtr_task103Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem103>.NativeClassPtr, "task103Item");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem103>.NativeClassPtr, 100695488);
        NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem103>.NativeClassPtr, 100695489);
        NativeMethodInfoPtr_IsGetTask_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem103>.NativeClassPtr, 100695490);
        NativeMethodInfoPtr_GetTask_Public_Virtual_TaskBase_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem103>.NativeClassPtr, 100695491);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem103>.NativeClassPtr, 100695492);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906431, XrefRangeEnd = 2906446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataObjectData CreateTaskData(DataObjectData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = (IntPtr)0;
        // A single stack slot carries the native pointer of data as the only argument.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        // The override is looked up from the object's actual runtime class, so a subclass
        // implementation runs when there is one.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // This rethrows before the result is used, so a native failure never reaches the caller as
        // an ordinary return value.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = ptr3;
        DataObjectData dataObjectData;
        if (ptr3 == IntPtr.Zero)
        {
            dataObjectData = null;
        }
        else
        {
            dataObjectData = new DataObjectData(intPtr);
        }
        return dataObjectData;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906450, XrefRangeEnd = 2906453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TaskBase GetTask(DataObjectData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = (IntPtr)0;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        // The dispatch matches CreateTaskData, using the GetTask handle instead.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTask_Public_Virtual_TaskBase_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = ptr3;
        TaskBase taskBase;
        if (ptr3 == IntPtr.Zero)
        {
            taskBase = null;
        }
        else
        {
            // The result is wrapped as TaskBase whatever the native object's runtime class is, so
            // a caller needing a derived type must convert the wrapper itself.
            taskBase = new TaskBase(intPtr);
        }
        return taskBase;
    }

    [CallerCount(20990)]
    public unsafe SchoolTaskItem103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem103>.NativeClassPtr))
    {
        IntPtr ptr = (IntPtr)0;
        // The null argument array fits the native constructor's empty parameter list.
        global::System.IntPtr* ptr2 = (IntPtr*)(void*)null;
        global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// This field handle is read on every property access to get the current offset from the
    /// runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task103Item;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsGetTask_Public_Virtual_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_Virtual_TaskBase_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
