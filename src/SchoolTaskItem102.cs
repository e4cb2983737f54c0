using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolTaskItem102 : SchoolTaskItemBase
{
    public SchoolTaskItem102(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem102>.NativeClassPtr));

    public unsafe ConfSchoolTask102Item task102Item {
        get {
            // The field address is the object address plus the offset the runtime reports; for
            // example, an object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task102Item));
            IntPtr ptr = (*(IntPtr*)pointer.ToPointer());
            ConfSchoolTask102Item result;
            // A zero native reference comes back as null rather than as a wrapper around a zero
            // pointer.
            if (ptr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            // Each read builds a new wrapper, so two reads of the same field give distinct managed
            // objects around the same native pointer.
            result = new ConfSchoolTask102Item(ptr);
            return result;
        }
        set {
            IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector records
            // the new reference, which a raw pointer write would not tell it about.
            IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)(void*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task102Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SchoolTaskItem102()
    {
        Il2CppClassPointerStore<SchoolTaskItem102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem102");
        // Native static initialisation needs the class pointer just stored, and the field and
        // method lookups below take that same pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem102>.NativeClassPtr);
        // The handle is looked up by field name, and the getter and setter ask the runtime for its
        // offset on every access.
        NativeFieldInfoPtr_task102Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem102>.NativeClassPtr, "task102Item");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem102>.NativeClassPtr, 100695485);
        NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem102>.NativeClassPtr, 100695486);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem102>.NativeClassPtr, 100695487);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906417, XrefRangeEnd = 2906425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataObjectData CreateTaskData(DataObjectData data)
    {
        // The returned pointer is discarded, and the call is made only for its check on this
        // before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = (IntPtr)0;
        // One stack slot holds the native pointer of data, the method's only argument.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        // The virtual method is resolved against this object's runtime class, so an override in a
        // native subclass runs instead of this class's own body.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = ptr3;
        DataObjectData dataObjectData;
        // A zero result from the native call becomes null; any other value is wrapped as
        // DataObjectData.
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
    public unsafe SchoolTaskItem102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem102>.NativeClassPtr))
    {
        IntPtr ptr = (IntPtr)0;
        global::System.IntPtr* ptr2 = (IntPtr*)(void*)null;
        // The native constructor runs with no arguments on the object allocated by the chained
        // constructor.
        global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_task102Item;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
