/*
 * Binds the managed SchoolData wrapper to its native IL2CPP class, so that school data living in
 * native memory can be read and called from C#. The static constructor resolves the nested class
 * pointer, initializes the native class, and then fills one static handle per native field and per
 * native method; the remaining members rely on those handles being set first. An instance wraps a
 * pointer to an existing native object, and the money and reputation properties read and write
 * that object directly at the offset the runtime reports for each field. The handles are static,
 * so one set serves every instance in the process.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
    public partial class SchoolData : DataBuildBase.BuildData
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched, so
        /// every handle below is filled before money, reputation or a caller reads it. The steps
        /// run in a fixed order: the class pointer must be stored before it is passed to class init
        /// and to each field and method lookup, because every lookup uses it as the class to
        /// search.
        /// </summary>
        static SchoolData()
        {
            // Finds SchoolData as a type nested inside DataBuildSchool, so this depends on the
            // outer class pointer already being in its store. The result is stored for this type,
            // so Il2CppType and any other user of the store share one pointer.
            Il2CppClassPointerStore<DataBuildSchool.SchoolData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "SchoolData");
            // Read back once into a local, so the many lookups below reuse the same value instead
            // of going through the generic store each time.
            IntPtr classPtr = Il2CppClassPointerStore<DataBuildSchool.SchoolData>.NativeClassPtr;
            // Has the runtime run the native class's own static setup before any field offset or
            // method of it is used, so reads through the handles see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field is looked up by its exact native name, so the string must match the
            // native field with its spelling as written, as with schoolsInimt and heritData below.
            // A handle holds a field description, not a value; the value is reached by adding the
            // field's offset to an object's pointer, as the money property does.
            NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(classPtr, "money");
            NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(classPtr, "reputation");
            NativeFieldInfoPtr_npcSchoolMain = IL2CPP.GetIl2CppField(classPtr, "npcSchoolMain");
            NativeFieldInfoPtr_npcBigElders = IL2CPP.GetIl2CppField(classPtr, "npcBigElders");
            NativeFieldInfoPtr_npcElders = IL2CPP.GetIl2CppField(classPtr, "npcElders");
            NativeFieldInfoPtr_npcInherit = IL2CPP.GetIl2CppField(classPtr, "npcInherit");
            NativeFieldInfoPtr_npcIn = IL2CPP.GetIl2CppField(classPtr, "npcIn");
            NativeFieldInfoPtr_npcOut = IL2CPP.GetIl2CppField(classPtr, "npcOut");
            NativeFieldInfoPtr_totalMember = IL2CPP.GetIl2CppField(classPtr, "totalMember");
            NativeFieldInfoPtr_faithMoney = IL2CPP.GetIl2CppField(classPtr, "faithMoney");
            NativeFieldInfoPtr_enemySchoolID = IL2CPP.GetIl2CppField(classPtr, "enemySchoolID");
            NativeFieldInfoPtr_punishUnit = IL2CPP.GetIl2CppField(classPtr, "punishUnit");
            NativeFieldInfoPtr_renegadeUnit = IL2CPP.GetIl2CppField(classPtr, "renegadeUnit");
            NativeFieldInfoPtr_arrestUnitTask = IL2CPP.GetIl2CppField(classPtr, "arrestUnitTask");
            NativeFieldInfoPtr_exitSchoolUnit = IL2CPP.GetIl2CppField(classPtr, "exitSchoolUnit");
            NativeFieldInfoPtr_postData = IL2CPP.GetIl2CppField(classPtr, "postData");
            NativeFieldInfoPtr_dieData = IL2CPP.GetIl2CppField(classPtr, "dieData");
            NativeFieldInfoPtr_tasks = IL2CPP.GetIl2CppField(classPtr, "tasks");
            NativeFieldInfoPtr_logs = IL2CPP.GetIl2CppField(classPtr, "logs");
            NativeFieldInfoPtr_intimToUnit = IL2CPP.GetIl2CppField(classPtr, "intimToUnit");
            NativeFieldInfoPtr_intimToSchool = IL2CPP.GetIl2CppField(classPtr, "intimToSchool");
            NativeFieldInfoPtr_areaPoints = IL2CPP.GetIl2CppField(classPtr, "areaPoints");
            NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(classPtr, "propData");
            NativeFieldInfoPtr_apprenticeModel = IL2CPP.GetIl2CppField(classPtr, "apprenticeModel");
            NativeFieldInfoPtr_playerPostMoney = IL2CPP.GetIl2CppField(classPtr, "playerPostMoney");
            NativeFieldInfoPtr_fightData = IL2CPP.GetIl2CppField(classPtr, "fightData");
            NativeFieldInfoPtr_postBattleData = IL2CPP.GetIl2CppField(classPtr, "postBattleData");
            NativeFieldInfoPtr_areaPointsV2 = IL2CPP.GetIl2CppField(classPtr, "areaPointsV2");
            NativeFieldInfoPtr_areaPointsGrid = IL2CPP.GetIl2CppField(classPtr, "areaPointsGrid");
            NativeFieldInfoPtr_propertyData = IL2CPP.GetIl2CppField(classPtr, "propertyData");
            NativeFieldInfoPtr_manorData = IL2CPP.GetIl2CppField(classPtr, "manorData");
            NativeFieldInfoPtr_schoolsInimt = IL2CPP.GetIl2CppField(classPtr, "schoolsInimt");
            NativeFieldInfoPtr_unitDieMark = IL2CPP.GetIl2CppField(classPtr, "unitDieMark");
            NativeFieldInfoPtr_unitExitMark = IL2CPP.GetIl2CppField(classPtr, "unitExitMark");
            NativeFieldInfoPtr_inheritDics = IL2CPP.GetIl2CppField(classPtr, "inheritDics");
            NativeFieldInfoPtr_agentBigElder = IL2CPP.GetIl2CppField(classPtr, "agentBigElder");
            NativeFieldInfoPtr_agentSchoolMain = IL2CPP.GetIl2CppField(classPtr, "agentSchoolMain");
            NativeFieldInfoPtr_heritData = IL2CPP.GetIl2CppField(classPtr, "heritData");
            NativeFieldInfoPtr_honorData = IL2CPP.GetIl2CppField(classPtr, "honorData");
            NativeFieldInfoPtr_robList = IL2CPP.GetIl2CppField(classPtr, "robList");
            // The underscore name is looked up as written; it is a separate native field from the
            // tasksInID getter resolved on the next line.
            NativeFieldInfoPtr__tasksInID = IL2CPP.GetIl2CppField(classPtr, "_tasksInID");

            // Methods are resolved by numeric token rather than by name, so each token belongs to
            // exactly one handle and must not be swapped between lines. The handle name spells out
            // the method, its visibility, its return type and its parameter types; this one is a
            // private getter returning a Dictionary of Int32 to List of TaskData.
            NativeMethodInfoPtr_get_tasksInID_Private_get_Dictionary_2_Int32_List_1_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707962);
            NativeMethodInfoPtr_AddMoney_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707963);
            NativeMethodInfoPtr_AddReputation_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707964);
            NativeMethodInfoPtr_AddFaithMoney_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707965);
            NativeMethodInfoPtr_AddIntimUnit_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707966);
            NativeMethodInfoPtr_GetIntimUnit_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707967);
            NativeMethodInfoPtr_AddIntimSchool_Public_Void_MapBuildSchool_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707968);
            NativeMethodInfoPtr_SetIntimSchool_Public_Void_MapBuildSchool_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707969);
            // GetIntimSchool is overloaded, taking a MapBuildSchool here and a String on the next
            // line. Each overload is a distinct native method, so each gets its own token and
            // handle.
            NativeMethodInfoPtr_GetIntimSchool_Public_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707970);
            NativeMethodInfoPtr_GetIntimSchool_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707971);
            // IsEnemySchool and IsFriendSchool also have MapBuildSchool and String overloads,
            // interleaved across these four lines; only the parameter type in each handle name
            // tells them apart.
            NativeMethodInfoPtr_IsEnemySchool_Public_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707972);
            NativeMethodInfoPtr_IsFriendSchool_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707973);
            NativeMethodInfoPtr_IsFriendSchool_Public_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707974);
            NativeMethodInfoPtr_IsEnemySchool_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707975);
            NativeMethodInfoPtr_AddArrestUnitTask_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707976);
            NativeMethodInfoPtr_DelArrestUnitTask_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707977);
            NativeMethodInfoPtr_AddTask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707978);
            NativeMethodInfoPtr_PickTask_Public_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707979);
            NativeMethodInfoPtr_GetTask_Public_TaskData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707980);
            NativeMethodInfoPtr_GetTaskInType_Public_List_1_TaskData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707981);
            NativeMethodInfoPtr_GetTaskCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707982);
            NativeMethodInfoPtr_GetTaskCountPlayer_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707983);
            // ArrayOf in the handle name marks an array parameter after the Int32; AddSchoolAttr
            // further down carries the same marker after its other parameters.
            NativeMethodInfoPtr_AddLog_Public_Void_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707984);
            NativeMethodInfoPtr_GetTotalManNum_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707985);
            NativeMethodInfoPtr_GetNPCManNum_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707986);
            NativeMethodInfoPtr_GetAreaPoints_Public_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707987);
            NativeMethodInfoPtr_GetAreaGrids_Public_List_1_DataStruct_2_Vector2Int_GridData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707988);
            NativeMethodInfoPtr_UpdateAreaPointsData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707989);
            NativeMethodInfoPtr_ExitSchool_Public_Void_MapBuildSchool_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707990);
            NativeMethodInfoPtr_SetPostType_Public_Void_SchoolPostType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707991);
            NativeMethodInfoPtr_GetPostType_Public_SchoolPostType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707992);
            // GetPostTypeTop has the same signature as GetPostType above; the two are different
            // native methods, told apart only by name and token.
            NativeMethodInfoPtr_GetPostTypeTop_Public_SchoolPostType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707993);
            NativeMethodInfoPtr_GetPostUnit_Public_List_1_String_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707994);
            NativeMethodInfoPtr_AddTotalMember_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707995);
            NativeMethodInfoPtr_UpdateProsperousMax_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707996);
            NativeMethodInfoPtr_GetManor_Public_ManorItemData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707997);
            NativeMethodInfoPtr_GetSchoolPower_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707998);
            NativeMethodInfoPtr_AddDieMarkUnit_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707999);
            NativeMethodInfoPtr_AddExitMarkUnit_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708000);
            NativeMethodInfoPtr_ClearUnitDieMark_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708001);
            NativeMethodInfoPtr_ClearUnitExitMark_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708002);
            // Takes a Boolean beyond what GetPostUnit takes; the private helper tied to it by name
            // is resolved at the end of this list.
            NativeMethodInfoPtr_GetPostUnitWithOutMark_Public_List_1_String_SchoolPostType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708003);
            NativeMethodInfoPtr_SetPostInherit_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708004);
            NativeMethodInfoPtr_AddSchoolAttr_Public_Void_MapBuildSchool_Int32_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708005);
            NativeMethodInfoPtr_GetSchoolAttr_Public_Int64_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708006);
            // Handle for the native parameterless constructor, separate from the managed IntPtr
            // constructor, which only wraps an object that already exists.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708007);
            // A private method taking a String and returning Boolean, whose name ties it to
            // GetPostUnitWithOutMark; it is resolved by token like any other method.
            NativeMethodInfoPtr__GetPostUnitWithOutMark_b__83_0_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708008);
        }
        /// <summary>
        /// Wraps an existing native SchoolData at address a without creating one; the base class
        /// keeps the pointer that Pointer returns and that the field properties add their offsets
        /// to. Passing the address of an object of another class would make every offset read land
        /// on unrelated data.
        /// </summary>
        public SchoolData(IntPtr a) : base(a) { }

        /// <summary>
        /// Builds a managed Il2CppSystem.Type from the native type of this class pointer, so it is
        /// valid only after the static constructor has stored that pointer; new hides the base
        /// class property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildSchool.SchoolData>.NativeClassPtr)); }
        /// <summary>
        /// Static handle for the native money field; it is shared by all instances because a field
        /// offset belongs to the class, not to one object.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_money;
        /// <summary>
        /// Reads and writes a 64-bit value in native memory at the object pointer plus the field
        /// offset, with no managed copy, so native code sees a write at once. For example, with a
        /// pointer of 0x1000 and an offset of 0x18, the getter reads eight bytes at 0x1018. The
        /// offset is asked of the runtime on every access rather than cached.
        /// </summary>
        public unsafe long money { get => *(long*)(((IntPtr)(this).Pointer).ToInt64() + IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolData.NativeFieldInfoPtr_money)); set => *(long*)(((IntPtr)(this).Pointer).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolData.NativeFieldInfoPtr_money)) = value; }
        /// <summary>
        /// Handle for the native reputation field, read by the property below.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_reputation;
        /// <summary>
        /// Follows the pattern of money but reads and writes four bytes as an Int32, so the pointer
        /// type here must match the native field's size; reading it as long would also take in the
        /// four bytes after it.
        /// </summary>
        public unsafe int reputation { get => *(int*)(((IntPtr)(this).Pointer).ToInt64() + IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolData.NativeFieldInfoPtr_reputation)); set => *(int*)(((IntPtr)(this).Pointer).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolData.NativeFieldInfoPtr_reputation)) = value; }
        /// <summary>
        /// Handles for the remaining native fields, in the same order as their lookups in the
        /// static constructor. Each is IntPtr.Zero until that constructor runs, and no property
        /// here reads them.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_npcSchoolMain;
        public static IntPtr NativeFieldInfoPtr_npcBigElders;
        public static IntPtr NativeFieldInfoPtr_npcElders;
        public static IntPtr NativeFieldInfoPtr_npcInherit;
        public static IntPtr NativeFieldInfoPtr_npcIn;
        public static IntPtr NativeFieldInfoPtr_npcOut;
        public static IntPtr NativeFieldInfoPtr_totalMember;
        public static IntPtr NativeFieldInfoPtr_faithMoney;
        public static IntPtr NativeFieldInfoPtr_enemySchoolID;
        public static IntPtr NativeFieldInfoPtr_punishUnit;
        public static IntPtr NativeFieldInfoPtr_renegadeUnit;
        public static IntPtr NativeFieldInfoPtr_arrestUnitTask;
        public static IntPtr NativeFieldInfoPtr_exitSchoolUnit;
        public static IntPtr NativeFieldInfoPtr_postData;
        public static IntPtr NativeFieldInfoPtr_dieData;
        public static IntPtr NativeFieldInfoPtr_tasks;
        public static IntPtr NativeFieldInfoPtr_logs;
        public static IntPtr NativeFieldInfoPtr_intimToUnit;
        public static IntPtr NativeFieldInfoPtr_intimToSchool;
        public static IntPtr NativeFieldInfoPtr_areaPoints;
        public static IntPtr NativeFieldInfoPtr_propData;
        public static IntPtr NativeFieldInfoPtr_apprenticeModel;
        public static IntPtr NativeFieldInfoPtr_playerPostMoney;
        public static IntPtr NativeFieldInfoPtr_fightData;
        public static IntPtr NativeFieldInfoPtr_postBattleData;
        public static IntPtr NativeFieldInfoPtr_areaPointsV2;
        public static IntPtr NativeFieldInfoPtr_areaPointsGrid;
        public static IntPtr NativeFieldInfoPtr_propertyData;
        public static IntPtr NativeFieldInfoPtr_manorData;
        public static IntPtr NativeFieldInfoPtr_schoolsInimt;
        public static IntPtr NativeFieldInfoPtr_unitDieMark;
        public static IntPtr NativeFieldInfoPtr_unitExitMark;
        public static IntPtr NativeFieldInfoPtr_inheritDics;
        public static IntPtr NativeFieldInfoPtr_agentBigElder;
        public static IntPtr NativeFieldInfoPtr_agentSchoolMain;
        public static IntPtr NativeFieldInfoPtr_heritData;
        public static IntPtr NativeFieldInfoPtr_honorData;
        public static IntPtr NativeFieldInfoPtr_robList;
        /// <summary>
        /// Field handle for _tasksInID, kept apart from the get_tasksInID method handle that
        /// follows.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__tasksInID;
        /// <summary>
        /// Method handles, in the same order as their token lookups; each is IntPtr.Zero until the
        /// static constructor has run.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_tasksInID_Private_get_Dictionary_2_Int32_List_1_TaskData_0;
        public static IntPtr NativeMethodInfoPtr_AddMoney_Public_Void_Int64_0;
        public static IntPtr NativeMethodInfoPtr_AddReputation_Public_Void_Int32_0;
        public static IntPtr NativeMethodInfoPtr_AddFaithMoney_Public_Void_Int64_0;
        public static IntPtr NativeMethodInfoPtr_AddIntimUnit_Public_Void_String_Int32_0;
        public static IntPtr NativeMethodInfoPtr_GetIntimUnit_Public_Int32_String_0;
        public static IntPtr NativeMethodInfoPtr_AddIntimSchool_Public_Void_MapBuildSchool_MapBuildSchool_Int32_0;
        public static IntPtr NativeMethodInfoPtr_SetIntimSchool_Public_Void_MapBuildSchool_MapBuildSchool_Int32_0;
        public static IntPtr NativeMethodInfoPtr_GetIntimSchool_Public_Int32_MapBuildSchool_0;
        public static IntPtr NativeMethodInfoPtr_GetIntimSchool_Public_Int32_String_0;
        public static IntPtr NativeMethodInfoPtr_IsEnemySchool_Public_Boolean_MapBuildSchool_0;
        public static IntPtr NativeMethodInfoPtr_IsFriendSchool_Public_Boolean_String_0;
        public static IntPtr NativeMethodInfoPtr_IsFriendSchool_Public_Boolean_MapBuildSchool_0;
        public static IntPtr NativeMethodInfoPtr_IsEnemySchool_Public_Boolean_String_0;
        public static IntPtr NativeMethodInfoPtr_AddArrestUnitTask_Public_Void_String_Int32_0;
        public static IntPtr NativeMethodInfoPtr_DelArrestUnitTask_Public_Void_String_0;
        public static IntPtr NativeMethodInfoPtr_AddTask_Public_Void_Int32_Int32_0;
        public static IntPtr NativeMethodInfoPtr_PickTask_Public_Void_Int32_DataObjectData_0;
        public static IntPtr NativeMethodInfoPtr_GetTask_Public_TaskData_Int32_0;
        public static IntPtr NativeMethodInfoPtr_GetTaskInType_Public_List_1_TaskData_Int32_0;
        public static IntPtr NativeMethodInfoPtr_GetTaskCount_Public_Int32_Int32_0;
        public static IntPtr NativeMethodInfoPtr_GetTaskCountPlayer_Public_Int32_Int32_0;
        public static IntPtr NativeMethodInfoPtr_AddLog_Public_Void_Int32_ArrayOf_0;
        public static IntPtr NativeMethodInfoPtr_GetTotalManNum_Public_Int32_0;
        public static IntPtr NativeMethodInfoPtr_GetNPCManNum_Public_Int32_0;
        public static IntPtr NativeMethodInfoPtr_GetAreaPoints_Public_List_1_Vector2Int_0;
        public static IntPtr NativeMethodInfoPtr_GetAreaGrids_Public_List_1_DataStruct_2_Vector2Int_GridData_0;
        public static IntPtr NativeMethodInfoPtr_UpdateAreaPointsData_Public_Void_0;
        public static IntPtr NativeMethodInfoPtr_ExitSchool_Public_Void_MapBuildSchool_String_0;
        public static IntPtr NativeMethodInfoPtr_SetPostType_Public_Void_SchoolPostType_String_0;
        public static IntPtr NativeMethodInfoPtr_GetPostType_Public_SchoolPostType_String_0;
        public static IntPtr NativeMethodInfoPtr_GetPostTypeTop_Public_SchoolPostType_String_0;
        public static IntPtr NativeMethodInfoPtr_GetPostUnit_Public_List_1_String_SchoolPostType_0;
        public static IntPtr NativeMethodInfoPtr_AddTotalMember_Public_Void_Int32_0;
        public static IntPtr NativeMethodInfoPtr_UpdateProsperousMax_Public_Void_0;
        public static IntPtr NativeMethodInfoPtr_GetManor_Public_ManorItemData_String_0;
        public static IntPtr NativeMethodInfoPtr_GetSchoolPower_Public_Int32_0;
        public static IntPtr NativeMethodInfoPtr_AddDieMarkUnit_Public_Void_String_Int32_0;
        public static IntPtr NativeMethodInfoPtr_AddExitMarkUnit_Public_Void_String_Int32_0;
        public static IntPtr NativeMethodInfoPtr_ClearUnitDieMark_Public_Void_String_0;
        public static IntPtr NativeMethodInfoPtr_ClearUnitExitMark_Public_Void_String_0;
        public static IntPtr NativeMethodInfoPtr_GetPostUnitWithOutMark_Public_List_1_String_SchoolPostType_Boolean_0;
        public static IntPtr NativeMethodInfoPtr_SetPostInherit_Public_Void_String_String_0;
        public static IntPtr NativeMethodInfoPtr_AddSchoolAttr_Public_Void_MapBuildSchool_Int32_Int32_ArrayOf_0;
        public static IntPtr NativeMethodInfoPtr_GetSchoolAttr_Public_Int64_MapBuildSchool_Int32_0;
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the private String-to-Boolean method tied to GetPostUnitWithOutMark, resolved
        /// last in the static constructor.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__GetPostUnitWithOutMark_b__83_0_Private_Boolean_String_0;
    }
}
