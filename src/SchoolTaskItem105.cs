using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolTaskItem105 : SchoolTaskItemBase
{
    public SchoolTaskItem105(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem105>.NativeClassPtr));

    public unsafe ConfSchoolTask105Item task105Item {
        get {
            // For example, an object at 0x3000 with field offset 0x10 gives a read at 0x3010.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task105Item));
            IntPtr ptr = (*(IntPtr*)pointer.ToPointer());
            ConfSchoolTask105Item result;
            if (ptr == IntPtr.Zero)
            {
                // A zero slot means no object is referenced, so the getter returns null.
                result = null;
                return result;
            }
            // Each read returns a new wrapper around the stored native pointer.
            result = new ConfSchoolTask105Item(ptr);
            return result;
        }
        set {
            IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier informs the garbage collector of the stored reference, which a raw
            // pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)(void*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task105Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SchoolTaskItem105()
    {
        Il2CppClassPointerStore<SchoolTaskItem105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem105");
        // Native static initialisation needs the class pointer set just above, and the handle
        // lookups below use the same pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem105>.NativeClassPtr);
        NativeFieldInfoPtr_task105Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem105>.NativeClassPtr, "task105Item");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem105>.NativeClassPtr, 100695495);
        NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem105>.NativeClassPtr, 100695496);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem105>.NativeClassPtr, 100695497);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906465, XrefRangeEnd = 2906470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataObjectData CreateTaskData(DataObjectData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = (IntPtr)0;
        // One stack slot carries data's native pointer as the sole argument.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        // Dispatch is through this object's runtime class, so an override in a native subclass is
        // the code that runs.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = ptr3;
        DataObjectData dataObjectData;
        // A zero native result maps to null; anything else is wrapped as DataObjectData.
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

    [CallerCount(20990)]
    public unsafe SchoolTaskItem105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem105>.NativeClassPtr))
    {
        IntPtr ptr = (IntPtr)0;
        global::System.IntPtr* ptr2 = (IntPtr*)(void*)null;
        // The native constructor runs without arguments on the object allocated by the chained
        // constructor, and its return value is not used.
        global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The field offset is looked up through this handle on each read and write of task105Item.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task105Item;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
