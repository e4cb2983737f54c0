/*
 * Lets managed code drive a native IL2CPP object of the runtime class ConfNpcPartFitting: calling
 * its methods and reading or writing its two dictionary fields. The static constructor resolves
 * the native class pointer first, then stores field and method handles in static fields that every
 * accessor and method below depends on. Each method wrapper packs its arguments into a stack array
 * of native pointers, invokes the matching handle through il2cpp_runtime_invoke, and turns any
 * reported native exception into a managed one. Strings are converted in both directions at the
 * boundary. The nested class wraps a native object holding a unitID field and two bool-returning
 * methods over DataStruct values.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcPartFitting : ConfNpcPartFittingBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the property accessors add
	/// each field's runtime offset to the object address to reach its storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bothRelationKey;
	private static readonly nint NativeFieldInfoPtr_relationKey;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcPartFittingItem_UnitBothRelationType_0;
	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcPartFittingItem_UnitRelationType_0;
	private static readonly nint NativeMethodInfoPtr_GetPartName_Public_String_WorldUnitBase_WorldUnitBase_0;
	private static readonly nint NativeMethodInfoPtr_GetPartName_Public_String_String_WorldUnitBase_0;
	private static readonly nint NativeMethodInfoPtr_GetPartName_Public_String_String_DieData_0;
	private static readonly nint NativeMethodInfoPtr_GetItemInBothRelationType_Public_UnitBothRelationType_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetRelationType_Public_UnitRelationType_UnitBothRelationType_0;
	private static readonly nint NativeMethodInfoPtr_GetPartName_Public_String_WorldUnitBase_WorldUnitBase_UnitRelationType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Throws on a null native pointer up front, so a wrapper with no native object fails here
		// rather than inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Resolves the override for this object's actual runtime class, so a subclass's OnInit
		// runs instead of the handle's own method; the other wrappers here invoke their handle
		// directly.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows any exception the native call reported; without this step a native failure
		// would go unnoticed and execution would continue.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 249578, RefRangeEnd = 249590, XrefRangeStart = 249573, XrefRangeEnd = 249578, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe string GetPartName(WorldUnitBase unit, WorldUnitBase myUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Two argument slots in declared order; the native method reads them by position, so
		// swapping the lines swaps which unit is which.
		nint* args = stackalloc nint[2];
		// A null unit is passed as a zero pointer, whereas this must be non-null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(myUnit);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPartName_Public_String_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string is converted into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 249595, RefRangeEnd = 249597, XrefRangeStart = 249590, XrefRangeEnd = 249595, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe string GetPartName(string unitID, WorldUnitBase myUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[2];
		// The managed ID is converted into a new native string before the call, while myUnit is
		// passed as its object pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(unitID);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(myUnit);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPartName_Public_String_String_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 249642, RefRangeEnd = 249650, XrefRangeStart = 249597, XrefRangeEnd = 249642, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe string GetPartName(string unitID, DataUnitDie.DieData myUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[2];
		// Same layout as the WorldUnitBase overload, but the second slot holds a
		// DataUnitDie.DieData object; the handle, not the argument types, selects which native
		// overload runs.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(unitID);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(myUnit);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPartName_Public_String_String_DieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249828, RefRangeEnd = 249829, XrefRangeStart = 249767, XrefRangeEnd = 249828, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe ConfNpcPartFitting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcPartFitting>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object; this invoke
		// runs the native parameterless constructor on it, and it needs that pointer, so the order
		// cannot be reversed.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be set and the class initialized before
	/// any lookup below, because every lookup takes that pointer.
	/// </summary>
	static ConfNpcPartFitting()
	{
		Il2CppClassPointerStore<ConfNpcPartFitting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartFitting");
		// Runs the native class's static initialization so its statics are ready before any
		// instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartFitting>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<ConfNpcPartFitting>.NativeClassPtr;
		NativeFieldInfoPtr_bothRelationKey = IL2CPP.GetIl2CppField(classPtr, "bothRelationKey");
		NativeFieldInfoPtr_relationKey = IL2CPP.GetIl2CppField(classPtr, "relationKey");
		// Lookup by token rather than by name keeps the four GetPartName overloads apart, since
		// they share one name.
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671518);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcPartFittingItem_UnitBothRelationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671519);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcPartFittingItem_UnitRelationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671520);
		NativeMethodInfoPtr_GetPartName_Public_String_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671521);
		NativeMethodInfoPtr_GetPartName_Public_String_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671522);
		NativeMethodInfoPtr_GetPartName_Public_String_String_DieData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671523);
		NativeMethodInfoPtr_GetItemInBothRelationType_Public_UnitBothRelationType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671524);
		NativeMethodInfoPtr_GetRelationType_Public_UnitRelationType_UnitBothRelationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671525);
		NativeMethodInfoPtr_GetPartName_Public_String_WorldUnitBase_WorldUnitBase_UnitRelationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671526);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671527);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfNpcPartFitting(nint pointer)
		: base(pointer)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the stored native class pointer to a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcPartFitting>.NativeClassPtr));
		}
	}

	public unsafe Dictionary<UnitBothRelationType, System.Int32> bothRelationKey
	{
		get
		{
			// The offset is queried from the runtime on every access and added to the object's
			// address.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bothRelationKey);
			nint valuePtr = *(nint*)fieldAddress;
			// A zero pointer yields null; otherwise each get builds a new wrapper around the same
			// native dictionary, so changes made through it reach the native object, but two gets
			// do not return the same reference.
			return valuePtr == 0 ? null : new Dictionary<UnitBothRelationType, System.Int32>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier instead of a raw write, so the
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bothRelationKey), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<UnitRelationType, System.Int32> relationKey
	{
		get
		{
			// Same offset-based read as bothRelationKey, but the dictionary is keyed by
			// UnitRelationType.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationKey);
			nint valuePtr = *(nint*)fieldAddress;
			return valuePtr == 0 ? null : new Dictionary<UnitRelationType, System.Int32>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationKey), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object nested under ConfNpcPartFitting that holds a unitID string and exposes
	/// two bool-returning methods taking DataStruct&lt;string, DieData, int&gt; values.
	/// </summary>
	[ObfuscatedName("ConfNpcPartFitting/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_unitID;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__GetPartName_b__0_Internal_Boolean_DataStruct_3_String_DieData_Int32_0;
		private static readonly nint NativeMethodInfoPtr__GetPartName_b__1_Internal_Boolean_DataStruct_3_String_DieData_Int32_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// The object is already allocated by the chained pointer constructor; this runs the
			// native constructor body on it.
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249557, XrefRangeEnd = 249559, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe bool _GetPartName_b__0(DataStruct<string, DataUnitDie.DieData, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			// The DataStruct argument is passed as its object pointer, so null becomes a zero
			// pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPartName_b__0_Internal_Boolean_DataStruct_3_String_DieData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
			// then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool _GetPartName_b__1(DataStruct<string, DataUnitDie.DieData, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPartName_b__1_Internal_Boolean_DataStruct_3_String_DieData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As in _GetPartName_b__0, the boxed result is unboxed and read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass7_0()
		{
			// Found as a nested type under the outer class pointer, so this lookup depends on that
			// pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfNpcPartFitting>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr;
			NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(classPtr, "unitID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707306);
			NativeMethodInfoPtr__GetPartName_b__0_Internal_Boolean_DataStruct_3_String_DieData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707307);
			NativeMethodInfoPtr__GetPartName_b__1_Internal_Boolean_DataStruct_3_String_DieData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707308);
		}

		public __c__DisplayClass7_0(nint pointer)
			: base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		public unsafe string unitID
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID);
				// Reads the native string pointer stored at the field offset and converts it to a
				// managed string on each get.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value into a new native string and stores it through the write barrier
				// so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
