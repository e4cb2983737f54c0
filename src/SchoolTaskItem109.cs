/*
 * Lets managed code create a native SchoolTaskItem109 object, call its CreateTaskData override,
 * and read or write its task109Item reference. The static constructor resolves the class, field
 * and method handles that every other member depends on. Each native call reports failure through
 * an out exception pointer, which is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolTaskItem109 : SchoolTaskItemBase
{
    /// <summary>
    /// Handle for the task109Item field. Both accessors ask the runtime for the field's byte offset
    /// through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task109Item;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906641, XrefRangeEnd = 2906647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataObjectData CreateTaskData(DataObjectData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The runtime invoke takes an array of argument pointers, and this one stack slot holds
        // the single data argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Looking the method up on the object's own runtime class lets a native subclass override
        // run instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItem109.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        DataObjectData result;
        // A zero return pointer becomes null, and any other gets a new wrapper, so two calls never
        // return the same managed object.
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
    /// The pointer constructor allocates the native object before this body runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskItem109() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem109.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static SchoolTaskItem109()
    {
        // Runs once before any member is used. The class pointer must be found and initialised
        // before fields and methods are looked up on it.
        Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem109");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr);
        SchoolTaskItem109.NativeFieldInfoPtr_task109Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr, "task109Item");
        SchoolTaskItem109.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr, 100695507);
        SchoolTaskItem109.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr, 100695508);
        SchoolTaskItem109.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr, 100695509);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public SchoolTaskItem109(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr));
        }
    }

    public unsafe ConfSchoolTask109Item task109Item
    {
        get
        {
            // The field's address is the object's base plus the runtime-reported offset. For
            // example, a base of 0x1000 and an offset of 0x18 reads the pointer at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem109.NativeFieldInfoPtr_task109Item));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ConfSchoolTask109Item result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolTask109Item(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector learns of the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem109.NativeFieldInfoPtr_task109Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
