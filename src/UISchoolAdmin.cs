/*
 * Exposes a native school-administration UI object to managed code by forwarding calls across the
 * IL2CPP boundary. The static constructor resolves the native class and a set of method handles
 * once. The constructor and the wrapper methods then pass a handle, this instance's native pointer
 * and a packed argument array to il2cpp_runtime_invoke. Any native exception comes back through an
 * out pointer and is rethrown as a managed exception before a result is used. Methods returning a
 * department list wrap the returned pointer in a new managed list, or return null for a zero
 * pointer.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using UnityEngine;

public partial class UISchoolAdmin : UISchoolAdminBase
{
    /// <summary>
    /// Binds this wrapper to an existing native object whose pointer is given. Nothing is invoked
    /// on the native side, unlike the parameterless constructor, which also runs the native
    /// constructor.
    /// </summary>
    public UISchoolAdmin(IntPtr pointer) : base(pointer) { }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_school;

    private static readonly IntPtr NativeFieldInfoPtr_uiSchoolMainItem;

    private static readonly IntPtr NativeFieldInfoPtr_uiBigElderList;

    private static readonly IntPtr NativeFieldInfoPtr_allMemberList;

    private static readonly IntPtr NativeFieldInfoPtr_selectMember;

    private static readonly IntPtr NativeFieldInfoPtr_poolMgr;

    private static readonly IntPtr NativeFieldInfoPtr_cq;

    private static readonly IntPtr NativeFieldInfoPtr_atlasTool;

    private static readonly IntPtr NativeFieldInfoPtr_operateSuccessCall;

    private static readonly IntPtr NativeFieldInfoPtr_operateCancelCall;

    private static readonly IntPtr NativeFieldInfoPtr_viewState;

    private static readonly IntPtr NativeFieldInfoPtr_SetMasterAndAppList;

    private static readonly IntPtr NativeFieldInfoPtr_onSelectOneCall;

    /// <summary>
    /// Handle for the native Init, set in the static constructor. Init resolves it again against
    /// the instance's runtime class because the method is virtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetViewState_Private_Void_Boolean_ViewState_0;

    /// <summary>
    /// The lookup for this handle includes the parameter type name MapBuildSchool, so the native
    /// method is matched by signature as well as by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearData_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAllMemberItemUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDepartmentItemUI_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStudentMax_Public_Static_Int32_Dictionary_2_SchoolDepartmentType_PostElders_SchoolPostType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateStudentItem_Private_Void_List_1_String_DataStruct_2_SchoolDepartmentType_Transform_SchoolPostType_0;

    /// <summary>
    /// Resolved using the full generic return type string and the nested parameter type name
    /// UISchoolAdmin.MemberData; if either type is renamed natively, the string in the static
    /// constructor must change with it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSubordinateDepartment_Public_List_1_SchoolDepartmentType_MemberData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectMember_Public_Void_MemberData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExpelMember_Public_Void_MemberData_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkMember_Public_Void_MemberData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectOneMember_Public_Void_MemberData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearSelectList_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAccessLevel_Public_List_1_SchoolDepartmentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native instance constructor, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native method named &lt;Init&gt;b__14_0, used as it stands by _Init_b__14_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_1_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_2_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_3_Private_Void_Boolean_0;

    /// <summary>
    /// Handle for the native method named &lt;Init&gt;b__14_7, used by _Init_b__14_7.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_7_Private_Void_0;

    /// <summary>
    /// Runs once, before the type is first used, so the handles below are set before any wrapper
    /// method reads them.
    /// </summary>
    static UISchoolAdmin()
    {
        // The class pointer has to be stored first, because the class-init call and every method
        // lookup after it take this pointer.
        Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolAdmin");
        // Makes the native class ready, including its own static initialisation, before any of its
        // methods are invoked through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr);
        // Methods are found by name plus type names: the return type first, then one name per
        // parameter. Init takes none, so only System.Void follows the name.
        UISchoolAdmin.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "Init", "System.Void");
        UISchoolAdmin.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "InitData", "System.Void", "MapBuildSchool");
        UISchoolAdmin.NativeMethodInfoPtr_ClearData_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "ClearData", "System.Void");
        UISchoolAdmin.NativeMethodInfoPtr_UpdateAllMemberItemUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "UpdateAllMemberItemUI", "System.Void");
        // Returns a generic list, so the return type is given as the full
        // System.Collections.Generic.List<SchoolDepartmentType> string.
        UISchoolAdmin.NativeMethodInfoPtr_GetSubordinateDepartment_Public_List_1_SchoolDepartmentType_MemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "GetSubordinateDepartment", "System.Collections.Generic.List<SchoolDepartmentType>", "UISchoolAdmin.MemberData");
        UISchoolAdmin.NativeMethodInfoPtr_SelectMember_Public_Void_MemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "SelectMember", "System.Void", "UISchoolAdmin.MemberData");
        UISchoolAdmin.NativeMethodInfoPtr_ExpelMember_Public_Void_MemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "ExpelMember", "System.Void", "UISchoolAdmin.MemberData");
        UISchoolAdmin.NativeMethodInfoPtr_MarkMember_Public_Void_MemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "MarkMember", "System.Void", "UISchoolAdmin.MemberData");
        UISchoolAdmin.NativeMethodInfoPtr_SelectOneMember_Public_Void_MemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "SelectOneMember", "System.Void", "UISchoolAdmin.MemberData");
        UISchoolAdmin.NativeMethodInfoPtr_ClearSelectList_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "ClearSelectList", "System.Void");
        UISchoolAdmin.NativeMethodInfoPtr_GetAccessLevel_Public_List_1_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "GetAccessLevel", "System.Collections.Generic.List<SchoolDepartmentType>");
        UISchoolAdmin.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "DestroyUI", "System.Void");
        // .ctor is the runtime's name for an instance constructor.
        UISchoolAdmin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, ".ctor", "System.Void");
        // The angle-bracketed name is passed exactly as it appears natively.
        UISchoolAdmin.NativeMethodInfoPtr__Init_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "<Init>b__14_0", "System.Void");
        UISchoolAdmin.NativeMethodInfoPtr__Init_b__14_7_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, false, "<Init>b__14_7", "System.Void");
    }

    // Properties
    public unsafe MapBuildSchool school { get; set; }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2790371, XrefRangeEnd = 2790433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISchoolAdmin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr))
    {
        // Receives a native exception pointer from il2cpp_runtime_invoke. It starts at zero, so a
        // nonzero value afterwards means the native call threw.
        IntPtr arg = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** ptr = null;
        // By now the constructor chain has allocated the native object with il2cpp_object_new and
        // bound it to this wrapper. This call runs the native constructor body on that object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
        // A failure inside the native constructor propagates to the code that called new.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2789654, XrefRangeEnd = 2789792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr arg = default(IntPtr);
        void** ptr = null;
        // The handle is first resolved against the runtime class of this object, so an override of
        // Init in a native subclass runs instead of the base method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolAdmin.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Passes the school to the native InitData as its only argument. The managed school property
    /// on this wrapper is not set by this call.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2789899, RefRangeEnd = 2789903, XrefRangeStart = 2789817, XrefRangeEnd = 2789899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildSchool school)
    {
        IntPtr arg = default(IntPtr);
        // A one-slot argument array on the stack. il2cpp_runtime_invoke reads arguments as native
        // pointers, so the managed wrapper is turned into its native pointer first; the array
        // lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
        // A direct, non-virtual call: the handle from the static constructor is used as is.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Invokes the native ClearData with no arguments and a direct, non-virtual call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2789929, RefRangeEnd = 2789930, XrefRangeStart = 2789903, XrefRangeEnd = 2789929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearData()
    {
        IntPtr arg = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr_ClearData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
        // Rethrows a native failure before control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Invokes the native UpdateAllMemberItemUI with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2789964, RefRangeEnd = 2789965, XrefRangeStart = 2789930, XrefRangeEnd = 2789964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAllMemberItemUI()
    {
        IntPtr arg = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr_UpdateAllMemberItemUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Passes the member's native pointer and converts the returned native list pointer into a
    /// managed wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2790100, RefRangeEnd = 2790101, XrefRangeStart = 2790091, XrefRangeEnd = 2790100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<SchoolDepartmentType> GetSubordinateDepartment(UISchoolAdmin.MemberData bigElder)
    {
        IntPtr arg = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bigElder);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr_GetSubordinateDepartment_Public_List_1_SchoolDepartmentType_MemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // A zero pointer becomes null. Otherwise a fresh wrapper is built around the returned
        // list, so two calls give two distinct wrapper objects; compare results by content, not by
        // reference.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SchoolDepartmentType>(intPtr);
    }

    /// <summary>
    /// Uses the same single-argument pattern as InitData, passing the member's native pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2790162, RefRangeEnd = 2790164, XrefRangeStart = 2790101, XrefRangeEnd = 2790162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectMember(UISchoolAdmin.MemberData member)
    {
        IntPtr arg = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(member);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr_SelectMember_Public_Void_MemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Forwards the member to the native ExpelMember; the result shows only through native state or
    /// a thrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2790164, XrefRangeEnd = 2790199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExpelMember(UISchoolAdmin.MemberData member)
    {
        IntPtr arg = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(member);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr_ExpelMember_Public_Void_MemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Forwards the member to the native MarkMember with the same one-slot argument array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2790263, RefRangeEnd = 2790265, XrefRangeStart = 2790199, XrefRangeEnd = 2790263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkMember(UISchoolAdmin.MemberData member)
    {
        IntPtr arg = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(member);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr_MarkMember_Public_Void_MemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Forwards the member to the native SelectOneMember, invoked directly rather than through
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2790265, XrefRangeEnd = 2790268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectOneMember(UISchoolAdmin.MemberData member)
    {
        IntPtr arg = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(member);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr_SelectOneMember_Public_Void_MemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Invokes the native ClearSelectList with no arguments.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 2790281, RefRangeEnd = 2790286, XrefRangeStart = 2790268, XrefRangeEnd = 2790281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearSelectList()
    {
        IntPtr arg = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr_ClearSelectList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Takes no arguments and returns a department list wrapped the same way as
    /// GetSubordinateDepartment.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2790313, RefRangeEnd = 2790315, XrefRangeStart = 2790286, XrefRangeEnd = 2790313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<SchoolDepartmentType> GetAccessLevel()
    {
        IntPtr arg = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr_GetAccessLevel_Public_List_1_SchoolDepartmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // A zero pointer becomes null; any other value is wrapped in a new managed list object.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SchoolDepartmentType>(intPtr);
    }

    /// <summary>
    /// Dispatches virtually, like Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2790315, XrefRangeEnd = 2790371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IntPtr arg = default(IntPtr);
        void** ptr = null;
        // Resolving against the runtime class lets a native override of DestroyUI run in place of
        // this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolAdmin.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Calls the native &lt;Init&gt;b__14_0 with no arguments, through a direct rather than virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__14_0()
    {
        IntPtr arg = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr__Init_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
        // Surfaces any native exception from that call.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Calls the native &lt;Init&gt;b__14_7 in the same way, with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2790487, XrefRangeEnd = 2790509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__14_7()
    {
        IntPtr arg = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.NativeMethodInfoPtr__Init_b__14_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
        // Any exception from the native method is raised here, after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
}
