/*
 * Managed proxy for a native runtime class that shows a selection screen, forwarding every call
 * and field access into the IL2CPP runtime. The static constructor fills static class, field and
 * method-info pointers, and all members read them: methods pack arguments into a stack array of
 * object pointers, call il2cpp_runtime_invoke with a cached method-info pointer, then turn any
 * native exception into a managed one. Properties read and write native fields at offsets the
 * runtime reports. Getters wrap non-zero pointers in fresh managed wrappers, and setters store
 * through the collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794228, XrefRangeEnd = 2794229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Starts at zero; the runtime writes the address of any thrown native exception into it
		// through the ref argument.
		IntPtr exception = IntPtr.Zero;
		// Null is passed as the argument array because the native method takes no parameters, and
		// this wrapper's native pointer is the instance.
		IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Throws a managed exception when the runtime reported one; otherwise the call returns
		// normally, so native failures never pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2794331, RefRangeEnd = 2794337, XrefRangeStart = 2794233, XrefRangeEnd = 2794331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSortOrderObject(GameObject template)
	{
		IntPtr exception = IntPtr.Zero;
		// One slot per native parameter; stack memory is enough because il2cpp_runtime_invoke
		// finishes before this method returns and the array is not kept.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(template);
		// The array's address is passed as void** so the runtime reads the template's object
		// pointer as the single argument.
		IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_AddSortOrderObject_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2794393, RefRangeEnd = 2794394, XrefRangeStart = 2794337, XrefRangeEnd = 2794393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSortingGroups()
	{
		// Same no-argument call pattern as Update, aimed at the sorting-groups method info
		// resolved in the static constructor.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_UpdateSortingGroups_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794394, XrefRangeEnd = 2794428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolBigFightSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr))
	{
		// By now the chained constructor has already allocated a native object of this class, so
		// the native parameterless constructor can run on that instance; the allocation must come
		// first because the invoke needs the instance pointer.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794428, XrefRangeEnd = 2794436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateEldersUI_b__11_0(UISchoolBigFightSelection.HumanControl item)
	{
		// Same single-argument pattern as AddSortOrderObject, passing the HumanControl wrapper's
		// native pointer.
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr__UpdateEldersUI_b__11_0_Private_Void_HumanControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794436, XrefRangeEnd = 2794439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int _UpdateEldersUI_b__11_1(WorldUnitBase w)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
		// For a value-type return the runtime hands back a boxed object, so result is a pointer to
		// a box and not the int itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr__UpdateEldersUI_b__11_1_Private_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the box, which is read as an
		// int; a native return of 3 arrives boxed and comes out here as 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794439, XrefRangeEnd = 2794447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateStudentsUI_b__14_0(UISchoolBigFightSelection.HumanControl item)
	{
		// Mirrors the elders helper above, with a different cached method-info pointer.
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr__UpdateStudentsUI_b__14_0_Private_Void_HumanControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UISchoolBigFightSelection()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name; every
		// later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolBigFightSelection");
		// Runs the native class initialization before any field or method is looked up, so the
		// class's static state exists before a wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr);
		// Field infos are resolved once by name here, while the offset is asked of the runtime on
		// every property access.
		UISchoolBigFightSelection.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "_data");
		UISchoolBigFightSelection.NativeFieldInfoPtr_effectJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "effectJump");
		UISchoolBigFightSelection.NativeFieldInfoPtr_playerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "playerUnit");
		UISchoolBigFightSelection.NativeFieldInfoPtr_sceneCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "sceneCamera");
		UISchoolBigFightSelection.NativeFieldInfoPtr_leaveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "leaveEvent");
		UISchoolBigFightSelection.NativeFieldInfoPtr_mainDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "mainDrama");
		UISchoolBigFightSelection.NativeFieldInfoPtr_elderDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "elderDrama");
		UISchoolBigFightSelection.NativeFieldInfoPtr_studentDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "studentDrama");
		UISchoolBigFightSelection.NativeFieldInfoPtr_studentPlaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "studentPlaces");
		UISchoolBigFightSelection.NativeFieldInfoPtr_extraStudentPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "extraStudentPlace");
		UISchoolBigFightSelection.NativeFieldInfoPtr_allElderPlaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "allElderPlaces");
		UISchoolBigFightSelection.NativeFieldInfoPtr_sortingGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "sortingGroups");
		UISchoolBigFightSelection.NativeFieldInfoPtr_maxSortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "maxSortOrder");
		UISchoolBigFightSelection.NativeFieldInfoPtr_modelStudents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "modelStudents");
		UISchoolBigFightSelection.NativeFieldInfoPtr_modelElders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "modelElders");
		UISchoolBigFightSelection.NativeFieldInfoPtr_modelHumans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "modelHumans");
		UISchoolBigFightSelection.NativeFieldInfoPtr_modelHorses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "modelHorses");
		// Method infos are resolved by metadata token, not by name, so each cached pointer matches
		// exactly one native overload even where names repeat, as with CreateHorseModel.
		UISchoolBigFightSelection.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693206);
		UISchoolBigFightSelection.NativeMethodInfoPtr_CreateHumanModelParent_Private_Static_Transform_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693207);
		UISchoolBigFightSelection.NativeMethodInfoPtr_InitStudentsPlace_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693208);
		UISchoolBigFightSelection.NativeMethodInfoPtr_InitEldersPlaces_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693209);
		UISchoolBigFightSelection.NativeMethodInfoPtr_UpdateLeaderUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693210);
		UISchoolBigFightSelection.NativeMethodInfoPtr_CreateHumanModel_Private_GameObject_WorldUnitData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693211);
		UISchoolBigFightSelection.NativeMethodInfoPtr_OnHumanModelCreate_Private_Void_GameObject_WorldUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693212);
		UISchoolBigFightSelection.NativeMethodInfoPtr_UpdateEldersUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693213);
		UISchoolBigFightSelection.NativeMethodInfoPtr_AddInfoTip_Private_Void_GameObject_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693214);
		UISchoolBigFightSelection.NativeMethodInfoPtr_RemoveInfoTip_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693215);
		UISchoolBigFightSelection.NativeMethodInfoPtr_UpdateStudentsUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693216);
		UISchoolBigFightSelection.NativeMethodInfoPtr_CreateStudentModel_Private_Void_WorldUnitBase_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693217);
		UISchoolBigFightSelection.NativeMethodInfoPtr_OnPlayerModelCreate_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693218);
		UISchoolBigFightSelection.NativeMethodInfoPtr_InitData_Public_Void_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693219);
		UISchoolBigFightSelection.NativeMethodInfoPtr_OnMobilizationBegin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693220);
		// The native add and remove accessors for leaveEvent are cached here alongside the raw
		// field info used by the leaveEvent property.
		UISchoolBigFightSelection.NativeMethodInfoPtr_add_leaveEvent_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693221);
		UISchoolBigFightSelection.NativeMethodInfoPtr_remove_leaveEvent_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693222);
		UISchoolBigFightSelection.NativeMethodInfoPtr_PlayRideHorse_Private_Void_HumanControl_String_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693223);
		UISchoolBigFightSelection.NativeMethodInfoPtr_SetDirection_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693224);
		UISchoolBigFightSelection.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693225);
		UISchoolBigFightSelection.NativeMethodInfoPtr_PlaySummonHorseAnimation_Private_Void_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693226);
		UISchoolBigFightSelection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693227);
		UISchoolBigFightSelection.NativeMethodInfoPtr_CreateHorseModel_Private_GameObject_PropsData_HumanControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693228);
		UISchoolBigFightSelection.NativeMethodInfoPtr_CreateHorseModel_Private_GameObject_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693229);
		UISchoolBigFightSelection.NativeMethodInfoPtr_ToUiWorldPoint_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693230);
		UISchoolBigFightSelection.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693231);
		UISchoolBigFightSelection.NativeMethodInfoPtr_SetObjectDirection_Private_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693232);
		UISchoolBigFightSelection.NativeMethodInfoPtr_AddSortOrderObject_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693233);
		UISchoolBigFightSelection.NativeMethodInfoPtr_UpdateSortingGroups_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693234);
		UISchoolBigFightSelection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693235);
		UISchoolBigFightSelection.NativeMethodInfoPtr__UpdateEldersUI_b__11_0_Private_Void_HumanControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693236);
		UISchoolBigFightSelection.NativeMethodInfoPtr__UpdateEldersUI_b__11_1_Private_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693237);
		UISchoolBigFightSelection.NativeMethodInfoPtr__UpdateStudentsUI_b__14_0_Private_Void_HumanControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, 100693238);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; property getters use it to wrap field
	/// values, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public UISchoolBigFightSelection(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a runtime type handle and then into an
			// Il2CppSystem.Type object for reflection-style use.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Backed by the native _data field; the managed object holds only the native pointer, so the
	/// value lives in native memory.
	/// </summary>
	public unsafe BigFightSchoolData _data
	{
		get
		{
			// The field address is the object's base address plus the runtime field offset; with a
			// base of 0x1000 and an offset of 0x20, the read happens at 0x1020.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr__data));
			// Reads the raw object reference stored in the field.
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so two
			// reads give different managed objects over the same native object, and reference
			// equality between them is false.
			return value == IntPtr.Zero ? null : new BigFightSchoolData(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// of the new reference; a plain pointer write would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as _data, for the native effectJump field.
	/// </summary>
	public unsafe EffectUnitJump effectJump
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_effectJump));
			IntPtr value = *(IntPtr*)fieldPtr;
			// Zero maps to null; any other pointer gets a new EffectUnitJump wrapper on each read.
			return value == IntPtr.Zero ? null : new EffectUnitJump(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_effectJump)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as _data, for the native playerUnit field.
	/// </summary>
	public unsafe WorldUnitBase playerUnit
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_playerUnit));
			IntPtr value = *(IntPtr*)fieldPtr;
			// Zero maps to null; any other pointer gets a new WorldUnitBase wrapper on each read.
			return value == IntPtr.Zero ? null : new WorldUnitBase(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_playerUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as _data, for the native sceneCamera field.
	/// </summary>
	public unsafe Camera sceneCamera
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_sceneCamera));
			IntPtr value = *(IntPtr*)fieldPtr;
			// Zero maps to null; any other pointer is wrapped in a new Camera proxy on each read.
			return value == IntPtr.Zero ? null : new Camera(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_sceneCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the delegate field behind leaveEvent directly, not through the native add and remove
	/// accessors cached in the static constructor.
	/// </summary>
	public unsafe Il2CppSystem.Action leaveEvent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_leaveEvent));
			IntPtr value = *(IntPtr*)fieldPtr;
			// Each read wraps the current native delegate, so the managed object reflects whatever
			// delegate the field held at that moment.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole stored delegate, including every handler it combines,
			// rather than adding or removing one handler the way the native event accessors do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_leaveEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
