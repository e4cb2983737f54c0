/*
 * Gives managed code access to a native runtime object that holds a school task ID, a task type
 * and a school ID, and lets it run that object's OnCreate. The static constructor resolves the
 * native class, its three fields and two methods once, and every property and OnCreate rely on
 * those handles. The two int fields are read and written in place at the object's address plus the
 * field offset. The string field is converted between native and managed form on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionNpcSchoolTask : UnitActionBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_schoolTaskID;
    private static readonly IntPtr NativeFieldInfoPtr_taskType;
    private static readonly IntPtr NativeFieldInfoPtr_schoolID;

    // Constructors
    static UnitActionNpcSchoolTask()
    {
        // The class is found by assembly file, empty namespace and type name, then initialised so
        // its native static state exists before any field or method handle below is taken from it.
        Il2CppClassPointerStore<UnitActionNpcSchoolTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionNpcSchoolTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionNpcSchoolTask>.NativeClassPtr);
        UnitActionNpcSchoolTask.NativeFieldInfoPtr_schoolTaskID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcSchoolTask>.NativeClassPtr, "schoolTaskID");
        UnitActionNpcSchoolTask.NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcSchoolTask>.NativeClassPtr, "taskType");
        UnitActionNpcSchoolTask.NativeFieldInfoPtr_schoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcSchoolTask>.NativeClassPtr, "schoolID");
        // Methods are resolved by metadata token rather than by name, and the handles are kept in
        // the static fields declared further down.
        UnitActionNpcSchoolTask.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcSchoolTask>.NativeClassPtr, 100697943);
        UnitActionNpcSchoolTask.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcSchoolTask>.NativeClassPtr, 100697944);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs here.
    /// </summary>
    public UnitActionNpcSchoolTask(IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2992732, XrefRangeEnd = 2992761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = null;
        // The method is looked up on the object's own runtime class, so a subclass's native
        // override runs instead of this class's. No arguments are passed, and a native exception
        // left in __exception is rethrown as a managed one on the next line.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the resolved class pointer to its runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionNpcSchoolTask>.NativeClassPtr));
        }
    }

    public unsafe int schoolTaskID
    {
        get
        {
            // The offset is queried on every access and added to the object's base address; with
            // an offset of 16, for example, the int is read from base+16.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcSchoolTask.NativeFieldInfoPtr_schoolTaskID));
            return *(int*)fieldPointer;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcSchoolTask.NativeFieldInfoPtr_schoolTaskID)) = value;
        }
    }

    public unsafe int taskType
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcSchoolTask.NativeFieldInfoPtr_taskType));
            return *(int*)fieldPointer;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcSchoolTask.NativeFieldInfoPtr_taskType)) = value;
        }
    }

    public unsafe string schoolID
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcSchoolTask.NativeFieldInfoPtr_schoolID));
            // The field holds a native string pointer, and each read converts it into a new
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            IntPtr intPtr_schoolID_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the int setters, which store a plain value, this stores a reference to a
            // newly converted native string. It therefore goes through the garbage collector's
            // write barrier so the collector records the new reference, which a direct pointer
            // store would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_schoolID_native, (IntPtr)((byte*)intPtr_schoolID_native + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcSchoolTask.NativeFieldInfoPtr_schoolID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
