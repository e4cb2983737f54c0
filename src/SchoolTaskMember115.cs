/*
 * Proxies a native IL2CPP class so managed code can construct it and call Init, ReleaseTask and
 * MemberPickTask on it. The type's static constructor caches the native class pointer and the
 * method-info pointers. The instance methods use those pointers to invoke the native methods on
 * this object. Each call passes its arguments as a pointer array and checks the exception pointer
 * afterwards, raising a managed exception if the native code threw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolTaskMember115 : SchoolTaskMemberBase
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists, for example one returned from
    /// MemberPickTask-style calls.
    /// </summary>
    public SchoolTaskMember115(System.IntPtr ptr) : base(ptr) { }

    [CallerCount(0)]
    public unsafe void Init(MapBuildSchool school, ConfSchoolTaskItem taskItem)
    {
        // Confirms this wrapper has a native object; the pointer it returns is not used here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Argument slots follow parameter order: school in slot 0, taskItem in slot 1; a null
        // argument passes zero.
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItem);
        // Dispatch goes through the object's runtime class, so a derived native override is the
        // one that runs.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908087, XrefRangeEnd = 2908099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ReleaseTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // With no parameters, the argument array stays null.
        void** args = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908099, XrefRangeEnd = 2908103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        // A zero pointer from the runtime means the native method returned null.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Otherwise the returned native object is wrapped in a new managed proxy.
            result = new SchoolTaskMemberBase.MemberPickTaskData(intPtr);
        }
        return result;
    }

    [CallerCount(20990)]
    public unsafe SchoolTaskMember115() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember115>.NativeClassPtr))
    {
        // The native object was allocated by the chained call; this body runs the native
        // parameterless constructor on it.
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Constructors use their method-info pointer directly, with no virtual lookup.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The class pointer becomes a type handle and then a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember115>.NativeClassPtr));
        }
    }

    static SchoolTaskMember115()
    {
        // This lookup must succeed first, since the class pointer is needed to resolve every
        // method.
        Il2CppClassPointerStore<SchoolTaskMember115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMember115");
        // Runs the native static initialiser so the class is ready before its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember115>.NativeClassPtr);
        // Each method is found on this class by its metadata token.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember115>.NativeClassPtr, 100695602);
        NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember115>.NativeClassPtr, 100695603);
        NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember115>.NativeClassPtr, 100695604);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember115>.NativeClassPtr, 100695605);
    }

    /// <summary>
    /// Set once in the static constructor, then read by each call on any instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
