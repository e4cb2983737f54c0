/*
 * Binds the managed ConfSchoolDepartmentAI type to its native IL2CPP class. The static constructor
 * resolves the class and method handles, and OnInit and the constructor forward to the native
 * runtime through them, raising any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolDepartmentAI : ConfSchoolDepartmentAIBase
{
    /// <summary>
    /// Native method handles resolved once by token in the static constructor; the wrappers below
    /// depend on them being set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSchoolAttrWeight_Public_Int32_Int32_Int32_MapBuildSchool_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Dispatches virtually: the override is chosen from the object's native class at call time,
    /// and no arguments are passed.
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
    /// Allocates the native object, wraps it, then runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolDepartmentAI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDepartmentAI>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Initializes the native class before resolving its method handles by token.
    /// </summary>
    static ConfSchoolDepartmentAI()
    {
        Il2CppClassPointerStore<ConfSchoolDepartmentAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartmentAI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDepartmentAI>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAI>.NativeClassPtr, 100682085);
        NativeMethodInfoPtr_GetSchoolAttrWeight_Public_Int32_Int32_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAI>.NativeClassPtr, 100682086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAI>.NativeClassPtr, 100682087);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ConfSchoolDepartmentAI(IntPtr A_0)
        : base(A_0)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        [CallerCount(0)]
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDepartmentAI>.NativeClassPtr));
    }
}
