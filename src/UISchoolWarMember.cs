/*
 * Exposes a native game object of this class to managed code: each method, constructor and
 * property forwards to the native runtime and does no work of its own. The static constructor runs
 * first; it resolves the native class, then its ten fields by name and its nine methods by token,
 * and caches the handles in private static fields. Instance methods pack their arguments into an
 * unmanaged array of object pointers and call il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Properties read and write the native object's fields in place at
 * their runtime offsets, so no state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance holds only a pointer to its native object. Two wrappers around the same pointer see
/// the same fields and call the same native methods.
/// </summary>
public class UISchoolWarMember : UISchoolWarMemberBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843729, XrefRangeEnd = 2843781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The call is kept so that a wrapper with no native object fails
		// here, before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object into this slot if the call throws;
		// otherwise the slot stays zero.
		IntPtr intPtr2 = default(IntPtr);
		// The method is looked up on the object's actual native class, so an override in a
		// subclass runs instead of this class's version. The argument array is null because Init
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolWarMember.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		// A non-zero slot is rethrown as a managed exception, so a native failure does not pass
		// silently back to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2843790, RefRangeEnd = 2843792, XrefRangeStart = 2843781, XrefRangeEnd = 2843790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildSchool school, MapEvent7 mapEvent, Il2CppStructArray<int> teacherCount, Il2CppStructArray<int> studentCount, Il2CppSystem.Action<Il2CppStringArray> selectCallAction, [Optional] Il2CppSystem.Action cancelCallAction, [Optional] Il2CppSystem.Action<WorldUnitBase, Image> setHeadCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// There is one slot per parameter, and they must stay in declared order, because the
		// runtime reads them by position against the native signature.
		void** ptr = stackalloc void*[7];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mapEvent);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(teacherCount);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(studentCount);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(selectCallAction);
		// When the optional cancelCallAction or setHeadCall arguments are left null, a zero
		// pointer goes into the slot.
		ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cancelCallAction);
		ptr[6] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setHeadCall);
		// The cached method handle is invoked directly, with no virtual lookup, so this call
		// always runs this class's own InitData.
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarMember.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_MapEvent7_ArrayOf_Int32_ArrayOf_Int32_Action_1_ArrayOf_Action_Action_2_WorldUnitBase_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void SetCheckUnitCall(ReturnAction<bool, string> checkUnitCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkUnitCall);
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarMember.NativeMethodInfoPtr_SetCheckUnitCall_Public_Void_ReturnAction_2_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843792, XrefRangeEnd = 2843794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Unlike Init and DestroyUI, this call skips the virtual lookup and uses the cached handle
		// as it is.
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarMember.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843794, XrefRangeEnd = 2843796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The dispatch is virtual, as in Init, so a subclass override of DestroyUI on the native
		// object is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolWarMember.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2843869, RefRangeEnd = 2843871, XrefRangeStart = 2843796, XrefRangeEnd = 2843869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToPreviewInfo(WorldUnitBase unit)
	{
		// This method is static, so no receiver check is made before the invoke.
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// IntPtr.Zero stands in for the instance because the native method is static. The return
		// value is a pointer to a native string.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolWarMember.NativeMethodInfoPtr_ToPreviewInfo_Public_Static_String_WorldUnitBase_0, IntPtr.Zero, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native string is copied into a managed string. A zero return pointer becomes null.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843871, XrefRangeEnd = 2843918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolWarMember()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// The native constructor runs on the object just allocated. Until this call returns, its
		// fields hold only what allocation gave them.
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarMember.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The private native method is invoked without virtual lookup and with no arguments. Any
		// effect it has is visible only through the fields.
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarMember.NativeMethodInfoPtr__Init_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__10_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// This follows the same non-virtual, argument-free pattern as _Init_b__10_0, through its
		// own cached handle.
		IL2CPP.il2cpp_runtime_invoke(UISchoolWarMember.NativeMethodInfoPtr__Init_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static UISchoolWarMember()
	{
		// The class is looked up by assembly file, empty namespace and class name. Every handle
		// below is derived from this pointer, so this line must come first.
		Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarMember");
		// This makes the native class's static initialization run before any field or method on it
		// is used through the wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr);
		// The field handles are resolved by name. Their offsets are not cached; the properties ask
		// the runtime for them on each access.
		UISchoolWarMember.NativeFieldInfoPtr_mapEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, "mapEvent");
		UISchoolWarMember.NativeFieldInfoPtr_uiSelectNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, "uiSelectNpc");
		UISchoolWarMember.NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, "groups");
		UISchoolWarMember.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, "school");
		UISchoolWarMember.NativeFieldInfoPtr_selectCallAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, "selectCallAction");
		UISchoolWarMember.NativeFieldInfoPtr_cancelCallAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, "cancelCallAction");
		UISchoolWarMember.NativeFieldInfoPtr_teacherCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, "teacherCount");
		UISchoolWarMember.NativeFieldInfoPtr_studentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, "studentCount");
		UISchoolWarMember.NativeFieldInfoPtr_setHeadCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, "setHeadCall");
		UISchoolWarMember.NativeFieldInfoPtr_checkUnitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, "checkUnitCall");
		// The method handles are looked up by metadata token rather than by name. These fields are
		// static readonly, so they are fixed once this constructor ends.
		UISchoolWarMember.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, 100694183);
		UISchoolWarMember.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_MapEvent7_ArrayOf_Int32_ArrayOf_Int32_Action_1_ArrayOf_Action_Action_2_WorldUnitBase_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, 100694184);
		UISchoolWarMember.NativeMethodInfoPtr_SetCheckUnitCall_Public_Void_ReturnAction_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, 100694185);
		UISchoolWarMember.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, 100694186);
		UISchoolWarMember.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, 100694187);
		UISchoolWarMember.NativeMethodInfoPtr_ToPreviewInfo_Public_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, 100694188);
		UISchoolWarMember.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, 100694189);
		UISchoolWarMember.NativeMethodInfoPtr__Init_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, 100694190);
		UISchoolWarMember.NativeMethodInfoPtr__Init_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr, 100694191);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			// The cached class pointer is converted to its runtime type object. No allocation or
			// invoke is needed.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarMember>.NativeClassPtr));
		}
	}

	public unsafe MapEvent7 mapEvent
	{
		[CallerCount(0)]
		get
		{
			// The field's address is the native object's base pointer plus the field offset, read
			// as a pointer-sized slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_mapEvent);
			// The slot holds a reference, so it is dereferenced to get the referenced native
			// object.
			intPtr = *(IntPtr*)(void*)intPtr;
			// A zero reference yields null. Otherwise a fresh wrapper is built on every read, so
			// two reads return different managed objects for the same native event.
			return intPtr == IntPtr.Zero ? null : new MapEvent7(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_mapEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISchoolWarMemberSelectNpc uiSelectNpc
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_uiSelectNpc);
			intPtr = *(IntPtr*)(void*)intPtr;
			// As with mapEvent, each read wraps the stored pointer in a new managed object.
			return intPtr == IntPtr.Zero ? null : new UISchoolWarMemberSelectNpc(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_uiSelectNpc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> groups
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_groups);
			intPtr = *(IntPtr*)(void*)intPtr;
			// The wrapper views the native array in place, so writing an element through it
			// changes the array the native object holds.
			return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This replaces the whole array reference. Elements of the old array are not copied
			// over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_groups), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildSchool school
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_school);
			intPtr = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null, for instance before InitData has stored a school.
			return intPtr == IntPtr.Zero ? null : new MapBuildSchool(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Il2CppStringArray> selectCallAction
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_selectCallAction);
			intPtr = *(IntPtr*)(void*)intPtr;
			// The delegate is rebuilt around the native delegate pointer. Invoking it calls
			// whatever the native side stored.
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_selectCallAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action cancelCallAction
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_cancelCallAction);
			intPtr = *(IntPtr*)(void*)intPtr;
			// This reads the pointer stored for the cancel action; a zero pointer, as when
			// InitData was called without one, yields null.
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_cancelCallAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> teacherCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_teacherCount);
			intPtr = *(IntPtr*)(void*)intPtr;
			// The int array is a struct array, so elements are read directly from native memory
			// rather than as object references.
			return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<int>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This replaces the whole teacherCount array reference; its elements are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_teacherCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> studentCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_studentCount);
			intPtr = *(IntPtr*)(void*)intPtr;
			// The element layout is the same as in teacherCount. The two arrays are separate
			// native references.
			return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<int>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This replaces the whole studentCount array reference; its elements are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_studentCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<WorldUnitBase, Image> setHeadCall
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_setHeadCall);
			intPtr = *(IntPtr*)(void*)intPtr;
			// This reads the stored two-argument delegate; a zero pointer yields null, as when
			// InitData was given none.
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<WorldUnitBase, Image>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a delegate here writes its native pointer with a write barrier, like the
			// other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_setHeadCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReturnAction<bool, string> checkUnitCall
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_checkUnitCall);
			intPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; otherwise the result is a new wrapper around the stored
			// native delegate.
			return intPtr == IntPtr.Zero ? null : new ReturnAction<bool, string>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting this property writes the field directly without calling the native
			// SetCheckUnitCall method.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolWarMember.NativeFieldInfoPtr_checkUnitCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This wraps an existing native object. It neither allocates nor runs the native constructor,
	/// and it is the constructor the property getters elsewhere rely on.
	/// </summary>
	public UISchoolWarMember(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field handles are set once in the static constructor. Each is passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapEvent;

	private static readonly IntPtr NativeFieldInfoPtr_uiSelectNpc;

	private static readonly IntPtr NativeFieldInfoPtr_groups;

	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_selectCallAction;

	private static readonly IntPtr NativeFieldInfoPtr_cancelCallAction;

	private static readonly IntPtr NativeFieldInfoPtr_teacherCount;

	private static readonly IntPtr NativeFieldInfoPtr_studentCount;

	private static readonly IntPtr NativeFieldInfoPtr_setHeadCall;

	private static readonly IntPtr NativeFieldInfoPtr_checkUnitCall;

	/// <summary>
	/// The method handles are likewise set only in the static constructor and used as the method
	/// argument of each invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_MapEvent7_ArrayOf_Int32_ArrayOf_Int32_Action_1_ArrayOf_Action_Action_2_WorldUnitBase_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCheckUnitCall_Public_Void_ReturnAction_2_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToPreviewInfo_Public_Static_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_1_Private_Void_0;
}
