/*
 * Gives managed code access to a class that lives in the IL2CPP native runtime, where every member
 * forwards to a native object reached only through pointers. The static constructor runs first: it
 * resolves the native class, its seven instance fields by name and its methods by metadata token,
 * and every later call depends on those cached handles. Each instance method packs its arguments
 * into a stack-allocated pointer array, invokes the native method on this object, rethrows any
 * native exception, then wraps or unboxes the returned pointer. The field properties read and
 * write the native object's memory at offsets the runtime reports. The nested class follows the
 * same pattern for its own methods and for static slots that hold one shared instance and several
 * delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed state of its own: an instance is only a handle to a native object of this
/// class, whose pointer is passed to the base constructor.
/// </summary>
public class ConfRoleGrade : ConfRoleGradeBase
{
	/// <summary>
	/// Native field handles, each set once by the static constructor; the properties near the end
	/// of the class ask the runtime for a field's byte offset from its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allFailFeatureProb;

	private static readonly IntPtr NativeFieldInfoPtr_allItemItemShowA;

	private static readonly IntPtr NativeFieldInfoPtr_allItemItemShowB;

	private static readonly IntPtr NativeFieldInfoPtr_item1gpq;

	private static readonly IntPtr NativeFieldInfoPtr_allGrowItemRequire;

	private static readonly IntPtr NativeFieldInfoPtr_allGradeUpQuality;

	private static readonly IntPtr NativeFieldInfoPtr_allOneItem;

	/// <summary>
	/// Native method handles, also resolved once in the static constructor and later passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_maxGrade_Public_get_ConfRoleGradeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGradeItem_Public_ConfRoleGradeItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGradeItem_Public_ConfRoleGradeItem_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGradeItemInQuality_Public_ConfRoleGradeItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGrowItemRequire_Public_ArrayOf_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGradeUpQuality_Public_List_1_ConfRoleGradeItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPhaseStopGrades_Public_List_1_ConfRoleGradeItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGradeName_Public_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGradeName_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGradeNameNoSuffix_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockTextValues_Public_List_1_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGradeItemInExp_Public_ConfRoleGradeItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextGradeItem_Public_ConfRoleGradeItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpToBar_Public_Single_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpToBar_Public_Single_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpToBarPhase_Public_ArrayOf_Single_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGradeTotalExp_Public_ArrayOf_Int32_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUpGrade_Public_Boolean_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMaxGrade_Public_Boolean_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPhaseStop_Public_Boolean_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPhaseProps_Public_List_1_Int32_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFastRequire_Public_ArrayOf_ConfRoleGradeItem_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFastRarity_Public_ArrayOf_ConfRoleGradeItem_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native property value; it takes no arguments, so null is passed in place of an
	/// argument array.
	/// </summary>
	public unsafe ConfRoleGradeItem maxGrade
	{
		[CallerCount(50)]
		[CachedScanResults(RefRangeStart = 2410621, RefRangeEnd = 2410671, XrefRangeStart = 2410614, XrefRangeEnd = 2410621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call only serves as the non-null check on
			// this wrapper before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives a pointer to any exception the native method throws, and stays zero when
			// the call succeeds.
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxGrade_Public_get_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
			// Has to run before the result is touched, because after a native exception the
			// returned pointer carries no usable value.
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr ptr = intPtr;
			// A zero pointer becomes null rather than a wrapper around nothing; otherwise each
			// read builds a new wrapper, so two reads of the same native object give distinct
			// managed instances.
			return (intPtr == (IntPtr)0) ? null : new ConfRoleGradeItem(ptr);
		}
	}

	/// <summary>
	/// Runs the native initialisation routine; it takes and returns nothing, so the only effect
	/// visible here is an exception if the native code throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410671, XrefRangeEnd = 2410851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Unlike the other calls here, this one first asks the runtime for the override of the
		// virtual method on this object's actual class, so a subclass's native implementation runs
		// instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2411153, RefRangeEnd = 2411155, XrefRangeStart = 2411132, XrefRangeEnd = 2411153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetUnlockTextValues(string unlock)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// One slot per argument; the managed string is converted into a new native string because
		// the runtime cannot take a managed string directly.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(unlock);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockTextValues_Public_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr ptr2 = intPtr;
		// The native list is wrapped, not copied, so changes made through the returned list reach
		// the native object; a zero result comes back as null.
		return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<string>(ptr2);
	}

	/// <summary>
	/// Returns the native float result for the given unit unchanged; the conversion into a bar
	/// value is done entirely by native code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2411183, RefRangeEnd = 2411187, XrefRangeStart = 2411180, XrefRangeEnd = 2411183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ExpToBar(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Object arguments go in as raw pointers; Il2CppObjectBaseToPtr, unlike the NotNull
		// variant, turns a null unit into a zero pointer and leaves the native method to deal with
		// it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpToBar_Public_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The runtime hands value-type results back boxed; unboxing gives a pointer to the raw
		// float, which is read in place. Example: a native result of 0.75 arrives as a boxed
		// Single and is returned as 0.75f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native method about the given unit and returns its answer; the decision itself is
	/// made on the native side.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2411316, RefRangeEnd = 2411326, XrefRangeStart = 2411308, XrefRangeEnd = 2411316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsUpGrade(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUpGrade_Public_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The boxed boolean is read as a single byte, and any nonzero byte counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same call and boolean read as IsUpGrade, but against a different native method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2411337, RefRangeEnd = 2411338, XrefRangeStart = 2411326, XrefRangeEnd = 2411337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMaxGrade(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMaxGrade_Public_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Any nonzero byte is true, as in IsUpGrade.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same argument packing and single-byte boolean read as the two checks above.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2411343, RefRangeEnd = 2411347, XrefRangeStart = 2411338, XrefRangeEnd = 2411343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPhaseStop(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPhaseStop_Public_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns the native list of ints for the unit, or null when the native method returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2411356, RefRangeEnd = 2411360, XrefRangeStart = 2411347, XrefRangeEnd = 2411356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetPhaseProps(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPhaseProps_Public_List_1_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr ptr2 = intPtr;
		// Wraps the native list without copying it, so the caller sees later native changes to the
		// same list.
		return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<int>(ptr2);
	}

	/// <summary>
	/// Passes a grade item and a unit and returns the native string array the method builds.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2411462, RefRangeEnd = 2411464, XrefRangeStart = 2411360, XrefRangeEnd = 2411462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetFastRequire(ConfRoleGradeItem gradeItem, WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Two arguments fill two slots in declaration order, gradeItem first and unit second;
		// swapping them would hand each pointer to the wrong native parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gradeItem);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFastRequire_Public_ArrayOf_ConfRoleGradeItem_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr ptr2 = intPtr;
		// A zero pointer comes back as null; otherwise the native string array is wrapped as
		// Il2CppStringArray.
		return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(ptr2);
	}

	/// <summary>
	/// Same two-argument call shape as GetFastRequire, aimed at a different native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2411506, RefRangeEnd = 2411508, XrefRangeStart = 2411464, XrefRangeEnd = 2411506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetFastRarity(ConfRoleGradeItem gradeItem, WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// gradeItem fills slot 0 and unit slot 1, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gradeItem);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFastRarity_Public_ArrayOf_ConfRoleGradeItem_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr ptr2 = intPtr;
		// Zero becomes null; any other pointer is wrapped as a native string array.
		return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(ptr2);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2411563, RefRangeEnd = 2411564, XrefRangeStart = 2411508, XrefRangeEnd = 2411563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleGrade(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr))
	{
		// this(...) has already allocated the native object with il2cpp_object_new and bound it to
		// this wrapper; the invoke below then runs the native constructor on it, and without it
		// the object's fields would keep their zeroed defaults.
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs once, before the first use of this type, and fills every handle the members above
	/// depend on.
	/// </summary>
	static ConfRoleGrade()
	{
		// The class pointer must be stored first, since every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleGrade");
		// Runs the native class's own static initialiser so that native static state is ready
		// before any member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr);
		// Fields are looked up by their native names, so each string has to match the native field
		// name exactly.
		NativeFieldInfoPtr_allFailFeatureProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, "allFailFeatureProb");
		NativeFieldInfoPtr_allItemItemShowA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, "allItemItemShowA");
		NativeFieldInfoPtr_allItemItemShowB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, "allItemItemShowB");
		NativeFieldInfoPtr_item1gpq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, "item1gpq");
		NativeFieldInfoPtr_allGrowItemRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, "allGrowItemRequire");
		NativeFieldInfoPtr_allGradeUpQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, "allGradeUpQuality");
		NativeFieldInfoPtr_allOneItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, "allOneItem");
		// Methods are looked up by metadata token instead of by name, which also keeps overloads
		// apart, such as the two GetGradeName and the two ExpToBar entries.
		NativeMethodInfoPtr_get_maxGrade_Public_get_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681878);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681879);
		NativeMethodInfoPtr_GetGradeItem_Public_ConfRoleGradeItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681880);
		NativeMethodInfoPtr_GetGradeItem_Public_ConfRoleGradeItem_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681881);
		NativeMethodInfoPtr_GetGradeItemInQuality_Public_ConfRoleGradeItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681882);
		NativeMethodInfoPtr_GetGrowItemRequire_Public_ArrayOf_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681883);
		NativeMethodInfoPtr_GetGradeUpQuality_Public_List_1_ConfRoleGradeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681884);
		NativeMethodInfoPtr_GetPhaseStopGrades_Public_List_1_ConfRoleGradeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681885);
		NativeMethodInfoPtr_GetGradeName_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681886);
		NativeMethodInfoPtr_GetGradeName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681887);
		NativeMethodInfoPtr_GetGradeNameNoSuffix_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681888);
		NativeMethodInfoPtr_GetUnlockTextValues_Public_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681889);
		NativeMethodInfoPtr_GetGradeItemInExp_Public_ConfRoleGradeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681890);
		NativeMethodInfoPtr_GetNextGradeItem_Public_ConfRoleGradeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681891);
		NativeMethodInfoPtr_ExpToBar_Public_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681892);
		NativeMethodInfoPtr_ExpToBar_Public_Single_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681893);
		NativeMethodInfoPtr_ExpToBarPhase_Public_ArrayOf_Single_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681894);
		NativeMethodInfoPtr_GetGradeTotalExp_Public_ArrayOf_Int32_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681895);
		NativeMethodInfoPtr_IsUpGrade_Public_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681896);
		NativeMethodInfoPtr_IsMaxGrade_Public_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681897);
		NativeMethodInfoPtr_IsPhaseStop_Public_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681898);
		NativeMethodInfoPtr_GetPhaseProps_Public_List_1_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681899);
		NativeMethodInfoPtr_GetFastRequire_Public_ArrayOf_ConfRoleGradeItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681900);
		NativeMethodInfoPtr_GetFastRarity_Public_ArrayOf_ConfRoleGradeItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681901);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, 100681902);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists without running any native code; the
	/// parameterless constructor reaches the base through this one.
	/// </summary>
	public ConfRoleGrade(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr));

	/// <summary>
	/// Native list of ints kept on the object; the getter and setter work directly on the object's
	/// memory rather than calling a native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> allFailFeatureProb
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for its handle. Example: an object at 0x1000 with a field offset of 0x18 gives the
			// slot at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allFailFeatureProb));
			// The slot holds a pointer to the list object, not the list contents.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero slot reads as null; otherwise a new wrapper shares the native list, so
			// changes made through it affect this object's data.
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(valuePtr);
		}
		// Replaces the reference stored in the native slot; the list passed in is not copied.
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// garbage collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)((IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allFailFeatureProb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native int-to-int dictionary, read and written with the same offset lookup and write barrier
	/// as allFailFeatureProb.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> allItemItemShowA
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemItemShowA));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero slot reads as null; any other value is wrapped, not copied.
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(valuePtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Barrier store, as for allFailFeatureProb.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)((IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemItemShowA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second int-to-int dictionary with the same access pattern; it has its own field handle and
	/// offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> allItemItemShowB
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemItemShowB));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(valuePtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Barrier store into this field's own slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)((IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemItemShowB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native dictionary from string keys to ConfRoleGradeItem values, accessed with the same
	/// offset and write barrier pattern as the fields above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfRoleGradeItem> item1gpq
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1gpq));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ConfRoleGradeItem>(valuePtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Barrier store; a null value clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)((IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1gpq)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Dictionary whose values are native int arrays, typed here as Il2CppStructArray&lt;int&gt;;
	/// it uses the same offset and barrier access as the other fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> allGrowItemRequire
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGrowItemRequire));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// Only the dictionary is wrapped here; the array values are reached through the
			// dictionary wrapper.
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>(valuePtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)((IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGrowItemRequire)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Dictionary from int keys to native lists of ConfRoleGradeItem.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfRoleGradeItem>> allGradeUpQuality
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGradeUpQuality));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// Zero reads as null; otherwise the nested dictionary and lists stay shared with the
			// native object.
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfRoleGradeItem>>(valuePtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)((IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGradeUpQuality)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of ConfRoleGradeItem, using the same offset read and barrier write as the other
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleGradeItem> allOneItem
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allOneItem));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleGradeItem>(valuePtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The barrier store keeps the native collector aware of the list now referenced from
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)((IntPtr)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allOneItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Handle type for the nested native class named "&lt;&gt;c" inside ConfRoleGrade; its static
	/// slots hold one shared instance and four delegates, and its methods forward to native bodies
	/// in the same way as the outer class's.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfRoleGrade/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested class's static slots, resolved by name in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		/// <summary>
		/// Method handles for the nested class, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__9_0_Internal_ArrayOf_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExpToBar_b__23_0_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExpToBar_b__23_1_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFastRequire_b__30_0_Internal_Int32_PropsData_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFastRarity_b__31_0_Internal_Int32_ConfItemRarityMaterialsItem_ConfItemRarityMaterialsItem_0;

		/// <summary>
		/// Same allocate-then-construct order as the outer parameterless constructor, but using the
		/// nested class pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Turns one string into a native int array; its signature matches the ReturnAction type
		/// held in __9__9_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410602, XrefRangeEnd = 2410606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<int> _OnInit_b__9_0(string propsStr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(propsStr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__9_0_Internal_ArrayOf_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr ptr2 = intPtr;
			// A zero result becomes null; otherwise the native int array is wrapped without
			// copying.
			return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<int>(ptr2);
		}

		/// <summary>
		/// Maps one WorldUnitEffectSpecialLimitGradeExp to a float, matching the ReturnAction type
		/// held in __9__23_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _ExpToBar_b__23_0(WorldUnitEffectSpecialLimitGradeExp v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpToBar_b__23_0_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The float result is unboxed and read in place, as in ExpToBar.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same signature as the method above, matching __9__23_1, but bound to its own native
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _ExpToBar_b__23_1(WorldUnitEffectSpecialLimitGradeExp v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpToBar_b__23_1_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Orders two PropsData values in the form Il2CppSystem.Comparison expects, the type held
		/// in __9__30_0: a negative result puts a first, zero treats them as equal and a positive
		/// result puts b first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410606, XrefRangeEnd = 2410608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetFastRequire_b__30_0(DataProps.PropsData a, DataProps.PropsData b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFastRequire_b__30_0_Internal_Int32_PropsData_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The comparison result comes back boxed and is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Orders two ConfItemRarityMaterialsItem values with the same sign rules, matching the
		/// Comparison type held in __9__31_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410608, XrefRangeEnd = 2410614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetFastRarity_b__31_0(ConfItemRarityMaterialsItem a, ConfItemRarityMaterialsItem b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFastRarity_b__31_0_Internal_Int32_ConfItemRarityMaterialsItem_ConfItemRarityMaterialsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The boxed int result is unboxed and returned unchanged.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and its members once, before the first use of this type.
		/// </summary>
		static __c()
		{
			// The nested class is found through the outer class pointer, so
			// Il2CppClassPointerStore<ConfRoleGrade> must already hold a valid pointer when this
			// runs.
			Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleGrade>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr);
			// Static field names must match the native names exactly, angle brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, "<>9__23_1");
			NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, "<>9__30_0");
			NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, "<>9__31_0");
			// As in the outer class, methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, 100707469);
			NativeMethodInfoPtr__OnInit_b__9_0_Internal_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, 100707470);
			NativeMethodInfoPtr__ExpToBar_b__23_0_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, 100707471);
			NativeMethodInfoPtr__ExpToBar_b__23_1_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, 100707472);
			NativeMethodInfoPtr__GetFastRequire_b__30_0_Internal_Int32_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, 100707473);
			NativeMethodInfoPtr__GetFastRarity_b__31_0_Internal_Int32_ConfItemRarityMaterialsItem_ConfItemRarityMaterialsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr, 100707474);
		}

		/// <summary>
		/// Binds to an existing native instance without running the native constructor.
		/// </summary>
		public __c(IntPtr ptr)
			: base(ptr)
		{
		}

		/// <summary>
		/// Builds a Type object from the nested class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleGrade.__c>.NativeClassPtr));

		/// <summary>
		/// Static slot holding an instance of this nested class.
		/// </summary>
		public unsafe static ConfRoleGrade.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the slot's pointer into the local, which is zero while the
				// field holds null, and that case returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ConfRoleGrade.__c(intPtr);
			}
			set
			{
				// The value's native pointer, or zero for null, is handed to the runtime to store
				// in the static slot; unlike the instance fields of the outer class, no write
				// barrier call is made here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static delegate slot whose types, string in and int array out, match _OnInit_b__9_0; it
		/// reads as null while the native slot is zero.
		/// </summary>
		public unsafe static ReturnAction<Il2CppStructArray<int>, string> __9__9_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<Il2CppStructArray<int>, string>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static delegate slot from WorldUnitEffectSpecialLimitGradeExp to float, matching
		/// _ExpToBar_b__23_0.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp> __9__23_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second delegate slot of the same type, matching _ExpToBar_b__23_1.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp> __9__23_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Comparison slot for PropsData, with the same signature as
		/// _GetFastRequire_b__30_0.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<DataProps.PropsData> __9__30_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, (void*)(&intPtr));
				// Each read wraps the stored delegate in a new managed object; zero reads as null.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<DataProps.PropsData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Comparison slot for ConfItemRarityMaterialsItem, with the same signature as
		/// _GetFastRarity_b__31_0.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<ConfItemRarityMaterialsItem> __9__31_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<ConfItemRarityMaterialsItem>(intPtr);
			}
			set
			{
				// Replaces the shared delegate stored in the slot for this comparison.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
