/*
 * Gives managed code a proxy for a native IL2CPP class of the same name, with its Init,
 * ReleaseTask and MemberPickTask methods and its parameterless constructor. Class and method
 * pointers are resolved once when the type is first used. Each call then marshals this object's
 * native pointer and its arguments into il2cpp_runtime_invoke. A native exception reported by the
 * runtime is raised again as a managed exception, so it does not pass silently.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolTaskMember114 : SchoolTaskMemberBase
{
    /// <summary>
    /// Attaches this wrapper to a native object that already exists; no native allocation or
    /// constructor call happens.
    /// </summary>
    public SchoolTaskMember114(System.IntPtr ptr) : base(ptr) { }

    [CallerCount(0)]
    public unsafe void Init(MapBuildSchool school, ConfSchoolTaskItem taskItem)
    {
        // Confirms this wrapper refers to a native object before the call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Two pointer slots, filled in parameter order: school first, then taskItem.
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItem);
        // Virtual lookup on the object's runtime class means an overriding method in a derived
        // native class is the one invoked.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908071, XrefRangeEnd = 2908083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ReleaseTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // No parameters, so a null argument array is passed.
        void** args = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908083, XrefRangeEnd = 2908087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SchoolTaskMemberBase.MemberPickTaskData MemberPickTask(ConfSchoolTaskTypeBaseItem taskBaseItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskBaseItem);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr;
        SchoolTaskMemberBase.MemberPickTaskData result;
        // A zero pointer is the native null result and maps to a managed null.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Any non-zero pointer is returned as a new wrapper around that native object.
            result = new SchoolTaskMemberBase.MemberPickTaskData(intPtr);
        }
        return result;
    }

    [CallerCount(20990)]
    public unsafe SchoolTaskMember114() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember114>.NativeClassPtr))
    {
        // The chained call allocated the native object; this body runs its native constructor.
        IntPtr exception = default(IntPtr);
        void** args = null;
        // The constructor is invoked directly through its method-info pointer, with no virtual
        // lookup.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a Type through its type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember114>.NativeClassPtr));
        }
    }

    static SchoolTaskMember114()
    {
        // Class lookup by assembly, empty namespace and name must come first, since the method
        // lookups below need its result.
        Il2CppClassPointerStore<SchoolTaskMember114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMember114");
        // Initialises the native class's static state before any of its methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember114>.NativeClassPtr);
        // Method-info pointers come from metadata tokens resolved on this class.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember114>.NativeClassPtr, 100695598);
        NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember114>.NativeClassPtr, 100695599);
        NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember114>.NativeClassPtr, 100695600);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember114>.NativeClassPtr, 100695601);
    }

    /// <summary>
    /// Cached once in the static constructor and shared by every instance of this wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
