/*
 * Exposes the native ConfSchoolTaskAllot class, which extends ConfSchoolTaskAllotBase, through the
 * same handle-and-invoke pattern used by its nested classes. The static constructor resolves the
 * class from Assembly-CSharp.dll and stores its method handles. OnInit goes through virtual
 * dispatch, while GetAllotTaskRate and GetTaskCompleteRateInUnitPower pass a school, an item or a
 * string, and a list of unit ids to native code, returning an int unboxed from the result. A
 * native exception raised during any of these calls is rethrown as a managed exception after the
 * call returns.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfSchoolTaskAllot : ConfSchoolTaskAllotBase
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    /// <summary>
    /// Method handles are assigned once in the static constructor and then shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAllotTaskRate_Public_Int32_MapBuildSchool_ConfSchoolTaskAllotItem_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTaskCompleteRateInUnitPower_Public_Int32_MapBuildSchool_String_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllotTasksByAttr_Public_List_1_ConfSchoolTaskAllotItem_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllotTasksByDepartment_Public_List_1_ConfSchoolTaskAllotItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is resolved on the object's own native class. A subclass's OnInit therefore
        // runs, not just the one behind this handle.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2417621, RefRangeEnd = 2417624, XrefRangeStart = 2417619, XrefRangeEnd = 2417621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetAllotTaskRate(MapBuildSchool school, ConfSchoolTaskAllotItem confAllotItem, List<string> npcUnitIDs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        // Each object argument becomes its native pointer, and a null school, item or list is
        // passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(confAllotItem);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(npcUnitIDs);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllotTaskRate_Public_Int32_MapBuildSchool_ConfSchoolTaskAllotItem_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2417641, RefRangeEnd = 2417643, XrefRangeStart = 2417624, XrefRangeEnd = 2417641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetTaskCompleteRateInUnitPower(MapBuildSchool school, string taskResultPower, List<string> npcUnitIDs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
        // The managed string is converted into a native string before the call, and a null string
        // is passed as a null native string.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(taskResultPower);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(npcUnitIDs);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTaskCompleteRateInUnitPower_Public_Int32_MapBuildSchool_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(1)]
    public unsafe ConfSchoolTaskAllot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskAllot>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfSchoolTaskAllot()
    {
        // The class is found by assembly and class name. Nested classes that look themselves up
        // inside this class need this pointer to be set.
        Il2CppClassPointerStore<ConfSchoolTaskAllot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllot");
        IntPtr classPtr = Il2CppClassPointerStore<ConfSchoolTaskAllot>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each method handle is looked up by metadata token, after class initialization has run.
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682385);
        NativeMethodInfoPtr_GetAllotTaskRate_Public_Int32_MapBuildSchool_ConfSchoolTaskAllotItem_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682386);
        NativeMethodInfoPtr_GetTaskCompleteRateInUnitPower_Public_Int32_MapBuildSchool_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682387);
        NativeMethodInfoPtr_GetAllotTasksByAttr_Public_List_1_ConfSchoolTaskAllotItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682388);
        NativeMethodInfoPtr_GetAllotTasksByDepartment_Public_List_1_ConfSchoolTaskAllotItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682389);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682390);
    }

    /// <summary>
    /// This wraps an existing native object and does not run the native constructor.
    /// </summary>
    public ConfSchoolTaskAllot(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // A Type object is built from the native class pointer each time this property is
            // read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskAllot>.NativeClassPtr));
        }
    }
}
