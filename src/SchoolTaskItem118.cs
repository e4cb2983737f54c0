/*
 * Wraps a native IL2CPP SchoolTaskItem118 object for managed code. It gives typed access to its
 * task118Item field and a way to construct new instances. Unlike the other task items, this class
 * declares no managed CreateTaskData call. The static constructor resolves the class, the field
 * handle and the method handles before any member uses them. Field reads wrap the stored pointer
 * or give null, and writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolTaskItem118 : SchoolTaskItemBase
{
    /// <summary>
    /// Field handle looked up by name when the class is first initialised; converted to a byte
    /// offset on each get or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task118Item;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A fresh ConfSchoolTask118Item wrapper is built per read, and a zero field reads as null.
    /// </summary>
    public unsafe ConfSchoolTask118Item task118Item
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem118.NativeFieldInfoPtr_task118Item));
            ConfSchoolTask118Item result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolTask118Item(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)intPtr;
            ptr = (byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem118.NativeFieldInfoPtr_task118Item);
            // The reference is written with the collector's write barrier so the native GC sees
            // the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem118>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a native instance, wraps it via the pointer constructor, then runs the native
    /// parameterless constructor; a native exception from it is rethrown.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskItem118() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem118>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem118.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static SchoolTaskItem118()
    {
        // The class is resolved by assembly and name with an empty namespace, then statically
        // initialised before its field and methods are looked up.
        Il2CppClassPointerStore<SchoolTaskItem118>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem118");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem118>.NativeClassPtr);
        SchoolTaskItem118.NativeFieldInfoPtr_task118Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem118>.NativeClassPtr, "task118Item");
        SchoolTaskItem118.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem118>.NativeClassPtr, 100695528);
        SchoolTaskItem118.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem118>.NativeClassPtr, 100695529);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything natively.
    /// </summary>
    public SchoolTaskItem118(IntPtr pointer) : base(pointer)
    {
    }
}
