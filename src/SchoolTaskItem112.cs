/*
 * Lets managed code create a native SchoolTaskItem112 object, call its CreateTaskData override,
 * and read or write its task112Item reference. The static constructor must resolve the class,
 * field and method handles before any instance member can work. Every native call hands back an
 * exception pointer that is checked and rethrown as a managed exception before its result is read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolTaskItem112 : SchoolTaskItemBase
{
    /// <summary>
    /// Handle for the task112Item field. The accessors turn it into a byte offset within the native
    /// object each time they run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task112Item;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906667, XrefRangeEnd = 2906704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataObjectData CreateTaskData(DataObjectData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The runtime invoke takes its arguments as an array of pointers, so the data argument is
        // placed in one stack slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Dispatching on the object's runtime class means a native subclass that overrides
        // CreateTaskData has its version called.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItem112.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        DataObjectData result;
        // A zero pointer means the native method returned null. Any other value is wrapped in a
        // new DataObjectData on each call.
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
    /// Allocation comes first through the pointer constructor, and then the native parameterless
    /// constructor runs on that object.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskItem112() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem112>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem112.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static SchoolTaskItem112()
    {
        // The order matters here: the class pointer is looked up and initialised before the field
        // and methods are resolved from it.
        Il2CppClassPointerStore<SchoolTaskItem112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem112");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem112>.NativeClassPtr);
        SchoolTaskItem112.NativeFieldInfoPtr_task112Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem112>.NativeClassPtr, "task112Item");
        SchoolTaskItem112.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem112>.NativeClassPtr, 100695513);
        SchoolTaskItem112.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem112>.NativeClassPtr, 100695514);
        SchoolTaskItem112.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem112>.NativeClassPtr, 100695515);
    }
    
    /// <summary>
    /// Takes over an existing native object pointer without allocating or running a native
    /// constructor.
    /// </summary>
    public SchoolTaskItem112(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem112>.NativeClassPtr));
        }
    }

    public unsafe ConfSchoolTask112Item task112Item
    {
        get
        {
            // The slot address is the object base plus the field offset. An object at 0x3000 with
            // offset 0x10 has its reference at 0x3010.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem112.NativeFieldInfoPtr_task112Item));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ConfSchoolTask112Item result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolTask112Item(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier records the new reference for the collector, which a direct
            // pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem112.NativeFieldInfoPtr_task112Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
