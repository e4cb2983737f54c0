/*
 * Lets managed code call methods of a native IL2CPP class nested in DataUnit. Each instance
 * wrapper checks its own native pointer, packs any arguments into a stack array of pointers, and
 * calls il2cpp_runtime_invoke with a method handle. It then turns any native exception into a
 * managed one, and finally unboxes a value-type result or wraps a returned object pointer. The
 * static constructor fills in the class pointer and the field and method handles that every other
 * member reads, and C# runs it before any instance member or constructor can use them. Instances
 * either wrap an existing native pointer or allocate a new native object and run its native
 * constructor.
 */
using Il2CppNewtonsoft.Json.Linq;
using System;
using UnhollowerRuntimeLib;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using Il2CppSystem.Reflection;

public partial class DataUnit : DataBase<DataUnit.Unit> {
    public partial class UnitInfoData : Il2CppSystem.Object {
        /// <summary>
        /// Takes no arguments, so the argument array passed to the runtime is null. The native
        /// method returns a boxed Vector2Int, so the result is unboxed and the struct is read out
        /// of the box before it is returned.
        /// </summary>
        public unsafe UnityEngine.Vector2Int GetPoint() {
            // The returned pointer is thrown away. This call only checks that the wrapper still
            // has a usable native object before anything is marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoint_Public_Vector2Int_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Must run before the result is touched. When the native call throws, the exception
            // slot is non-zero and the result pointer is not a valid box, so unboxing it first
            // would read bad memory.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector2Int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A one-slot stack array carries the single argument. The managed string is converted to a
        /// native IL2CPP string, and the boxed Boolean result is unboxed into a managed bool.
        /// </summary>
        public unsafe bool IsEquipProps(string soleID) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(soleID);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquipProps_Public_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Has no arguments. A zero result pointer gives null rather than an empty list, so callers
        /// must handle null as well as an empty list.
        /// </summary>
        public unsafe List<string> GetAllEquipPropsSoleID() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEquipPropsSoleID_Public_List_1_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero pointer is wrapped in the IL2CPP List<string> wrapper type, and reads go
            // through that wrapper to the native list.
            return result == 0 ? null : new List<string>(result);
        }

        /// <summary>
        /// Unlike the receiver, the argument is converted with Il2CppObjectBaseToPtr, which gives a
        /// zero pointer for a null data object. A null argument therefore reaches the native method
        /// as null instead of failing here.
        /// </summary>
        public unsafe DataUnit.ActionMartialData StudyActionMartialProp(DataProps.PropsData data) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StudyActionMartialProp_Public_ActionMartialData_PropsData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is wrapped in a new ActionMartialData
            // wrapper around the same native object.
            return result == 0 ? null : new DataUnit.ActionMartialData(result);
        }

        /// <summary>
        /// Looks up by string id: the id is converted to an IL2CPP string, and the result is null
        /// when the native method returns a zero pointer. This wrapper uses the handle for the
        /// string overload, which the static constructor keeps separate from the other
        /// GetActionMartial handle.
        /// </summary>
        public unsafe DataUnit.ActionMartialData GetActionMartial(string id) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(id);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionMartial_Public_ActionMartialData_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new DataUnit.ActionMartialData(result);
        }

        /// <summary>
        /// The runtime result is ignored because the native method returns void, but the exception
        /// slot is still checked, so a native failure still surfaces as a managed exception.
        /// </summary>
        public unsafe void DelActionMartial(string id) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(id);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelActionMartial_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the data object, or zero for null, as the only argument and unboxes the boxed
        /// Int32 result.
        /// </summary>
        public unsafe int GetMartialAddExpRate(DataUnit.ActionMartialData data) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMartialAddExpRate_Public_Int32_ActionMartialData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same void pattern as DelActionMartial: the task object, or zero for null, is the only
        /// argument, and only the exception slot is inspected afterwards.
        /// </summary>
        public unsafe void DelTask(DataUnit.TaskData task) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(task);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelTask_Public_Void_TaskData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Works in two steps. il2cpp_object_new only allocates a native instance of the class
        /// stored by the static constructor, and this(pointer) wraps it. Only after that does the
        /// body run the native parameterless constructor on the new object.
        /// </summary>
        public unsafe UnitInfoData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataUnit.UnitInfoData>.NativeClassPtr)) {
            nint exception = default;
            nint* args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native constructor throws, the exception is raised here after the native
            // object has already been allocated and wrapped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native private method with no arguments and discards its void result. Only a
        /// thrown native exception is reported back.
        /// </summary>
        public unsafe void _Init_b__40_0() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__40_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any other member of this type is used, and fills every handle that the
        /// wrappers above read.
        /// </summary>
        static UnitInfoData() {
            // The class is found as a nested type of DataUnit, so DataUnit's class pointer has to
            // resolve before this lookup can succeed.
            nint classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "UnitInfoData");
            // Storing the pointer here is what allows the parameterless constructor and the
            // Il2CppType property to find the native class.
            UnhollowerBaseLib.Il2CppClassPointerStore<DataUnit.UnitInfoData>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are resolved by field name within the class pointer found above.
            NativeFieldInfoPtr_propertyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "propertyData");
            NativeFieldInfoPtr_initPropertyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "initPropertyData");
            NativeFieldInfoPtr_indexNum = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "indexNum");
            NativeFieldInfoPtr_createDay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "createDay");
            NativeFieldInfoPtr_pointX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "pointX");
            NativeFieldInfoPtr_pointY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "pointY");
            NativeFieldInfoPtr_schoolID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "schoolID");
            NativeFieldInfoPtr_residueDay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "residueDay");
            NativeFieldInfoPtr_unitID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "unitID");
            NativeFieldInfoPtr_skillLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "skillLeft");
            NativeFieldInfoPtr_skillRight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "skillRight");
            NativeFieldInfoPtr_ultimate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ultimate");
            NativeFieldInfoPtr_abilitys = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "abilitys");
            NativeFieldInfoPtr_step = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "step");
            NativeFieldInfoPtr_props = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "props");
            NativeFieldInfoPtr_equips = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "equips");
            NativeFieldInfoPtr_allActionMartial = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "allActionMartial");
            NativeFieldInfoPtr_allTask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "allTask");
            NativeFieldInfoPtr_propData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "propData");
            NativeFieldInfoPtr_relationData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "relationData");
            NativeFieldInfoPtr_aiData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "aiData");
            NativeFieldInfoPtr_objData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "objData");
            NativeFieldInfoPtr_elderData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "elderData");
            NativeFieldInfoPtr_fieldSkillData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "fieldSkillData");
            NativeFieldInfoPtr_artifactSpriteData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "artifactSpriteData");
            NativeFieldInfoPtr_memoryData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "memoryData");
            NativeFieldInfoPtr_troubleData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "troubleData");
            NativeFieldInfoPtr_heart = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "heart");
            NativeFieldInfoPtr_npcUpGrade = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "npcUpGrade");
            NativeFieldInfoPtr_appellationTitle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "appellationTitle");
            NativeFieldInfoPtr_initHeroesAttrScaleData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "initHeroesAttrScaleData");
            NativeFieldInfoPtr_heresy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "heresy");
            NativeFieldInfoPtr_reborn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "reborn");
            NativeFieldInfoPtr__pointGridData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_pointGridData");
            NativeFieldInfoPtr_isChangePoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "isChangePoint");
            NativeFieldInfoPtr__unit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_unit");
            // Method handles are resolved by metadata token, not by name. This keeps overloads
            // apart, such as the two GetActionMartial handles on the string and MartialType
            // signatures.
            NativeMethodInfoPtr_get_pointGridData_Public_get_GridData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708230);
            NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708231);
            NativeMethodInfoPtr_Init_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708232);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708233);
            NativeMethodInfoPtr_GetPoint_Public_Vector2Int_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708234);
            NativeMethodInfoPtr_SetPoint_Public_Void_Vector2Int_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708235);
            NativeMethodInfoPtr_IsEquipProps_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708236);
            NativeMethodInfoPtr_GetAllEquipPropsSoleID_Public_List_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708237);
            NativeMethodInfoPtr_StudyActionMartialProp_Public_ActionMartialData_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708238);
            NativeMethodInfoPtr_GetActionMartial_Public_ActionMartialData_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708239);
            NativeMethodInfoPtr_GetActionMartial_Public_List_1_ActionMartialData_MartialType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708240);
            NativeMethodInfoPtr_DelActionMartial_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708241);
            NativeMethodInfoPtr_AddMartialExpInBattle_Public_Void_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708242);
            NativeMethodInfoPtr_AddMartialExp_Public_Void_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708243);
            NativeMethodInfoPtr_GetMartialAddExpRate_Public_Int32_ActionMartialData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708244);
            NativeMethodInfoPtr_AddTask_Public_TaskData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708245);
            NativeMethodInfoPtr_GetTask_Public_List_1_TaskData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708246);
            NativeMethodInfoPtr_DelTask_Public_Void_TaskData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708247);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708248);
            NativeMethodInfoPtr__Init_b__40_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100708249);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor. The parameterless constructor chains to this one after allocating.
        /// </summary>
        public UnitInfoData(nint pointer) : base(pointer) {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataUnit.UnitInfoData>.NativeClassPtr));
            }
        }
    }
}
