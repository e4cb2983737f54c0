using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

/// <summary>
/// The task hall as the game's runtime holds it: its class and pointer constructor (the school
/// task wrappers wrap its native object), its config id, the members its scripts call that the
/// native class carries (a department's allotted task run, the trigger config ids, a department's
/// data and its red point), the cache of allotted units, and the runtime classes of the nested
/// data, which the wrappers pass as native objects.
/// </summary>
public partial class MapBuildSchoolTaskHall
{
    private static readonly IntPtr NativeMethodInfoPtr_GetTriggerConfId_Public_List_1_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeMethodInfoPtr_ExcuteSchoolAllotTask_Public_Boolean_SchoolDepartmentType_AllotTaskData_IObjectDataModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDepartmentData_Public_DepartmentData_SchoolDepartmentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDepartmentAllotTaskTrigger_Public_Boolean_SchoolDepartmentType_0;

    static MapBuildSchoolTaskHall()
    {
        Il2CppClassPointerStore<MapBuildSchoolTaskHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolTaskHall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolTaskHall>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolTaskHall>.NativeClassPtr, "id");
        NativeMethodInfoPtr_ExcuteSchoolAllotTask_Public_Boolean_SchoolDepartmentType_AllotTaskData_IObjectDataModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapBuildSchoolTaskHall>.NativeClassPtr, false, "ExcuteSchoolAllotTask", "System.Boolean", "SchoolDepartmentType", "MapBuildSchoolTaskHall.AllotTaskData", "IObjectDataModel");
        NativeMethodInfoPtr_GetTriggerConfId_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapBuildSchoolTaskHall>.NativeClassPtr, false, "GetTriggerConfId", "System.Collections.Generic.List<System.Int32>");
        NativeMethodInfoPtr_GetDepartmentData_Public_DepartmentData_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapBuildSchoolTaskHall>.NativeClassPtr, false, "GetDepartmentData", "MapBuildSchoolTaskHall.DepartmentData", "SchoolDepartmentType");
        NativeMethodInfoPtr_IsDepartmentAllotTaskTrigger_Public_Boolean_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapBuildSchoolTaskHall>.NativeClassPtr, false, "IsDepartmentAllotTaskTrigger", "System.Boolean", "SchoolDepartmentType");
    }

    public MapBuildSchoolTaskHall(IntPtr pointer) : base(pointer) { }

    public MapBuildSchoolTaskHall() : base(ClassInjector.DerivedConstructorPointer<MapBuildSchoolTaskHall>()) =>
        ClassInjector.DerivedConstructorBody(this);

    private List<string> allottedUnits;

    public unsafe int id
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
    }

    public unsafe bool ExcuteSchoolAllotTask(SchoolDepartmentType departmentType, MapBuildSchoolTaskHall.AllotTaskData task, IObjectDataModel data)
    {
        void** args = stackalloc void*[3];
        args[0] = &departmentType;
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExcuteSchoolAllotTask_Public_Boolean_SchoolDepartmentType_AllotTaskData_IObjectDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe List<int> GetTriggerConfId()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTriggerConfId_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        List<int> ids = new List<int>();
        if (result != IntPtr.Zero)
        {
            Il2CppSystem.Collections.Generic.List<int> list = new Il2CppSystem.Collections.Generic.List<int>(result);
            for (int i = 0; i < list.Count; i++)
            {
                ids.Add(list[i]);
            }
        }
        return ids;
    }

    public unsafe MapBuildSchoolTaskHall.DepartmentData GetDepartmentData(SchoolDepartmentType departmentType)
    {
        void** args = stackalloc void*[1];
        args[0] = &departmentType;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDepartmentData_Public_DepartmentData_SchoolDepartmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (MapBuildSchoolTaskHall.DepartmentData)Il2CppRuntime.WrapObject(result, typeof(MapBuildSchoolTaskHall.DepartmentData));
    }

    public unsafe bool IsDepartmentAllotTaskTrigger(SchoolDepartmentType departmentType)
    {
        void** args = stackalloc void*[1];
        args[0] = &departmentType;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDepartmentAllotTaskTrigger_Public_Boolean_SchoolDepartmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public partial class DepartmentData : Il2CppSystem.Object
    {
        static DepartmentData()
        {
            Il2CppClassPointerStore<DepartmentData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolTaskHall"), "DepartmentData");
        }

        public DepartmentData(IntPtr pointer) : base(pointer) { }

        public DepartmentData()
        {
        }
    }

    public partial class AllotTaskData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_conTask;

        static AllotTaskData()
        {
            Il2CppClassPointerStore<AllotTaskData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolTaskHall"), "AllotTaskData");
            NativeFieldInfoPtr_conTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllotTaskData>.NativeClassPtr, "conTask");
        }

        public AllotTaskData(IntPtr pointer) : base(pointer) { }

        public AllotTaskData()
        {
        }

        /// <summary>The allotted task's config row.</summary>
        public unsafe ConfSchoolTaskAllotItem conTask
        {
            get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conTask)); return value == IntPtr.Zero ? null : new ConfSchoolTaskAllotItem(value); }
            set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conTask), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public partial class AllotTaskLogData : Il2CppSystem.Object
    {
        static AllotTaskLogData()
        {
            Il2CppClassPointerStore<AllotTaskLogData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolTaskHall"), "AllotTaskLogData");
        }

        public AllotTaskLogData(IntPtr pointer) : base(pointer) { }

        public AllotTaskLogData()
        {
        }
    }
}
