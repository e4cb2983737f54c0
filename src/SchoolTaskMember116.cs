/*
 * Wraps a native IL2CPP class so managed code can call its task methods through the runtime's
 * invoke API. The static constructor resolves the native class and a handle for each wrapped
 * method. Each instance method then packs its arguments as native pointers, dispatches through the
 * runtime, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SchoolTaskMember116 : SchoolTaskMemberBase
{
    /// <summary>
    /// Builds a runtime Type object from the cached native class pointer on each read, so it
    /// depends on the static constructor having stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember116>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native allocation or
    /// constructor call happens here.
    /// </summary>
    public SchoolTaskMember116(IntPtr value) : base(value)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0;

    [CallerCount(0)]
    public unsafe void Init(MapBuildSchool school, ConfSchoolTaskItem taskItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Arguments are stored in the native method's parameter order, school first and then
        // taskItem, each as a pointer to its native object.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
        // The handle is resolved against this object's actual native class, so an override in a
        // derived native class runs instead of this class's body; the return value goes unused
        // because the method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember116.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // intPtr holds a native exception object when the call threw, and this turns it into a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908103, XrefRangeEnd = 2908126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // ReleaseTask takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember116.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908126, XrefRangeEnd = 2908130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MemberPickTaskData MemberPickTask(ConfSchoolTaskTypeBaseItem taskBaseItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(taskBaseItem);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember116.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        MemberPickTaskData memberPickTaskData;
        // A zero return means the native method returned null, which maps to a null result rather
        // than a wrapper around address zero.
        if (intPtr2 == (IntPtr)0)
        {
            memberPickTaskData = null;
        }
        else
        {
            // Each call builds a new wrapper, so two calls that return the same native object
            // still give distinct managed references.
            memberPickTaskData = new MemberPickTaskData(intPtr3);
        }
        return memberPickTaskData;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native instance first, then runs the native parameterless constructor on it
    /// directly, without the virtual lookup the other methods use.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskMember116() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember116>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember116.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SchoolTaskMember116()
    {
        // Finds the native class by assembly, empty namespace and class name; every wrapper member
        // depends on this pointer.
        Il2CppClassPointerStore<SchoolTaskMember116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMember116");
        // The class is initialized before any method handle is fetched, and C# runs this static
        // constructor before the first instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember116>.NativeClassPtr);
        SchoolTaskMember116.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember116>.NativeClassPtr, 100695606);
        SchoolTaskMember116.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember116>.NativeClassPtr, 100695607);
        SchoolTaskMember116.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember116>.NativeClassPtr, 100695608);
        SchoolTaskMember116.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember116>.NativeClassPtr, 100695609);
    }
}
