/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can create it and call its
 * Init, ReleaseTask and MemberPickTask methods. The static constructor resolves the native class
 * pointer and one method-info pointer per method. Each instance method then passes this object's
 * native pointer and an array of argument pointers to il2cpp_runtime_invoke. Native exceptions
 * return through the exception out-pointer and are rethrown in managed code by
 * RaiseExceptionIfNecessary. The static constructor runs before the type is first used, so the
 * cached pointers are set before any call reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolTaskMember113 : SchoolTaskMemberBase
{
    /// <summary>
    /// Wraps a native object pointer that already exists instead of allocating one, for example a
    /// pointer returned from a runtime call.
    /// </summary>
    public SchoolTaskMember113(System.IntPtr ptr) : base(ptr) { }

    [CallerCount(0)]
    public unsafe void Init(MapBuildSchool school, ConfSchoolTaskItem taskItem)
    {
        // Confirms this wrapper refers to a native object before any arguments are marshalled; the
        // returned pointer is not used here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The runtime reads one pointer per parameter in declaration order, so school goes in slot
        // 0 and taskItem in slot 1; a null argument becomes a zero pointer.
        void** args = stackalloc void*[2];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItem);
        // Resolves the override for the native object's actual class, so a derived implementation
        // runs instead of this class's own body.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908055, XrefRangeEnd = 2908067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ReleaseTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The method takes no parameters, so no argument array is passed.
        void** args = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908067, XrefRangeEnd = 2908071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SchoolTaskMemberBase.MemberPickTaskData MemberPickTask(ConfSchoolTaskTypeBaseItem taskBaseItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskBaseItem);
        // taskBaseItem is the only argument, in slot 0, and the call is dispatched virtually like
        // the other methods.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr;
        SchoolTaskMemberBase.MemberPickTaskData result;
        // A zero return pointer means the native method returned null, so null is returned instead
        // of a wrapper around address zero.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero result is wrapped in a new managed proxy for the same native object.
            result = new SchoolTaskMemberBase.MemberPickTaskData(intPtr);
        }
        return result;
    }

    [CallerCount(20990)]
    public unsafe SchoolTaskMember113() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember113>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this body runs the
        // native parameterless constructor on it, so the native constructor's initialisation takes
        // effect.
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Constructors are called through their method-info pointer directly, with no virtual
        // lookup.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle and then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember113>.NativeClassPtr));
        }
    }

    static SchoolTaskMember113()
    {
        // Finds the class by assembly, an empty namespace and the class name; every later lookup
        // depends on this pointer.
        Il2CppClassPointerStore<SchoolTaskMember113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMember113");
        // Runs the native class's static initialiser before any method of the class is resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember113>.NativeClassPtr);
        // Each method-info pointer is resolved by metadata token against this class.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember113>.NativeClassPtr, 100695594);
        NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember113>.NativeClassPtr, 100695595);
        NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember113>.NativeClassPtr, 100695596);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember113>.NativeClassPtr, 100695597);
    }

    /// <summary>
    /// These method-info pointers are set once in the static constructor and read on every wrapper
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
