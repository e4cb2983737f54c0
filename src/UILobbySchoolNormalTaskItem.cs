/*
 * Lets managed code call a native IL2CPP class's methods and read or write its fields through thin
 * wrappers. The static constructor resolves the class pointer, two field handles and the method
 * handles once. Each instance member then takes the native pointer behind this wrapper and either
 * passes it, with marshalled arguments, to il2cpp_runtime_invoke, or reads and writes memory at a
 * field offset. A native exception comes back through an out-pointer and is rethrown right after
 * each call. The nested TaskData type follows the same pattern for its own fields and constructor.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

//UILobbySchoolNormalTaskItem
    public class UILobbySchoolNormalTaskItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled in by the static constructor. il2cpp_field_get_offset turns
        /// them into byte offsets from the object pointer at each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tasks;
        private static readonly nint NativeFieldInfoPtr_school;
        private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_Int32_MapBuildSchool_0;
        private static readonly nint NativeMethodInfoPtr_CreateSchoolTask_Public_TaskBase_WorldUnitBase_MapBuildSchool_TaskData_0;
        private static readonly nint NativeMethodInfoPtr_GetNormalTaskList_Public_Dictionary_2_SchoolDepartmentType_List_1_UILobbyNormalTaskItemData_0;
        private static readonly nint NativeMethodInfoPtr_GetTaskState_Public_String_UILobbyNormalTaskItemData_0;
        private static readonly nint NativeMethodInfoPtr_ReportTask_Public_Void_UILobbyNormalTaskItemData_Action_0;
        private static readonly nint NativeMethodInfoPtr_GetTask_Public_Void_UILobbyNormalTaskItemData_Action_0;
        private static readonly nint NativeMethodInfoPtr_OnGetReward_Private_Void_TaskBase_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Packs the three arguments as native object pointers into a stack array in parameter
        /// order and invokes the native method on this object. A returned zero pointer becomes
        /// null; any other pointer is wrapped in a new TaskBase proxy.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2837147, RefRangeEnd = 2837148, XrefRangeStart = 2837127, XrefRangeEnd = 2837147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskBase CreateSchoolTask(WorldUnitBase unit, MapBuildSchool school, TaskData taskData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // stackalloc keeps the argument array on this method's stack, so it lives only until
            // the call returns. Slot order must match the native parameter order: unit, school,
            // taskData.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(school);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSchoolTask_Public_TaskBase_WorldUnitBase_MapBuildSchool_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Checked before the result is touched, so a native exception surfaces as a managed
            // throw instead of a wrapper around a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new TaskBase(result);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the invoke. The returned
        /// dictionary holds one list of item data per department type key. Each call builds a new
        /// managed wrapper object around whatever pointer comes back.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2837202, RefRangeEnd = 2837203, XrefRangeStart = 2837148, XrefRangeEnd = 2837202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<UILobbyNormalTaskItemData>> GetNormalTaskList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalTaskList_Public_Dictionary_2_SchoolDepartmentType_List_1_UILobbyNormalTaskItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<UILobbyNormalTaskItemData>>(result);
        }

        /// <summary>
        /// Converts the returned native string pointer with Il2CppStringToManaged. Unlike the
        /// object-returning wrappers, this method makes no explicit zero check of its own.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2837212, RefRangeEnd = 2837213, XrefRangeStart = 2837203, XrefRangeEnd = 2837212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetTaskState(UILobbyNormalTaskItemData taskItemData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(taskItemData);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTaskState_Public_String_UILobbyNormalTaskItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Passes the item data and the Action callback as native pointers and returns nothing. The
        /// wrapper only waits for the synchronous invoke, so when, or whether, call runs is decided
        /// by the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2837232, RefRangeEnd = 2837233, XrefRangeStart = 2837213, XrefRangeEnd = 2837232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReportTask(UILobbyNormalTaskItemData taskItemData, Il2CppSystem.Action call)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(taskItemData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportTask_Public_Void_UILobbyNormalTaskItemData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument shape as ReportTask, item data then callback, but invokes a different
        /// resolved method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2837233, XrefRangeEnd = 2837305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetTask(UILobbyNormalTaskItemData taskItemData, Il2CppSystem.Action call)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(taskItemData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTask_Public_Void_UILobbyNormalTaskItemData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method is private, but the resolved method handle lets this wrapper invoke it
        /// directly on this object with the given TaskBase.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2837328, RefRangeEnd = 2837329, XrefRangeStart = 2837305, XrefRangeEnd = 2837328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGetReward(TaskBase task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetReward_Private_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands it to the pointer constructor.
        /// It then runs the native parameterless constructor on that object. Allocation and
        /// construction are separate steps, so without the invoke the native constructor's work
        /// would not happen.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2837527, RefRangeEnd = 2837529, XrefRangeStart = 2837329, XrefRangeEnd = 2837527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UILobbySchoolNormalTaskItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the class by assembly, empty namespace and name, then runs its runtime class
        /// initialization. Fields are looked up by name and methods by metadata token. Every handle
        /// the instance members use is stored here, and TaskData's static constructor reads the
        /// class pointer set here.
        /// </summary>
        static UILobbySchoolNormalTaskItem()
        {
            Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILobbySchoolNormalTaskItem");
            // Initializes the native class before any field or method handle is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr);
            NativeFieldInfoPtr_tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr, "tasks");
            NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr, "school");
            NativeMethodInfoPtr_InitData_Public_Void_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr, 100694072);
            NativeMethodInfoPtr_CreateSchoolTask_Public_TaskBase_WorldUnitBase_MapBuildSchool_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr, 100694073);
            NativeMethodInfoPtr_GetNormalTaskList_Public_Dictionary_2_SchoolDepartmentType_List_1_UILobbyNormalTaskItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr, 100694074);
            NativeMethodInfoPtr_GetTaskState_Public_String_UILobbyNormalTaskItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr, 100694075);
            NativeMethodInfoPtr_ReportTask_Public_Void_UILobbyNormalTaskItemData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr, 100694076);
            NativeMethodInfoPtr_GetTask_Public_Void_UILobbyNormalTaskItemData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr, 100694077);
            NativeMethodInfoPtr_OnGetReward_Private_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr, 100694078);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr, 100694079);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public UILobbySchoolNormalTaskItem(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime Type through its type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter reads the reference stored at the field's offset from the object pointer. It
        /// wraps that reference in a new List proxy, or returns null when the stored pointer is
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TaskData> tasks
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tasks);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<TaskData>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
                // barrier records the new reference; a raw pointer store would bypass it.
                // Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tasks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as tasks: a read at the field offset wrapped in a new
        /// MapBuildSchool proxy, null on zero, and a write through the GC write barrier.
        /// </summary>
        public unsafe MapBuildSchool school
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : new MapBuildSchool(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested native type that pairs an integer id with a DataObjectData reference. Its wrapper
        /// resolves handles once and accesses fields by offset, like the outer class.
        /// </summary>
        public class TaskData : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_id;
            private static readonly nint NativeFieldInfoPtr_objData;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2837024, RefRangeEnd = 2837026, XrefRangeStart = 2837018, XrefRangeEnd = 2837024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TaskData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the object just allocated by the
                // chained pointer constructor. Any exception is rethrown immediately afterwards.
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static TaskData()
            {
                // Resolved as a nested type of the outer class, so this lookup needs the outer
                // class pointer to be set already.
                Il2CppClassPointerStore<TaskData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILobbySchoolNormalTaskItem>.NativeClassPtr, "TaskData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData>.NativeClassPtr);
                // Field handles are looked up by name on the nested class pointer resolved just
                // above.
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "id");
                NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "objData");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData>.NativeClassPtr, 100716290);
            }

            public TaskData(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData>.NativeClassPtr));
                }
            }

            /// <summary>
            /// A value-type field. The getter and setter read and write four bytes at the offset
            /// directly, with no wrapping, null check or write barrier. For example, setting id to
            /// 5 stores the int 5 in place.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// A reference field. It is read and wrapped like tasks, null when zero, and written
            /// through the GC write barrier.
            /// </summary>
            public unsafe DataObjectData objData
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : new DataObjectData(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
