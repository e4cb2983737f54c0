/*
 * Binds ConfSchoolDepartmentRun to its native IL2CPP class and forwards calls into the native
 * runtime using handles resolved by the static constructor. OnInit dispatches virtually, while
 * GetSchoolOperationTime calls its native method directly and unboxes an int result. Both raise
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolDepartmentRun : ConfSchoolDepartmentRunBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSchoolOperationTime_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Picks the override from the object's native class before invoking, then checks the exception
    /// pointer.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method non-virtually with no arguments, so unlike OnInit, a native override
    /// in a subclass is not selected here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2414327, RefRangeEnd = 2414329, XrefRangeStart = 2414314, XrefRangeEnd = 2414327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSchoolOperationTime()
    {
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchoolOperationTime_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the int boxed; unboxing yields a pointer to its value, which is read
        // as an int.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
    /// constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolDepartmentRun()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDepartmentRun>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Initializes the native class before resolving the three method handles by token.
    /// </summary>
    static ConfSchoolDepartmentRun()
    {
        Il2CppClassPointerStore<ConfSchoolDepartmentRun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartmentRun");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDepartmentRun>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRun>.NativeClassPtr, 100682088);
        NativeMethodInfoPtr_GetSchoolOperationTime_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRun>.NativeClassPtr, 100682089);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRun>.NativeClassPtr, 100682090);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run.
    /// </summary>
    public ConfSchoolDepartmentRun(IntPtr A_0)
        : base(A_0)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        [CallerCount(0)]
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDepartmentRun>.NativeClassPtr));
    }
}
