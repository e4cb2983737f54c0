/*
 * Exposes a native IL2CPP SchoolTaskItem117 object to managed code. It provides access to its
 * task117Item field, a call into its virtual CreateTaskData and construction of new instances.
 * Every member depends on the class pointer and handles filled in by the static constructor. Field
 * access reads or writes the object's memory at an offset looked up from the field handle. Method
 * calls pass native pointers through il2cpp_runtime_invoke, and a native exception is rethrown
 * after the call returns. Native results are rewrapped as managed objects, with zero mapped to
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolTaskItem117 : SchoolTaskItemBase
{
    /// <summary>
    /// Set once in the static constructor; both accessors use it to find where task117Item sits
    /// within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task117Item;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Getter wraps whatever pointer the field holds in a fresh ConfSchoolTask117Item; a zero
    /// pointer gives null rather than a wrapper.
    /// </summary>
    public unsafe ConfSchoolTask117Item task117Item
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem117.NativeFieldInfoPtr_task117Item));
            ConfSchoolTask117Item result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolTask117Item(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)intPtr;
            ptr = (byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem117.NativeFieldInfoPtr_task117Item);
            // Writing through il2cpp_gc_wbarrier_set_field instead of assigning at ptr lets the
            // garbage collector record the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem117>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906739, XrefRangeEnd = 2906746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataObjectData CreateTaskData(DataObjectData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // Dispatch is virtual: the method handle is mapped to this object's actual runtime class
        // before the call. The one-element argument array holds data's native pointer. A native
        // exception lands in zero and is raised on the next line, so a failed call never reaches
        // the wrapping below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItem117.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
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
    /// Creates a native object of this class, attaches it through the pointer constructor, then
    /// invokes its native constructor with a null argument array.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskItem117() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem117>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem117.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static SchoolTaskItem117()
    {
        // Resolves the class from Assembly-CSharp.dll with an empty namespace and runs its static
        // initialiser before looking up members from it.
        Il2CppClassPointerStore<SchoolTaskItem117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem117");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem117>.NativeClassPtr);
        SchoolTaskItem117.NativeFieldInfoPtr_task117Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem117>.NativeClassPtr, "task117Item");
        SchoolTaskItem117.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem117>.NativeClassPtr, 100695525);
        SchoolTaskItem117.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem117>.NativeClassPtr, 100695526);
        SchoolTaskItem117.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem117>.NativeClassPtr, 100695527);
    }

    /// <summary>
    /// Attaches to an existing native object only; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public SchoolTaskItem117(IntPtr pointer) : base(pointer)
    {
    }
}
