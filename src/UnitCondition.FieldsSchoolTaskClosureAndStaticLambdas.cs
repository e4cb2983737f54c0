/*
 * Wraps a native IL2CPP object of the same class name so managed code can read and write its
 * fields and call its methods. Every member works through raw native pointers: an instance
 * property adds a field offset to the object's native address, and a method packs its argument
 * pointers, calls il2cpp_runtime_invoke, turns any native exception into a managed one and unboxes
 * the returned value. The nested closure class carries a captured taskID for one predicate, and
 * the nested __c class wraps a set of static lambdas. Each nested static constructor must resolve
 * its native class, field and method pointers before any wrapper member can work.
 */
using System;
using System.Collections.Generic;
using static DataProps;
using static DataUnit;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Experimental.Rendering;
using UnityEngine.UI;

public partial class UnitCondition : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs here,
	/// unlike the parameterless constructors of the nested classes, which allocate first.
	/// </summary>
	public UnitCondition(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the runtime Type of the native class; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the Type from the native class pointer kept in Il2CppClassPointerStore, so it
			// depends on that pointer having been set for UnitCondition.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native string field. The offset is asked of the runtime on every access rather than kept, so
	/// each read and write costs a lookup.
	/// </summary>
	public unsafe string condition
	{
		get
		{
			// The field holds a pointer to a native string, so it is read as an IntPtr and then
			// converted. Each read yields a new managed string, and the native field changes only
			// through the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.NativeFieldInfoPtr_condition)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the runtime's write barrier rather than a plain
			// pointer write, so the IL2CPP garbage collector records the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native object field of type UnitConditionData. It is read and written by pointer at its
	/// runtime offset, like condition.
	/// </summary>
	public unsafe UnitConditionData data
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The raw field value is the native address of the referenced object.
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.NativeFieldInfoPtr_data));
			UnitConditionData result;
			// A zero address is returned as null instead of a wrapper around address zero, so
			// callers can test the result against null.
			if ((IntPtr)fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Every read allocates a new wrapper around the same native address. Two reads are
				// therefore different managed objects, even though they refer to one native
				// object.
				result = new UnitConditionData(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new value's native pointer through the write barrier, for the same reason
			// as the condition setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Closure class for the predicate of SchoolTask. Its only state is the native int field
	/// taskID, which the caller sets before using the predicate.
	/// </summary>
	[ObfuscatedName("UnitCondition/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance, hands it to the pointer constructor, and then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exceptionPointer = default(IntPtr);
			// No arguments are passed, so the argument array is null. The returned pointer is not
			// used, because the constructor has no value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
			// If the native call reported an exception, this raises it as a managed exception
			// before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// Predicate over a TaskData. The test itself runs in the native method; this wrapper only
		/// passes the argument and returns the native bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2975619, XrefRangeEnd = 2975622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _SchoolTask_b__0(TaskData v)
		{
			// The returned pointer is discarded here. It is taken again as the invoke target
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			// One stack slot is enough because the method has exactly one parameter. It holds the
			// native pointer of v, not the managed wrapper.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invokes the native method on this closure instance, so the native code sees whatever
			// taskID this object holds.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c__DisplayClass5_0.NativeMethodInfoPtr__SchoolTask_b__0_Internal_Boolean_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			// The runtime returns the bool as a boxed object. Unboxing gives a pointer to the
			// value, which is dereferenced as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Sets up the closure's native pointers in order: the nested class under UnitCondition's
		/// class, then class initialisation, then the field and the two methods. Every instance
		/// member above needs these to be set.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// Finds the nested type by its native name under UnitCondition's native class pointer,
			// so that pointer must already be set.
			Il2CppClassPointerStore<UnitCondition.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass5_0");
			// Asks the runtime to initialise the native class before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass5_0>.NativeClassPtr);
			// The taskID field is found by its native name. Its offset is read from this pointer
			// on every access to the property.
			UnitCondition.__c__DisplayClass5_0.NativeFieldInfoPtr_taskID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass5_0>.NativeClassPtr, "taskID");
			// Both methods are found by metadata token instead of by name and signature strings,
			// unlike the lookups in __c.
			UnitCondition.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass5_0>.NativeClassPtr, 100718988);
			UnitCondition.__c__DisplayClass5_0.NativeMethodInfoPtr__SchoolTask_b__0_Internal_Boolean_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass5_0>.NativeClassPtr, 100718989);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its native constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same as UnitCondition.Il2CppType, but for the closure's native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
		{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCondition.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value-type field. It is read and written as an int directly at its offset, with no write
		/// barrier, because no object reference is stored.
		/// </summary>
		public unsafe int taskID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass5_0.NativeFieldInfoPtr_taskID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitCondition.__c__DisplayClass5_0.NativeFieldInfoPtr_taskID)) = value;
			}
		}

		/// <summary>
		/// Field-info pointer for taskID, set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_taskID;

		/// <summary>
		/// Method-info pointer for the native constructor, used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info pointer for the SchoolTask predicate, used by _SchoolTask_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SchoolTask_b__0_Internal_Boolean_TaskData_0;
	}

	[Serializable]
	[ObfuscatedName("UnitCondition/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance, wraps it, then runs the native parameterless constructor,
		/// the same way as the closure constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr))
		{
			IntPtr exceptionPointer = default(IntPtr);
			// The constructor takes no arguments, and its return value is ignored.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// Maps a DynInt to a float computed in native code, one of three such selectors for
		/// AttrCompare.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _AttrCompare_b__13_1(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Calls the native lambda with this object as the target and v's native pointer as the
			// only argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__AttrCompare_b__13_1_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			// The float comes back boxed. It is unboxed and read as a 32-bit float.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Second DynInt-to-float selector for AttrCompare. It has the same marshalling but a
		/// different native method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _AttrCompare_b__13_2(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Only the method-info pointer differs from the previous wrapper, so swapping pointers
			// between wrappers would silently call the wrong lambda.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__AttrCompare_b__13_2_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Third DynInt-to-float selector for AttrCompare.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _AttrCompare_b__13_3(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Uses the method pointer for the _3 lambda, resolved by name in the static
			// constructor.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__AttrCompare_b__13_3_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Predicate over a PropsData item, used by IsHaveItem. It returns the native bool unboxed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2975622, XrefRangeEnd = 2975623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _IsHaveItem_b__27_0(PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The PropsData argument is passed as its native object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__IsHaveItem_b__27_0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Second PropsData predicate for IsHaveItem. Its name suffixes skip odd numbers, and the
		/// wrappers follow the native names as they stand.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsHaveItem_b__27_2(PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Uses the _27_2 method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__IsHaveItem_b__27_2_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Third PropsData predicate for IsHaveItem.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsHaveItem_b__27_4(PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Uses the _27_4 method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__IsHaveItem_b__27_4_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// DynInt-to-float selector for BasCompare.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _BasCompare_b__48_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Uses the _48_0 method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__BasCompare_b__48_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Float selector over a DataStruct&lt;int, int&gt; for DialogueLast. The generic argument
		/// is still passed as a single object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _DialogueLast_b__54_0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The static constructor matched this method by the native type name
			// DataStruct<System.Int32,System.Int32>.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__DialogueLast_b__54_0_Internal_Single_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Float selector for AcSchoolCount over a pair of a school and its list of units. The list
		/// type is the IL2CPP list, not the managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2975623, XrefRangeEnd = 2975624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _AcSchoolCount_b__73_0(DataStruct<MapBuildSchool, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The argument goes in as one native pointer. The pair's contents are read only on the
			// native side.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__AcSchoolCount_b__73_0_Internal_Single_DataStruct_2_MapBuildSchool_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Float selector for AcSchoolCount over a single WorldUnitBase.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _AcSchoolCount_b__73_1(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Uses the _73_1 method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__AcSchoolCount_b__73_1_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Bool predicate over a MapBuildTown for JingweiInJianmu.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _JingweiInJianmu_b__135_0(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The result is unboxed as a bool, matching the Boolean in the native signature.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__JingweiInJianmu_b__135_0_Internal_Boolean_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Float selector over a MapBuildTown for JingweiInJianmu. It is paired with the predicate
		/// above under the same method number.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _JingweiInJianmu_b__135_1(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Same argument as the predicate, but the result is unboxed as a float.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.__c.NativeMethodInfoPtr__JingweiInJianmu_b__135_1_Internal_Single_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Field-info pointers for this class's native static fields. Each pointer's suffix follows
		/// the native field name it stands for.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The &lt;&gt;9__N_M names pair with lambda N_M. For example, &lt;&gt;9__13_1 goes with
		/// &lt;AttrCompare&gt;b__13_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__48_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__73_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__73_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__135_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__135_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__139_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__139_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__139_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__139_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__139_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__143_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__212_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__240_0;

		/// <summary>
		/// Pointers for the GetRelationTypeUnitsContainsDie lambdas, numbered 0 to 3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__240_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__240_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__240_3;

		/// <summary>
		/// Pointers for the GetScreenUnit lambdas. The numbering has gaps and sorts as text, so 10
		/// and 11 come before 2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__241_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__241_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__241_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__241_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__241_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__241_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__241_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__241_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__241_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__241_9;

		/// <summary>
		/// Method-info pointers, one per native lambda plus the constructor. The wrappers above
		/// pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The pointer suffix spells out the native signature. Here, Int32 return and Int32
		/// parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AttrCompare_b__13_0_Internal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__AttrCompare_b__13_1_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__AttrCompare_b__13_2_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__AttrCompare_b__13_3_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsHaveItem_b__27_0_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsHaveItem_b__27_2_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsHaveItem_b__27_4_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__BasCompare_b__48_0_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__DialogueLast_b__54_0_Internal_Single_DataStruct_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__AcSchoolCount_b__73_0_Internal_Single_DataStruct_2_MapBuildSchool_List_1_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__AcSchoolCount_b__73_1_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__JingweiInJianmu_b__135_0_Internal_Boolean_MapBuildTown_0;

		private static readonly IntPtr NativeMethodInfoPtr__JingweiInJianmu_b__135_1_Internal_Single_MapBuildTown_0;

		/// <summary>
		/// The DungeonBattleNpcUnit lambdas all take a UnitCtrlBase and return a Boolean, per their
		/// pointer names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DungeonBattleNpcUnit_b__139_0_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__DungeonBattleNpcUnit_b__139_1_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__DungeonBattleNpcUnit_b__139_2_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__DungeonBattleNpcUnit_b__139_3_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__DungeonBattleNpcUnit_b__139_4_Internal_Boolean_UnitCtrlBase_0;

		/// <summary>
		/// Predicate over a String for SchoolStaffCount.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SchoolStaffCount_b__143_0_Internal_Boolean_String_0;

		/// <summary>
		/// Two-parameter lambda, a WorldUnitBase and an Int32, returning Boolean, per its name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__XxSpeaker_b__212_0_Internal_WorldUnitBase_Int32_Boolean_0;

		/// <summary>
		/// String-returning selectors over DataStruct&lt;String, Int32&gt; pairs, numbered 0 to 3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetRelationTypeUnitsContainsDie_b__240_0_Internal_String_DataStruct_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRelationTypeUnitsContainsDie_b__240_1_Internal_String_DataStruct_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRelationTypeUnitsContainsDie_b__240_2_Internal_String_DataStruct_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRelationTypeUnitsContainsDie_b__240_3_Internal_String_DataStruct_2_String_Int32_0;

		/// <summary>
		/// Float selectors over WorldUnitBase for GetScreenUnit.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__241_0_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__241_1_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__241_10_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__241_11_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__241_2_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__241_3_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__241_6_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__241_7_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__241_8_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__241_9_Internal_Single_WorldUnitBase_0;

		/// <summary>
		/// Resolves the holder's native class, initialises it, then assigns field and method
		/// pointers. The wrapper methods depend on their method pointers being set here before any
		/// call.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name under UnitCondition's class pointer.
			Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c");
			// Native class initialisation runs before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr);
			// Field pointers are matched by exact native field name.
			UnitCondition.__c.NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__48_0");
			UnitCondition.__c.NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__54_0");
			UnitCondition.__c.NativeFieldInfoPtr___9__73_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__73_0");
			UnitCondition.__c.NativeFieldInfoPtr___9__73_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__73_1");
			UnitCondition.__c.NativeFieldInfoPtr___9__135_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__135_0");
			UnitCondition.__c.NativeFieldInfoPtr___9__135_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__135_1");
			UnitCondition.__c.NativeFieldInfoPtr___9__139_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__139_0");
			UnitCondition.__c.NativeFieldInfoPtr___9__139_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__139_1");
			UnitCondition.__c.NativeFieldInfoPtr___9__139_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__139_2");
			UnitCondition.__c.NativeFieldInfoPtr___9__139_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__139_3");
			UnitCondition.__c.NativeFieldInfoPtr___9__139_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__139_4");
			UnitCondition.__c.NativeFieldInfoPtr___9__143_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__143_0");
			UnitCondition.__c.NativeFieldInfoPtr___9__212_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__212_0");
			UnitCondition.__c.NativeFieldInfoPtr___9__240_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__240_0");
			UnitCondition.__c.NativeFieldInfoPtr___9__240_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__240_1");
			UnitCondition.__c.NativeFieldInfoPtr___9__240_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__240_2");
			UnitCondition.__c.NativeFieldInfoPtr___9__240_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__240_3");
			UnitCondition.__c.NativeFieldInfoPtr___9__241_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__241_0");
			UnitCondition.__c.NativeFieldInfoPtr___9__241_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__241_1");
			UnitCondition.__c.NativeFieldInfoPtr___9__241_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__241_10");
			UnitCondition.__c.NativeFieldInfoPtr___9__241_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__241_11");
			UnitCondition.__c.NativeFieldInfoPtr___9__241_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__241_2");
			UnitCondition.__c.NativeFieldInfoPtr___9__241_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__241_3");
			UnitCondition.__c.NativeFieldInfoPtr___9__241_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__241_6");
			UnitCondition.__c.NativeFieldInfoPtr___9__241_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__241_7");
			UnitCondition.__c.NativeFieldInfoPtr___9__241_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__241_8");
			UnitCondition.__c.NativeFieldInfoPtr___9__241_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, "<>9__241_9");
			// Methods are matched by name, a generic flag (false), return type name and parameter
			// type names. The parameterless constructor is .ctor returning System.Void.
			UnitCondition.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// The parameter type is given by its native name, here DynInt.
			UnitCondition.__c.NativeMethodInfoPtr__AttrCompare_b__13_1_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<AttrCompare>b__13_1", "System.Single", "DynInt");
			UnitCondition.__c.NativeMethodInfoPtr__AttrCompare_b__13_2_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<AttrCompare>b__13_2", "System.Single", "DynInt");
			UnitCondition.__c.NativeMethodInfoPtr__AttrCompare_b__13_3_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<AttrCompare>b__13_3", "System.Single", "DynInt");
			// The nested PropsData type is named with its outer class, DataProps.PropsData, as the
			// native side names it, even though the C# code reaches it through using static.
			UnitCondition.__c.NativeMethodInfoPtr__IsHaveItem_b__27_0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<IsHaveItem>b__27_0", "System.Boolean", "DataProps.PropsData");
			UnitCondition.__c.NativeMethodInfoPtr__IsHaveItem_b__27_2_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<IsHaveItem>b__27_2", "System.Boolean", "DataProps.PropsData");
			UnitCondition.__c.NativeMethodInfoPtr__IsHaveItem_b__27_4_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<IsHaveItem>b__27_4", "System.Boolean", "DataProps.PropsData");
			UnitCondition.__c.NativeMethodInfoPtr__BasCompare_b__48_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<BasCompare>b__48_0", "System.Single", "DynInt");
			// Generic parameter types are matched by their full native spelling, written without
			// spaces between the type arguments.
			UnitCondition.__c.NativeMethodInfoPtr__DialogueLast_b__54_0_Internal_Single_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<DialogueLast>b__54_0", "System.Single", "DataStruct<System.Int32,System.Int32>");
			// The list type is spelled System.Collections.Generic.List in the lookup string,
			// although the wrapper parameter uses Il2CppSystem's list.
			UnitCondition.__c.NativeMethodInfoPtr__AcSchoolCount_b__73_0_Internal_Single_DataStruct_2_MapBuildSchool_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<AcSchoolCount>b__73_0", "System.Single", "DataStruct<MapBuildSchool,System.Collections.Generic.List<WorldUnitBase>>");
			UnitCondition.__c.NativeMethodInfoPtr__AcSchoolCount_b__73_1_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<AcSchoolCount>b__73_1", "System.Single", "WorldUnitBase");
			// The predicate and the selector of JingweiInJianmu share a parameter type but differ
			// in return type, System.Boolean and System.Single, which keeps their lookups
			// distinct.
			UnitCondition.__c.NativeMethodInfoPtr__JingweiInJianmu_b__135_0_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<JingweiInJianmu>b__135_0", "System.Boolean", "MapBuildTown");
			UnitCondition.__c.NativeMethodInfoPtr__JingweiInJianmu_b__135_1_Internal_Single_MapBuildTown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitCondition.__c>.NativeClassPtr, false, "<JingweiInJianmu>b__135_1", "System.Single", "MapBuildTown");
		}
	}
}
