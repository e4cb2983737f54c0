/*
 * Lets managed code create a native SchoolTaskItem111 object, call its CreateTaskData override,
 * and read or write its task111Item reference. Handles for the class, the field and the methods
 * are resolved once in the static constructor before anything else runs. Native exceptions come
 * back through an out pointer and are rethrown on the managed side before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolTaskItem111 : SchoolTaskItemBase
{
    /// <summary>
    /// Handle for the task111Item field. Its offset inside the native object is fetched from the
    /// runtime on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task111Item;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906653, XrefRangeEnd = 2906661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataObjectData CreateTaskData(DataObjectData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // A single stack slot carries the data argument, because the runtime invoke expects an
        // array of argument pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The virtual lookup is done on the object's actual class, so an override in a native
        // subclass is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItem111.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        DataObjectData result;
        // A zero pointer maps to null. Otherwise each call builds a fresh DataObjectData wrapper
        // around the returned pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new DataObjectData(intPtr3);
        }
        return result;
    }
    
    /// <summary>
    /// Native allocation happens in the chained pointer constructor, and only then is the native
    /// parameterless constructor invoked on the new object.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskItem111() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem111>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem111.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static SchoolTaskItem111()
    {
        // The class must be found and initialised first, because the field and method lookups
        // below all take its pointer.
        Il2CppClassPointerStore<SchoolTaskItem111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem111");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem111>.NativeClassPtr);
        SchoolTaskItem111.NativeFieldInfoPtr_task111Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem111>.NativeClassPtr, "task111Item");
        SchoolTaskItem111.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem111>.NativeClassPtr, 100695510);
        SchoolTaskItem111.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem111>.NativeClassPtr, 100695511);
        SchoolTaskItem111.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem111>.NativeClassPtr, 100695512);
    }
    
    /// <summary>
    /// Adopts a native object that already exists, with no allocation or native constructor call.
    /// </summary>
    public SchoolTaskItem111(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem111>.NativeClassPtr));
        }
    }

    public unsafe ConfSchoolTask111Item task111Item
    {
        get
        {
            // Base address plus field offset gives the slot. With the object at 0x2000 and offset
            // 0x20, the reference is read from 0x2020.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem111.NativeFieldInfoPtr_task111Item));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ConfSchoolTask111Item result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolTask111Item(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the reference now stored in
            // this field, which a plain pointer store would not report.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem111.NativeFieldInfoPtr_task111Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
