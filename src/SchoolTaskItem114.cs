/*
 * Lets managed code create a native SchoolTaskItem114 object and get or set its task114Item
 * reference by reading and writing the field directly in native memory. Class, field and method
 * handles are resolved once in the static constructor. Construction allocates the native object
 * before invoking its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolTaskItem114 : SchoolTaskItemBase
{
    /// <summary>
    /// Handle for the task114Item field, turned into a byte offset by both accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task114Item;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The chained pointer constructor allocates the native object first, and then the native
    /// parameterless constructor runs on it, with any native exception rethrown.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskItem114() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem114.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static SchoolTaskItem114()
    {
        // The class pointer is looked up and initialised before the field and method lookups that
        // depend on it.
        Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem114");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr);
        SchoolTaskItem114.NativeFieldInfoPtr_task114Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr, "task114Item");
        SchoolTaskItem114.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr, 100695518);
        SchoolTaskItem114.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr, 100695519);
    }
    
    /// <summary>
    /// Adopts an existing native object; nothing is allocated or constructed.
    /// </summary>
    public SchoolTaskItem114(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr));
        }
    }

    public unsafe ConfSchoolTask114Item task114Item
    {
        get
        {
            // The slot is the object base plus the field offset. An object at 0x5000 with offset
            // 0x20 has its reference at 0x5020.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem114.NativeFieldInfoPtr_task114Item));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ConfSchoolTask114Item result;
            // A zero reference maps to null; otherwise a new wrapper is built on each read.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolTask114Item(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier so the collector learns of the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem114.NativeFieldInfoPtr_task114Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
