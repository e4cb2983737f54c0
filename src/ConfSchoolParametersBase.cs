/*
 * Wraps a native IL2CPP object of class ConfSchoolParametersBase so that managed code can read its
 * settings and call its methods. The static constructor runs first and finds the native class, the
 * _allConfList field and every method, storing their handles in static readonly pointers. Each
 * property and method then goes through il2cpp_runtime_invoke with one of those handles. Any
 * native exception is rethrown through RaiseExceptionIfNecessary, and the raw result is converted
 * by unboxing an int or bool, or by wrapping a returned object pointer in a new managed wrapper.
 * Only _allConfList skips the native methods and reads or writes the field directly at its offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from ConfBase, so the pointer constructor hands the native object to the base wrapper.
/// The members below read or change state held on the native object and keep no copies of their
/// own, apart from the static handles.
/// </summary>
public class ConfSchoolParametersBase : ConfBase
{
	/// <summary>
	/// Creates a new native instance in two steps. il2cpp_object_new allocates it, and the pointer
	/// constructor is chained so the base wrapper owns that address. Only then does the body invoke
	/// the native parameterless constructor on it. The native constructor code runs only through
	/// that invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2254607, RefRangeEnd = 2254608, XrefRangeStart = 2254599, XrefRangeEnd = 2254607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolParametersBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolParametersBase>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here if the call throws, and leaves the
		// default zero if it does not.
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Throws a managed exception when exc is nonzero. It has to run before anything uses the
		// call's result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it, and so do the wrappers built when a native call returns an object of
	/// this class.
	/// </summary>
	public ConfSchoolParametersBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this type is used. The class pointer is stored and the native
	/// class is initialised before any lookup, because every field and method lookup below takes
	/// classPtr. If the class is not found, each handle resolved from it will be unusable.
	/// </summary>
	static ConfSchoolParametersBase()
	{
		Il2CppClassPointerStore<ConfSchoolParametersBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolParametersBase");
		IntPtr classPtr = Il2CppClassPointerStore<ConfSchoolParametersBase>.NativeClassPtr;
		// Triggers the native class's static initialisation, so native static state is ready
		// before any instance method runs through these handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Resolves the field by its name. The field's offset is not cached here; the _allConfList
		// accessors ask for it from this handle on every access.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Each method is found by its metadata token, not by its name. The token must match the
		// metadata of the loaded assembly, or the handle will point at a different method. The
		// tokens here run in consecutive order, one per member.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolParametersItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679474);
		NativeMethodInfoPtr_get_loseStudentReduceTax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679475);
		NativeMethodInfoPtr_get_taxCostStable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679476);
		NativeMethodInfoPtr_get_monsterReduceStable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679477);
		NativeMethodInfoPtr_get_pillTaskOutputNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679478);
		NativeMethodInfoPtr_get_expectStable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679479);
		NativeMethodInfoPtr_get_packagePillNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679480);
		NativeMethodInfoPtr_get_packagePillBuryNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679481);
		NativeMethodInfoPtr_get_expectReputation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679482);
		NativeMethodInfoPtr_get_schoolHateParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679483);
		NativeMethodInfoPtr_get_schoolHateParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679484);
		NativeMethodInfoPtr_get_schoolHateParaC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679485);
		NativeMethodInfoPtr_get_schoolHateAlly_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679486);
		NativeMethodInfoPtr_get_schoolHateEnemy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679487);
		NativeMethodInfoPtr_get_salarySaveMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679488);
		NativeMethodInfoPtr_get_upgradeBuildingWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679489);
		NativeMethodInfoPtr_get_faithAndDutyWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679490);
		NativeMethodInfoPtr_get_schoolLogCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679491);
		NativeMethodInfoPtr_get_loseSubReputation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679492);
		NativeMethodInfoPtr_get_reputationMinRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679493);
		NativeMethodInfoPtr_get_reputationMaxRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679494);
		NativeMethodInfoPtr_get_reputationRateExpect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679495);
		NativeMethodInfoPtr_get_schoolAddStand_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679496);
		NativeMethodInfoPtr_get_levelInterval_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679497);
		NativeMethodInfoPtr_get_reputationReduceSalary_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679498);
		NativeMethodInfoPtr_get_salaryReduceLetter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679499);
		NativeMethodInfoPtr_get_betrayalHate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679500);
		NativeMethodInfoPtr_get_schoolCloseReduce_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679501);
		NativeMethodInfoPtr_get_schoolArrestUnitTaskMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679502);
		NativeMethodInfoPtr_get_captivityFeatureID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679503);
		NativeMethodInfoPtr_get_schoolEdlerTakeInheritNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679504);
		NativeMethodInfoPtr_get_schoolManorInitStable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679505);
		NativeMethodInfoPtr_get_schoolInheritLetterNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679506);
		NativeMethodInfoPtr_get_schoolRenegadeAddHate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679507);
		// Init is resolved here as a base handle. The Init wrapper still looks up the override for
		// the actual object at call time.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679508);
		// Init1 is a private native method, yet a public managed wrapper below calls it through
		// this handle.
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679509);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679510);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolParametersItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679511);
		// GetItemValue and ContainsItemKey are called directly through these handles, with no
		// per-object virtual lookup.
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679512);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679513);
		// Used only by the parameterless constructor, which invokes it on a newly allocated
		// object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679514);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the native class pointer into a type handle and then into an Il2CppSystem.Type.
		// This works without any instance, as soon as the static constructor has set the class
		// pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolParametersBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Gives raw access to the backing field without calling any native method. Unlike allConfList,
	/// it offers a setter and exposes the concrete List type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolParametersItem> _allConfList
	{
		get
		{
			// The field's address is the object's base address plus the field offset. For example,
			// with an offset of 0x10 it reads the pointer-sized value stored at object + 0x10,
			// which is the reference to the native list.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolParametersBase.NativeFieldInfoPtr__allConfList));
			// An empty field gives null. Otherwise every read builds a new wrapper over the same
			// native list, so two reads are never the same managed object even though they share
			// their contents.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolParametersItem>(intPtr);
		}
		set
		{
			// The object's base address is taken once, because it is needed both as the barrier's
			// owner and for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector sees the new reference in this object. A raw write could let the
			// new list be collected while the field still points at it. The slot address is worked
			// out the same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolParametersBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the list through the native getter instead of the field. What it returns, and how it
	/// relates to _allConfList, is decided by the native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolParametersItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument array because the getter takes no parameters. For a
			// reference-type result, the returned pointer is the object itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolParametersItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the result as the read-only interface type. A zero pointer becomes null, so
			// callers must handle a null list.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolParametersItem>(value);
		}
	}

	/// <summary>
	/// Shows the path every int property below follows. It invokes the native getter, rethrows any
	/// native exception, then unboxes the returned boxed int and copies out its four bytes. The
	/// value is fetched from the native object on each read; nothing is stored on the wrapper.
	/// </summary>
	public unsafe int loseStudentReduceTax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254247, XrefRangeEnd = 2254250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_loseStudentReduceTax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, and
			// il2cpp_object_unbox gives the address of its payload. This runs after the exception
			// check, so a failed call throws before any attempt to unbox its result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Follows the same invoke-then-unbox path as loseStudentReduceTax, through its own handle.
	/// </summary>
	public unsafe int taxCostStable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254250, XrefRangeEnd = 2254253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_taxCostStable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int monsterReduceStable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254253, XrefRangeEnd = 2254256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_monsterReduceStable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int pillTaskOutputNumber
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254256, XrefRangeEnd = 2254259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_pillTaskOutputNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int expectStable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254259, XrefRangeEnd = 2254262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_expectStable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int packagePillNumber
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254262, XrefRangeEnd = 2254265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_packagePillNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int packagePillBuryNumber
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254265, XrefRangeEnd = 2254268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_packagePillBuryNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int expectReputation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254268, XrefRangeEnd = 2254271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_expectReputation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// schoolHateParaA, schoolHateParaB and schoolHateParaC are three separate getters. Reading all
	/// three costs three runtime invokes, so a caller inside a loop may want to read them once into
	/// locals.
	/// </summary>
	public unsafe int schoolHateParaA
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254271, XrefRangeEnd = 2254274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolHateParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int schoolHateParaB
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254274, XrefRangeEnd = 2254277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolHateParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int schoolHateParaC
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254277, XrefRangeEnd = 2254280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolHateParaC_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int schoolHateAlly
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254280, XrefRangeEnd = 2254283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolHateAlly_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int schoolHateEnemy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254283, XrefRangeEnd = 2254286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolHateEnemy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returned as a plain int. The wrapper applies no range check, so any bound on this month
	/// count comes only from the native side.
	/// </summary>
	public unsafe int salarySaveMonth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254286, XrefRangeEnd = 2254289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_salarySaveMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int upgradeBuildingWeight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254289, XrefRangeEnd = 2254292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_upgradeBuildingWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int faithAndDutyWeight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254292, XrefRangeEnd = 2254295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_faithAndDutyWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int schoolLogCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254295, XrefRangeEnd = 2254298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolLogCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int loseSubReputation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254298, XrefRangeEnd = 2254301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_loseSubReputation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// reputationMinRate, reputationMaxRate and reputationRateExpect are read by independent calls.
	/// Nothing in this wrapper checks that min is not greater than max, or that the expected rate
	/// lies between them.
	/// </summary>
	public unsafe int reputationMinRate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254301, XrefRangeEnd = 2254304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_reputationMinRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int reputationMaxRate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254304, XrefRangeEnd = 2254307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_reputationMaxRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int reputationRateExpect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254307, XrefRangeEnd = 2254310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_reputationRateExpect_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int schoolAddStand
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2254313, RefRangeEnd = 2254314, XrefRangeStart = 2254310, XrefRangeEnd = 2254313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolAddStand_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returned unchanged from the native getter. A caller that divides by this value has to guard
	/// against zero itself, since the wrapper never does.
	/// </summary>
	public unsafe int levelInterval
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2254317, RefRangeEnd = 2254320, XrefRangeStart = 2254314, XrefRangeEnd = 2254317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_levelInterval_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int reputationReduceSalary
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254320, XrefRangeEnd = 2254323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_reputationReduceSalary_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int salaryReduceLetter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254323, XrefRangeEnd = 2254326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_salaryReduceLetter_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int betrayalHate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2254329, RefRangeEnd = 2254330, XrefRangeStart = 2254326, XrefRangeEnd = 2254329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_betrayalHate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int schoolCloseReduce
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2254333, RefRangeEnd = 2254334, XrefRangeStart = 2254330, XrefRangeEnd = 2254333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolCloseReduce_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int schoolArrestUnitTaskMonth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2254337, RefRangeEnd = 2254338, XrefRangeStart = 2254334, XrefRangeEnd = 2254337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolArrestUnitTaskMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returned as a plain int ID. The wrapper does not check that it matches any existing entry.
	/// </summary>
	public unsafe int captivityFeatureID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2254341, RefRangeEnd = 2254344, XrefRangeStart = 2254338, XrefRangeEnd = 2254341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_captivityFeatureID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int schoolEdlerTakeInheritNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254344, XrefRangeEnd = 2254347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolEdlerTakeInheritNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Like every int property here, each read makes a fresh native call, so it reflects the native
	/// value at the moment of the read.
	/// </summary>
	public unsafe int schoolManorInitStable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2254350, RefRangeEnd = 2254351, XrefRangeStart = 2254347, XrefRangeEnd = 2254350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolManorInitStable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int schoolInheritLetterNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254351, XrefRangeEnd = 2254354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolInheritLetterNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Last of the int getters. It uses the same invoke, exception check and unbox sequence as the
	/// rest, through its own handle.
	/// </summary>
	public unsafe int schoolRenegadeAddHate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2254357, RefRangeEnd = 2254358, XrefRangeStart = 2254354, XrefRangeEnd = 2254357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_get_schoolRenegadeAddHate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls Init with virtual dispatch. il2cpp_object_get_virtual_method resolves the handle
	/// against this object's runtime class, so if the native object belongs to a subclass, that
	/// subclass's override runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254358, XrefRangeEnd = 2254369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The object pointer is used twice: once to look up the override, and once as the receiver
		// of the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolParametersBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native Init1 directly through its handle, with no virtual lookup. So the
	/// body defined on this class always runs, whatever the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2254568, RefRangeEnd = 2254569, XrefRangeStart = 2254369, XrefRangeEnd = 2254568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes item to the native AddItem through virtual dispatch, in the same way Init does. What
	/// is done with an item of an unexpected ConfBaseItem subtype is decided by the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254569, XrefRangeEnd = 2254578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds one native pointer per parameter, in declaration order. It
		// lives on the stack and is valid only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolParametersBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts key to a native string and calls the resolved handle directly. It then unboxes the
	/// boxed int result, in the same way as the int properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254581, XrefRangeEnd = 2254591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check above runs first, so a native failure throws before the result is
		// unboxed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes key as a new native string, in the same way as GetItemValue, and returns whether the
	/// native side reports that key as present. A caller can test a key here before calling
	/// GetItemValue; what GetItemValue does for an absent key is up to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254591, XrefRangeEnd = 2254599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolParametersBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A boxed bool's payload is a single byte, so only that byte is read after unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Set once in the static constructor. Both _allConfList accessors take the field offset from
	/// this handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// This and the handles below are set only in the static constructor and are zero before it
	/// runs. Each wrapper member uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolParametersItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_loseStudentReduceTax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_taxCostStable_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_monsterReduceStable_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pillTaskOutputNumber_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_expectStable_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_packagePillNumber_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_packagePillBuryNumber_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_expectReputation_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolHateParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolHateParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolHateParaC_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolHateAlly_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolHateEnemy_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_salarySaveMonth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_upgradeBuildingWeight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_faithAndDutyWeight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolLogCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_loseSubReputation_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reputationMinRate_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reputationMaxRate_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reputationRateExpect_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolAddStand_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_levelInterval_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reputationReduceSalary_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_salaryReduceLetter_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_betrayalHate_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolCloseReduce_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolArrestUnitTaskMonth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_captivityFeatureID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolEdlerTakeInheritNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolManorInitStable_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolInheritLetterNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolRenegadeAddHate_Public_get_Int32_0;

	/// <summary>
	/// Base Init handle. It is resolved against the object's runtime class at each call, not
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// Base AddItem handle. Like Init, it is resolved to the override for the object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolParametersItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
