/*
 * Wraps a native IL2CPP UnitActionSchoolAllotTask object so managed code can read and write its
 * five fields and call its methods. The static constructor runs first: it locates the native class
 * in Assembly-CSharp.dll and caches field and method handles, and every property and method below
 * depends on those handles. Properties find each field by adding the field's offset to the object
 * pointer. Calls pass their arguments through a stack array to il2cpp_runtime_invoke, and any
 * native exception is turned into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public partial class UnitActionSchoolAllotTask : UnitActionBase
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and each accessor turns one
	/// into a byte offset at call time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schoolAllotTask;
	private static readonly IntPtr NativeFieldInfoPtr_selectMember;
	private static readonly IntPtr NativeFieldInfoPtr_taskType;
	private static readonly IntPtr NativeFieldInfoPtr_selectedUnitList;
	private static readonly IntPtr NativeFieldInfoPtr_school;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; Init and OnCreate
	/// are dispatched virtually through theirs, while the Allot methods are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_SchoolAllotTask_Int32_AllotTaskType_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AllotNormalTask_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AllotHideTask_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AllotBigElderAllot_Public_Void_0;

	/// <summary>
	/// Wraps the native object at ptr by handing it to the base wrapper; nothing here calls the
	/// native constructor handle.
	/// </summary>
	public UnitActionSchoolAllotTask(IntPtr ptr) : base(ptr)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object; the attribute points
			// callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr));
		}
	}
	public unsafe SchoolAllotTask schoolAllotTask
	{
		get
		{
			// The field's address is the object pointer plus its offset, and the pointer stored
			// there is the referenced object.
			IntPtr expr_05 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAllotTask.NativeFieldInfoPtr_schoolAllotTask);
			IntPtr intPtr = *(IntPtr*)((void*)expr_05);
			// A zero pointer yields null; otherwise a fresh wrapper is built on every read, so two
			// reads never return the same managed instance.
			return (intPtr == IntPtr.Zero) ? null : new SchoolAllotTask(intPtr);
		}
		set
		{
			IntPtr expr_05 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so
			// the native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_05, expr_05 + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAllotTask.NativeFieldInfoPtr_schoolAllotTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe int selectMember
	{
		get
		{
			// This value-type field is read and written in place as a 32-bit int, with no write
			// barrier because no object reference is stored.
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAllotTask.NativeFieldInfoPtr_selectMember));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAllotTask.NativeFieldInfoPtr_selectMember)) = value;
		}
	}
	public unsafe UnitActionSchoolAllotTask.AllotTaskType taskType
	{
		get
		{
			// The enum is read through a pointer of its own type, so its native size must match
			// the managed enum's underlying type.
			return *(UnitActionSchoolAllotTask.AllotTaskType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAllotTask.NativeFieldInfoPtr_taskType));
		}
		set
		{
			*(UnitActionSchoolAllotTask.AllotTaskType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAllotTask.NativeFieldInfoPtr_taskType)) = value;
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<string> selectedUnitList
	{
		get
		{
			// Same null check and per-read wrapper as schoolAllotTask; the wrapper is built on the
			// native list pointer, so edits through it act on the game's list.
			IntPtr expr_05 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAllotTask.NativeFieldInfoPtr_selectedUnitList);
			IntPtr intPtr = *(IntPtr*)((void*)expr_05);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			IntPtr expr_05 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_05, expr_05 + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAllotTask.NativeFieldInfoPtr_selectedUnitList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe MapBuildSchool school
	{
		get
		{
			// Same pattern again: null for a zero pointer, otherwise a new MapBuildSchool wrapper
			// over the stored pointer.
			IntPtr expr_05 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAllotTask.NativeFieldInfoPtr_school);
			IntPtr intPtr = *(IntPtr*)((void*)expr_05);
			return (intPtr == IntPtr.Zero) ? null : new MapBuildSchool(intPtr);
		}
		set
		{
			IntPtr expr_05 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_05, expr_05 + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAllotTask.NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// intPtr receives any exception thrown by the native method, and RaiseExceptionIfNecessary
		// rethrows it as a managed exception.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array that holds the native pointer of unit.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
		// so a subclass's Init runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionSchoolAllotTask.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3009072, XrefRangeEnd = 3009079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnCreate()
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because OnCreate takes no parameters.
		void** ptr = null;
		// Dispatched virtually, like Init, through the handle looked up on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionSchoolAllotTask.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3009094, RefRangeEnd = 3009095, XrefRangeStart = 3009079, XrefRangeEnd = 3009094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AllotNormalTask()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Invoked through the method handle directly, with no virtual lookup, so the
		// implementation bound to this class's handle runs.
		IL2CPP.il2cpp_runtime_invoke(UnitActionSchoolAllotTask.NativeMethodInfoPtr_AllotNormalTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3009095, XrefRangeEnd = 3009100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void AllotHideTask()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Same direct, parameterless invocation as AllotNormalTask.
		IL2CPP.il2cpp_runtime_invoke(UnitActionSchoolAllotTask.NativeMethodInfoPtr_AllotHideTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CachedScanResults(RefRangeStart = 3009166, RefRangeEnd = 3009167, XrefRangeStart = 3009100, XrefRangeEnd = 3009166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void AllotBigElderAllot()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Same direct, parameterless invocation; a native exception surfaces as a managed one on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(UnitActionSchoolAllotTask.NativeMethodInfoPtr_AllotBigElderAllot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static UnitActionSchoolAllotTask()
	{
		// The class lookup by assembly, empty namespace and name must come first, because every
		// later field and method lookup is made on this class pointer.
		Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSchoolAllotTask");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr);
		// Field names must match the native class exactly, because each one is looked up by its
		// string name.
		UnitActionSchoolAllotTask.NativeFieldInfoPtr_schoolAllotTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, "schoolAllotTask");
		UnitActionSchoolAllotTask.NativeFieldInfoPtr_selectMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, "selectMember");
		UnitActionSchoolAllotTask.NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, "taskType");
		UnitActionSchoolAllotTask.NativeFieldInfoPtr_selectedUnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, "selectedUnitList");
		UnitActionSchoolAllotTask.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, "school");
		// Methods are found by metadata token, so these values must match the metadata of the
		// loaded assembly.
		UnitActionSchoolAllotTask.NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_SchoolAllotTask_Int32_AllotTaskType_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, 100698367);
		UnitActionSchoolAllotTask.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, 100698368);
		UnitActionSchoolAllotTask.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, 100698369);
		UnitActionSchoolAllotTask.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, 100698370);
		UnitActionSchoolAllotTask.NativeMethodInfoPtr_AllotNormalTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, 100698371);
		UnitActionSchoolAllotTask.NativeMethodInfoPtr_AllotHideTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, 100698372);
		UnitActionSchoolAllotTask.NativeMethodInfoPtr_AllotBigElderAllot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAllotTask>.NativeClassPtr, 100698373);
	}
}
