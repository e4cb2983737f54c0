/*
 * Gives managed code access to a native IL2CPP class, calling its Init, ReleaseTask and
 * MemberPickTask methods and its constructor through the runtime. The class pointer and method
 * handles are resolved once, in the static constructor, before any wrapper member can use them.
 * Every call passes its arguments as native pointers and turns a native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SchoolTaskMember117 : SchoolTaskMemberBase
{
    /// <summary>
    /// Reads the cached native class pointer and converts it into a runtime Type object on every
    /// access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember117>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public SchoolTaskMember117(IntPtr value) : base(value)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0;

    [CallerCount(0)]
    public unsafe void Init(MapBuildSchool school, ConfSchoolTaskItem taskItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Two slots, filled in the native parameter order: the school pointer, then the taskItem
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
        // Looking the handle up on this object's native class makes the call virtual, so a derived
        // native class's override is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember117.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Throws a managed exception if the native call reported one through intPtr; otherwise
        // execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908130, XrefRangeEnd = 2908161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // No parameters to pass, so the argument array stays null.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember117.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908161, XrefRangeEnd = 2908165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MemberPickTaskData MemberPickTask(ConfSchoolTaskTypeBaseItem taskBaseItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(taskBaseItem);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember117.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        MemberPickTaskData memberPickTaskData;
        // A zero pointer from the runtime means a null native result, and the method returns null
        // in that case.
        if (intPtr2 == (IntPtr)0)
        {
            memberPickTaskData = null;
        }
        else
        {
            // A new wrapper is created around the returned pointer on every call, so reference
            // equality between results can't be relied on.
            memberPickTaskData = new MemberPickTaskData(intPtr3);
        }
        return memberPickTaskData;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a native instance of the class, then invokes its native parameterless constructor on
    /// the new object, calling the handle directly rather than through the virtual lookup.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskMember117() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember117>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember117.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SchoolTaskMember117()
    {
        // Resolves the native class from the assembly by name, with an empty namespace; the method
        // handles below are looked up within it.
        Il2CppClassPointerStore<SchoolTaskMember117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMember117");
        // Runs native class initialization before the method handles are fetched from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember117>.NativeClassPtr);
        SchoolTaskMember117.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember117>.NativeClassPtr, 100695610);
        SchoolTaskMember117.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember117>.NativeClassPtr, 100695611);
        SchoolTaskMember117.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember117>.NativeClassPtr, 100695612);
        SchoolTaskMember117.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember117>.NativeClassPtr, 100695613);
    }
}
