/*
 * Lets managed code create a native SchoolTaskItem113 object and read or write its task113Item
 * reference by locating the field inside the native object. The static constructor resolves the
 * class, field and method handles first. The parameterless constructor allocates the native object
 * before running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolTaskItem113 : SchoolTaskItemBase
{
    /// <summary>
    /// Handle for the task113Item field, from which both accessors get the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task113Item;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The pointer constructor allocates the native object, and this body then runs the native
    /// parameterless constructor on it. A native exception is rethrown here.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskItem113() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem113>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem113.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static SchoolTaskItem113()
    {
        // The class must be found and initialised before its field and methods can be looked up.
        Il2CppClassPointerStore<SchoolTaskItem113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem113");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem113>.NativeClassPtr);
        SchoolTaskItem113.NativeFieldInfoPtr_task113Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem113>.NativeClassPtr, "task113Item");
        SchoolTaskItem113.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem113>.NativeClassPtr, 100695516);
        SchoolTaskItem113.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem113>.NativeClassPtr, 100695517);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public SchoolTaskItem113(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem113>.NativeClassPtr));
        }
    }

    public unsafe ConfSchoolTask113Item task113Item
    {
        get
        {
            // Adds the field offset to the object base. For example, base 0x4000 with offset 0x18
            // reads the reference at 0x4018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem113.NativeFieldInfoPtr_task113Item));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ConfSchoolTask113Item result;
            // A zero reference becomes null; any other is wrapped anew on every read.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolTask113Item(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the reference stored
            // here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem113.NativeFieldInfoPtr_task113Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
