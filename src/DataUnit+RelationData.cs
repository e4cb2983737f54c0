/*
 * Forwards relation queries and updates for one unit to methods of a native RelationData object.
 * The static constructor first resolves the native class and looks up method-info handles by name
 * and signature. Each wrapper method packs its arguments into a native argument array, calls
 * il2cpp_runtime_invoke with the matching handle, and rethrows any native exception as a managed
 * one. Methods returning a number, flag or enum unbox the returned object to read the value. The
 * state these methods act on lives in the native object; the managed class holds only handles.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
	public partial class RelationData : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only; the value comes from the native get_unit method, not from a field read, so
		/// any logic in that getter runs on each access.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 2433095, RefRangeEnd = 2433106, XrefRangeStart = 2433092, XrefRangeEnd = 2433095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				// The getter takes no arguments, so a null argument array is passed; value
				// receives a native exception pointer if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null; otherwise a new WorldUnitBase wrapper is made around
				// the returned pointer.
				return (intPtr2 != IntPtr.Zero) ? new WorldUnitBase(intPtr2) : null;
			}
		}

		/// <summary>
		/// Passes a unit ID string to the native Init method; the result of that set-up stays
		/// inside the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2433106, XrefRangeEnd = 2433107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(string unitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A one-slot argument array on the stack is enough for the single argument and is
			// freed when the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(unitID);
			IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr_Init_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Turns a non-zero native exception pointer into a thrown managed exception, so native
			// failures reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes a unit ID string to the native ClearIntim method; the string is converted to a
		/// native string first so the native method receives its own string type.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2433669, RefRangeEnd = 2433673, XrefRangeStart = 2433668, XrefRangeEnd = 2433669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearIntim(string unitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(unitID);
			IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr_ClearIntim_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Looks up a number by unit object; the overload below does the same by unit ID string.
		/// Each overload has its own method-info handle, so the two cannot be mixed up.
		/// </summary>
		[CallerCount(86)]
		[CachedScanResults(RefRangeStart = 2433763, RefRangeEnd = 2433849, XrefRangeStart = 2433761, XrefRangeEnd = 2433763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIntim(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr_GetIntim_Public_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns value-type results boxed; unbox yields a pointer to the payload.
			// For example, a native result of 5 comes back as a boxed int, and reading the int at
			// that pointer gives 5.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// String-keyed overload; the ID is converted to a native string before the call.
		/// </summary>
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 2433857, RefRangeEnd = 2433910, XrefRangeStart = 2433849, XrefRangeEnd = 2433857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIntim(string unitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(unitID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr_GetIntim_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same call-and-unbox path as GetIntim, keyed by a build ID string through its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2433925, XrefRangeEnd = 2433928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIntimSchool(string buildID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(buildID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr_GetIntimSchool_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Passes the other unit's native pointer and reads the boxed boolean result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2434039, RefRangeEnd = 2434040, XrefRangeStart = 2434027, XrefRangeEnd = 2434039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFriend(WorldUnitBase toUnit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr_IsFriend_Public_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed payload is read as a bool, the same way the int results are read elsewhere
			// in this class.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Relation to another unit, passed as an object; the overload below takes an ID string.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 2434055, RefRangeEnd = 2434082, XrefRangeStart = 2434054, XrefRangeEnd = 2434055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitRelationType GetRelation(WorldUnitBase toUnit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr_GetRelation_Public_UnitRelationType_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The enum is read straight from the unboxed payload, so this relies on
			// UnitRelationType having the same layout as the native enum.
			return *(UnitRelationType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// String-keyed overload of GetRelation with its own method handle.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2434104, RefRangeEnd = 2434114, XrefRangeStart = 2434082, XrefRangeEnd = 2434104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitRelationType GetRelation(string toUnitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(toUnitID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr_GetRelation_Public_UnitRelationType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(UnitRelationType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Int-returning lookup by target unit ID, following the same unbox path as GetIntim.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2434235, RefRangeEnd = 2434239, XrefRangeStart = 2434232, XrefRangeEnd = 2434235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetHumanValue(string toUnitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(toUnitID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr_GetHumanValue_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Public here although the native method is private; the native pointer of the given list
		/// is passed, so the native method works on that same list object.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2434248, RefRangeEnd = 2434252, XrefRangeStart = 2434239, XrefRangeEnd = 2434248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearDieUnit(Il2CppSystem.Collections.Generic.List<string> units)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(units);
			IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr_ClearDieUnit_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native constructor on it; allocation alone would leave the native fields at their
		/// defaults.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2434343, RefRangeEnd = 2434346, XrefRangeStart = 2434252, XrefRangeEnd = 2434343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RelationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// No constructor arguments, so the argument array is null; the returned value is
			// unused.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Native field-info handles, one per native field of RelationData, used to find field
		/// offsets; the static constructor assigns the ones for intimToSchool, humanValues, unitID
		/// and _unit.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_children;

		private static readonly IntPtr NativeFieldInfoPtr_childrenPrivate;

		private static readonly IntPtr NativeFieldInfoPtr_brother;

		private static readonly IntPtr NativeFieldInfoPtr_parentBack;

		private static readonly IntPtr NativeFieldInfoPtr_childrenBack;

		private static readonly IntPtr NativeFieldInfoPtr_brotherBack;

		private static readonly IntPtr NativeFieldInfoPtr_married;

		private static readonly IntPtr NativeFieldInfoPtr_lover;

		private static readonly IntPtr NativeFieldInfoPtr_master;

		private static readonly IntPtr NativeFieldInfoPtr_student;

		private static readonly IntPtr NativeFieldInfoPtr_intimToPlayerUnit;

		private static readonly IntPtr NativeFieldInfoPtr_intimToUnit;

		private static readonly IntPtr NativeFieldInfoPtr_intimToSchool;

		private static readonly IntPtr NativeFieldInfoPtr_humanValues;

		private static readonly IntPtr NativeFieldInfoPtr_unitID;

		private static readonly IntPtr NativeFieldInfoPtr__unit;

		/// <summary>
		/// Native method-info handles, one per native method or overload; the wrapper methods above
		/// pass them to il2cpp_runtime_invoke to choose which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllVitalRelation_Public_List_1_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllRelation_Public_List_1_String_UnitRelationType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllRelation_Public_List_1_String_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllGoodRelation_Public_List_1_WorldUnitBase_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllGoodRelationUnitID_Public_List_1_String_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoopParent_Private_List_1_String_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoopChild_Private_List_1_String_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddIntim_Public_Void_String_Single_Int32_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHate_Public_Void_String_Single_Int32_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearIntim_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIntim_Public_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntim_Public_Int32_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntim_Public_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddIntimSchool_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntimSchool_Public_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntimUnitData_Public_IntimUnitData_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFriend_Public_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRelation_Public_Boolean_WorldUnitBase_UnitRelationType_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRelation_Public_Boolean_String_UnitRelationType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRelation_Public_UnitRelationType_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRelation_Public_UnitRelationType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRelation_Public_List_1_String_UnitRelationType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHumanValue_Public_Void_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHumanValue_Private_Void_String_Int32_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHumanValue_Public_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearDieUnit_Private_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of this class is used, so every handle the wrappers rely on is
		/// set first.
		/// </summary>
		static RelationData()
		{
			// Finds the native class as the nested type RelationData inside DataUnit's native
			// class. That parent pointer must already be set, since every lookup below uses this
			// result.
			Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "RelationData");
			// Runs the native class initialiser so native static state is ready before fields and
			// methods are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr);
			// Field handles are looked up by their native field names.
			DataUnit.RelationData.NativeFieldInfoPtr_intimToSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, "intimToSchool");
			DataUnit.RelationData.NativeFieldInfoPtr_humanValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, "humanValues");
			DataUnit.RelationData.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, "unitID");
			DataUnit.RelationData.NativeFieldInfoPtr__unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, "_unit");
			// Methods are matched by name, return type and parameter type names; the false
			// argument is passed the same way for every lookup here.
			DataUnit.RelationData.NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, "get_unit", "WorldUnitBase");
			DataUnit.RelationData.NativeMethodInfoPtr_Init_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, "Init", "System.Void", "System.String");
			DataUnit.RelationData.NativeMethodInfoPtr_ClearIntim_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, "ClearIntim", "System.Void", "System.String");
			// The two GetIntim overloads share a name and differ only in parameter type,
			// WorldUnitBase here and System.String in the next line, which keeps their handles
			// separate.
			DataUnit.RelationData.NativeMethodInfoPtr_GetIntim_Public_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, "GetIntim", "System.Int32", "WorldUnitBase");
			DataUnit.RelationData.NativeMethodInfoPtr_GetIntim_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, "GetIntim", "System.Int32", "System.String");
			DataUnit.RelationData.NativeMethodInfoPtr_GetIntimSchool_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, "GetIntimSchool", "System.Int32", "System.String");
			DataUnit.RelationData.NativeMethodInfoPtr_IsFriend_Public_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, "IsFriend", "System.Boolean", "WorldUnitBase");
			DataUnit.RelationData.NativeMethodInfoPtr_GetRelation_Public_UnitRelationType_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, "GetRelation", "UnitRelationType", "WorldUnitBase");
			DataUnit.RelationData.NativeMethodInfoPtr_GetRelation_Public_UnitRelationType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, "GetRelation", "UnitRelationType", "System.String");
			DataUnit.RelationData.NativeMethodInfoPtr_GetHumanValue_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, "GetHumanValue", "System.Int32", "System.String");
			DataUnit.RelationData.NativeMethodInfoPtr_ClearDieUnit_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, "ClearDieUnit", "System.Void", "System.Collections.Generic.List<System.String>");
			// The native instance constructor is looked up under the name .ctor and used by the
			// parameterless constructor above.
			DataUnit.RelationData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}
