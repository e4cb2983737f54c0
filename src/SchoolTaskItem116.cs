/*
 * Wraps a native IL2CPP object of the game class SchoolTaskItem116 so managed code can read and
 * write its task116Item field, call its virtual CreateTaskData and create new instances. The
 * static constructor resolves the native class and the field and method handles that the other
 * members read, so it runs before any of them. Each member turns this wrapper into its native
 * pointer. It then either works on the object's memory directly or calls through
 * il2cpp_runtime_invoke. A returned native pointer is wrapped in a new managed object, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolTaskItem116 : SchoolTaskItemBase
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the accessors turn it into a byte
    /// offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task116Item;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each read builds a new ConfSchoolTask116Item wrapper over the stored pointer, so two reads
    /// give distinct managed objects for one native object; a zero pointer reads as null.
    /// </summary>
    public unsafe ConfSchoolTask116Item task116Item
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem116.NativeFieldInfoPtr_task116Item));
            ConfSchoolTask116Item result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolTask116Item(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)intPtr;
            ptr = (byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem116.NativeFieldInfoPtr_task116Item);
            // The pointer is stored through the GC write barrier rather than a plain memory write,
            // so the IL2CPP collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem116>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906723, XrefRangeEnd = 2906733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataObjectData CreateTaskData(DataObjectData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // The handle is resolved against this object's runtime class, so an override in a derived
        // native class is the one invoked. The single argument slot carries data's native pointer.
        // A native exception is returned through zero rather than thrown, and the next line raises
        // it before the result is read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItem116.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        DataObjectData result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new DataObjectData(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it with no arguments.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskItem116() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem116>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem116.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static SchoolTaskItem116()
    {
        // The class is found by assembly and name with an empty namespace, and its static
        // initialisation is forced before field and method handles are taken from it.
        Il2CppClassPointerStore<SchoolTaskItem116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem116");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem116>.NativeClassPtr);
        SchoolTaskItem116.NativeFieldInfoPtr_task116Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem116>.NativeClassPtr, "task116Item");
        SchoolTaskItem116.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem116>.NativeClassPtr, 100695522);
        SchoolTaskItem116.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem116>.NativeClassPtr, 100695523);
        SchoolTaskItem116.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem116>.NativeClassPtr, 100695524);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor also goes through here.
    /// </summary>
    public SchoolTaskItem116(IntPtr pointer) : base(pointer)
    {
    }
}
