/*
 * Wraps a native IL2CPP object of class SchoolTaskMember111, exposing its ReleaseTask and
 * MemberPickTask methods and a constructor. The static constructor resolves the class and three
 * method handles once. Each method converts this wrapper to its native pointer, passes arguments
 * as a stack array of pointers to il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Both methods are looked up in the object's runtime class, so native overrides take
 * effect.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolTaskMember111 : SchoolTaskMemberBase
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908017, XrefRangeEnd = 2908030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* voidPP_ = null;
        // A null argument array is passed because the method has no parameters. A native exception
        // lands in ptr instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember111.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP_, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908030, XrefRangeEnd = 2908036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SchoolTaskMemberBase.MemberPickTaskData MemberPickTask(ConfSchoolTaskTypeBaseItem taskBaseItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // There is one slot for the single parameter, and a null taskBaseItem is sent as a zero
        // pointer.
        IntPtr* voidPP_ = stackalloc IntPtr[1];
        *voidPP_ = IL2CPP.Il2CppObjectBaseToPtr(taskBaseItem);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember111.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP_, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result becomes null. Any other pointer gets a fresh MemberPickTaskData wrapper on
        // every call.
        return (num == IntPtr.Zero)? ((SchoolTaskMemberBase.MemberPickTaskData) null) : new SchoolTaskMemberBase.MemberPickTaskData(num);
    }

    [CallerCount(20990)]
    public unsafe SchoolTaskMember111() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember111>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native instance; only then is the
        // native parameterless constructor run on it.
        IntPtr ptr = IntPtr.Zero;
        IntPtr* voidPP_ = null;
        IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember111.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP_, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static SchoolTaskMember111()
    {
        // The class lookup by assembly, empty namespace and name has to come first, since class
        // init and the token lookups below all take this pointer.
        Il2CppClassPointerStore<SchoolTaskMember111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMember111");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember111>.NativeClassPtr);
        SchoolTaskMember111.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember111>.NativeClassPtr, 100695588);
        SchoolTaskMember111.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember111>.NativeClassPtr, 100695589);
        SchoolTaskMember111.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember111>.NativeClassPtr, 100695590);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SchoolTaskMember111(IntPtr a) : base(a)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        { 
            // Reads the class pointer set in the static constructor and converts it to a runtime
            // type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember111>.NativeClassPtr));
        }
    }
}
