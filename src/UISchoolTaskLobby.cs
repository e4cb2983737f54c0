/*
 * Gives managed C# code access to a native IL2CPP class and its nested helper types by wrapping
 * native object pointers. Each method wrapper turns the wrapper into its native pointer and calls
 * il2cpp_runtime_invoke through a stored method handle. It rethrows any native exception and then
 * unboxes the result or wraps it in a managed type. Field wrappers read and write object memory at
 * offsets the runtime reports for stored field handles. Each static constructor must store the
 * class pointer and initialize the class before it looks up the field and method handles that
 * every accessor depends on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instance state such as _unit, _school, nowType and the three dictionaries lives in the native
/// object and is reached through field offsets, not managed fields. All of this class's own static
/// fields are handles that the static constructor fills.
/// </summary>
public class UISchoolTaskLobby : UISchoolTaskLobbyBase
{

	/// <summary>
	/// Read-only here and routed through the native getter method rather than
	/// _nowType_k__BackingField, so whatever the native getter does applies to the value returned.
	/// </summary>
	public unsafe SchoolDepartmentType nowType
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper is null. The result is discarded, and
			// the pointer is fetched again as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if there is one. It stays zero when the call
			// completes normally, and zero is what RaiseExceptionIfNecessary treats as success.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array handed to the runtime is a null
			// pointer.
			IntPtr* ptr = null;
			// Called directly through its method handle, not looked up in the object's virtual
			// table as Init and DestroyUI are.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_get_nowType_Public_get_SchoolDepartmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero native exception into a managed throw, so the unboxing below never
			// reads the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back value types boxed. Unboxing yields a pointer to the raw enum
			// inside the box, and dereferencing it copies the value out.
			return *(SchoolDepartmentType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke pattern as nowType, but the result is a reference. A zero pointer maps to null,
	/// and otherwise a fresh WorldUnitBase wrapper is built, so two reads give two distinct managed
	/// wrappers over one native object.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// A zero pointer must become null here, because wrapping a zero pointer would give a
			// wrapper that points at nothing.
			return (obj == IntPtr.Zero) ? null : new WorldUnitBase(obj);
		}
	}

	/// <summary>
	/// Reads through the native getter method, whereas _school reads the field memory directly.
	/// Either one gives a MapBuildSchool wrapper, or null when the stored pointer is zero.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == IntPtr.Zero) ? null : new MapBuildSchool(obj);
		}
	}

	/// <summary>
	/// Virtual dispatch: the method handle is first resolved against the runtime class of this
	/// native object, so an override in a derived native class runs instead of this class's own
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2835647, XrefRangeEnd = 2835730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Il2CppObjectBaseToPtr is enough for the virtual lookup, because the earlier NotNull call
		// has already rejected a null wrapper. The NotNull variant then supplies the instance
		// pointer for the call itself.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolTaskLobby.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a single reference argument. The runtime reads the arguments from an array of
	/// pointers, so a one-slot array holds the school's native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2835750, RefRangeEnd = 2835752, XrefRangeStart = 2835730, XrefRangeEnd = 2835750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Stack memory lives only until this method returns. That is long enough, because
		// il2cpp_runtime_invoke runs the native method to completion before it returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		// The native InitData receives the school pointer stored in the slot. A null school
		// arrives there as a zero pointer rather than raising an exception here, unlike a null
		// receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A non-virtual native call with no arguments and no result. Any native exception surfaces
	/// here as a managed exception once the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2835791, RefRangeEnd = 2835792, XrefRangeStart = 2835752, XrefRangeEnd = 2835791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly through its handle, with a null argument array because the native method
	/// takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2836094, RefRangeEnd = 2836095, XrefRangeStart = 2835851, XrefRangeEnd = 2836094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTypeRootListUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_InitTypeRootListUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a wrapper over the native list, not a copy, so changes made through the wrapper
	/// change the native list itself. A zero pointer yields null, so callers must be ready for both
	/// a null list and an empty one.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2836137, RefRangeEnd = 2836145, XrefRangeStart = 2836095, XrefRangeEnd = 2836137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<SchoolDepartmentType> GetInChargeDepartment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_GetInChargeDepartment_Public_List_1_SchoolDepartmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		// The element type SchoolDepartmentType must match the native list's element type, because
		// the wrapper reads the elements as that type.
		return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SchoolDepartmentType>(obj);
	}

	/// <summary>
	/// Same shape as UpdateUI: no arguments and no result, called through its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2836284, RefRangeEnd = 2836285, XrefRangeStart = 2836145, XrefRangeEnd = 2836284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHumanInfoUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_UpdateHumanInfoUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native List of UILobbyAllotTaskItemData wrapped in place. The list's contents
	/// are whatever the native method builds; nothing here filters or copies them.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2836482, RefRangeEnd = 2836484, XrefRangeStart = 2836285, XrefRangeEnd = 2836482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<UILobbyAllotTaskItemData> GetLastMonthTaskCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_GetLastMonthTaskCount_Public_List_1_UILobbyAllotTaskItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UILobbyAllotTaskItemData>(obj);
	}

	/// <summary>
	/// A no-argument native call whose effects, if any, stay in native state. This wrapper returns
	/// nothing and reads no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2836549, RefRangeEnd = 2836550, XrefRangeStart = 2836484, XrefRangeEnd = 2836549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetTaskData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_GetTaskData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A no-argument, non-virtual call. Like the other void wrappers, it discards the invoke's
	/// return pointer and checks only for an exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2836606, RefRangeEnd = 2836607, XrefRangeStart = 2836550, XrefRangeEnd = 2836606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetLogData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_GetLogData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The int result arrives boxed, like nowType's. After the exception check, it is read as four
	/// bytes from the unboxed payload.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 2836703, RefRangeEnd = 2836727, XrefRangeStart = 2836701, XrefRangeEnd = 2836703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAccessLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr_GetAccessLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Virtual like Init: the implementation is resolved for the object's runtime class before the
	/// call, so a derived native override of DestroyUI runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2836727, XrefRangeEnd = 2836730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolTaskLobby.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps. il2cpp_object_new allocates a native instance, and the IntPtr
	/// constructor wraps it. Then the native parameterless constructor is invoked on that instance.
	/// Without the second step the native constructor body would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2836730, XrefRangeEnd = 2836767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolTaskLobby() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// No null check comes first here, because the object was allocated during this very
		// construction.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of this name directly, with no arguments, and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr__Init_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, no-argument call pattern as _Init_b__16_0, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2836767, XrefRangeEnd = 2836785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__16_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr__Init_b__16_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A direct native call with no arguments. It returns nothing, and any failure is rethrown
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2836790, XrefRangeEnd = 2836800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr__UpdateUI_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as _UpdateUI_b__18_0, through the handle _UpdateUI_b__18_1_Private_Void_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2836800, XrefRangeEnd = 2836810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__18_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.NativeMethodInfoPtr__UpdateUI_b__18_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters. The class pointer must be stored and the class initialized before any field
	/// or method lookup, because every lookup below takes that pointer as input.
	/// </summary>
	static UISchoolTaskLobby()
	{
		// Finds the native class by assembly and class name and stores it where
		// Il2CppClassPointerStore can supply it to all accessors and to the nested types' static
		// constructors.
		Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolTaskLobby");
		// Runs the native class's own static initialization before any wrapper touches its fields
		// or methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr);
		// Field handles are looked up by their native names. The accessors later turn each handle
		// into a byte offset inside the object.
		UISchoolTaskLobby.NativeFieldInfoPtr__unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "_unit");
		UISchoolTaskLobby.NativeFieldInfoPtr__school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "_school");
		UISchoolTaskLobby.NativeFieldInfoPtr_uIAllotTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "uIAllotTask");
		UISchoolTaskLobby.NativeFieldInfoPtr_uINormalTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "uINormalTask");
		UISchoolTaskLobby.NativeFieldInfoPtr_uILog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "uILog");
		// The native backing field is looked up by its full native name, angle brackets included,
		// and that name differs from the managed property name.
		UISchoolTaskLobby.NativeFieldInfoPtr__nowType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "<nowType>k__BackingField");
		UISchoolTaskLobby.NativeFieldInfoPtr_allotTaskDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "allotTaskDic");
		UISchoolTaskLobby.NativeFieldInfoPtr_normalTaskDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "normalTaskDic");
		UISchoolTaskLobby.NativeFieldInfoPtr_logsDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "logsDic");
		// Methods are found by metadata token rather than by name, so methods that share a name
		// cannot be mixed up.
		UISchoolTaskLobby.NativeMethodInfoPtr_get_nowType_Public_get_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694035);
		UISchoolTaskLobby.NativeMethodInfoPtr_set_nowType_Public_set_Void_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694036);
		UISchoolTaskLobby.NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694037);
		UISchoolTaskLobby.NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694038);
		UISchoolTaskLobby.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694039);
		UISchoolTaskLobby.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694040);
		UISchoolTaskLobby.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694041);
		UISchoolTaskLobby.NativeMethodInfoPtr_OpenTag_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694042);
		UISchoolTaskLobby.NativeMethodInfoPtr_InitTypeRootListUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694043);
		UISchoolTaskLobby.NativeMethodInfoPtr_GetInChargeDepartment_Public_List_1_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694044);
		UISchoolTaskLobby.NativeMethodInfoPtr_UpdateHumanInfoUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694045);
		UISchoolTaskLobby.NativeMethodInfoPtr_GetLastMonthTaskCount_Public_List_1_UILobbyAllotTaskItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694046);
		UISchoolTaskLobby.NativeMethodInfoPtr_GetTaskData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694047);
		UISchoolTaskLobby.NativeMethodInfoPtr_GetLogData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694048);
		UISchoolTaskLobby.NativeMethodInfoPtr_GetLogItem_Public_List_1_UILobbyLogDataItem_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694049);
		UISchoolTaskLobby.NativeMethodInfoPtr_GetAccessLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694050);
		UISchoolTaskLobby.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694051);
		UISchoolTaskLobby.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694052);
		UISchoolTaskLobby.NativeMethodInfoPtr__Init_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694053);
		UISchoolTaskLobby.NativeMethodInfoPtr__Init_b__16_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694054);
		UISchoolTaskLobby.NativeMethodInfoPtr__Init_b__16_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694055);
		UISchoolTaskLobby.NativeMethodInfoPtr__UpdateUI_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694056);
		UISchoolTaskLobby.NativeMethodInfoPtr__UpdateUI_b__18_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, 100694057);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The getters use this path, for example __4__this on __c__DisplayClass20_0.
	/// </summary>
	public UISchoolTaskLobby(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer, through il2cpp_class_get_type
	/// and internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the field straight from native memory at the object pointer plus the offset reported
	/// for the field handle. It then wraps the stored reference or returns null for zero.
	/// </summary>
	public unsafe WorldUnitBase _unit
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached in a
			// field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr__unit));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : new WorldUnitBase(obj);
		}
		// References are stored through il2cpp_gc_wbarrier_set_field rather than a plain write, so
		// the garbage collector's write barrier records the new reference. A null value is stored
		// as a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr__unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the same kind of MapBuildSchool reference that the school getter
	/// returns by calling native code. Assigning here skips any native logic.
	/// </summary>
	public unsafe MapBuildSchool _school
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr__school));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : new MapBuildSchool(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr__school)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored UIAllotTask reference, or returns null when it is zero. The
	/// setter writes through the write barrier, like the other reference fields.
	/// </summary>
	public unsafe UIAllotTask uIAllotTask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_uIAllotTask));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : new UIAllotTask(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_uIAllotTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-barrier pattern as uIAllotTask, for the UINormalTask reference.
	/// </summary>
	public unsafe UINormalTask uINormalTask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_uINormalTask));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : new UINormalTask(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_uINormalTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-barrier pattern, for the UILog reference.
	/// </summary>
	public unsafe UILog uILog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_uILog));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : new UILog(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_uILog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object, so the getter and setter copy it directly with no
	/// write barrier. Setting it here bypasses the native nowType setter entirely.
	/// </summary>
	public unsafe SchoolDepartmentType _nowType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr__nowType_k__BackingField));
			return *(SchoolDepartmentType*)intPtr;
		}
		set
		{
			*(SchoolDepartmentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr__nowType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Keyed by SchoolDepartmentType. The getter wraps the live native dictionary, so lookups and
	/// edits made through it act on native state. The setter replaces the whole reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<UILobbyAllotTaskItemData>> allotTaskDic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_allotTaskDic));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<UILobbyAllotTaskItemData>>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_allotTaskDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same structure as allotTaskDic, except that the lists hold UILobbyNormalTaskItemData.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<UILobbyNormalTaskItemData>> normalTaskDic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_normalTaskDic));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<UILobbyNormalTaskItemData>>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_normalTaskDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same structure again, with lists of UILobbyLogDataItem per SchoolDepartmentType. A zero
	/// field gives null, not an empty dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<UILobbyLogDataItem>> logsDic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_logsDic));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, Il2CppSystem.Collections.Generic.List<UILobbyLogDataItem>>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.NativeFieldInfoPtr_logsDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once in the static constructor and readonly after that. The instance field accessors
	/// read them to ask the runtime for offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__unit;

	private static readonly IntPtr NativeFieldInfoPtr__school;

	private static readonly IntPtr NativeFieldInfoPtr_uIAllotTask;

	private static readonly IntPtr NativeFieldInfoPtr_uINormalTask;

	private static readonly IntPtr NativeFieldInfoPtr_uILog;

	private static readonly IntPtr NativeFieldInfoPtr__nowType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_allotTaskDic;

	private static readonly IntPtr NativeFieldInfoPtr_normalTaskDic;

	private static readonly IntPtr NativeFieldInfoPtr_logsDic;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The wrappers pass them to
	/// il2cpp_runtime_invoke, some after resolving them virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_nowType_Public_get_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_nowType_Public_set_Void_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenTag_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTypeRootListUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInChargeDepartment_Public_List_1_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHumanInfoUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLastMonthTaskCount_Public_List_1_UILobbyAllotTaskItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTaskData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLogData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLogItem_Public_List_1_UILobbyLogDataItem_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAccessLevel_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__16_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__16_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__16_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__18_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__18_1_Private_Void_0;

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c. Its instance methods run on a native object of
	/// that type. Its static fields hold an instance of the type, stored in __9, and four
	/// delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UISchoolTaskLobby/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{

		/// <summary>
		/// Same two-step construction as the outer class: allocate the native object, then run the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments and no result. The call runs on the native &lt;&gt;c instance behind this
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2835494, XrefRangeEnd = 2835501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__16_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c.NativeMethodInfoPtr__Init_b__16_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one PostBigElders and returns a native bool. Its shape matches the
		/// ReturnAction&lt;bool, PostBigElders&gt; stored in __9__21_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2835501, XrefRangeEnd = 2835503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetInChargeDepartment_b__21_0(DataBuildSchool.PostData.PostBigElders v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding v's pointer. A null v becomes a zero pointer instead
			// of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c.NativeMethodInfoPtr__GetInChargeDepartment_b__21_0_Internal_Boolean_PostBigElders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed and is read from the unboxed payload, as the int and enum
			// results are.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Takes one AllotTaskLogData and returns a bool, matching the ReturnAction type of
		/// __9__23_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetLastMonthTaskCount_b__23_0(MapBuildSchoolTaskHall.AllotTaskLogData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c.NativeMethodInfoPtr__GetLastMonthTaskCount_b__23_0_Internal_Boolean_AllotTaskLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same signature as _GetLastMonthTaskCount_b__23_0, but it calls a different native method
		/// handle, and it matches __9__23_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetLastMonthTaskCount_b__23_1(MapBuildSchoolTaskHall.AllotTaskLogData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c.NativeMethodInfoPtr__GetLastMonthTaskCount_b__23_1_Internal_Boolean_AllotTaskLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Finds the nested type by name inside the outer class, so it needs the outer class
		/// pointer to be set already. It then initializes the nested class before resolving its
		/// handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr);
			// Static field handles. Unlike instance fields, these are read through
			// il2cpp_field_static_get_value rather than by offset arithmetic.
			UISchoolTaskLobby.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr, "<>9");
			UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr, "<>9__16_3");
			UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr, "<>9__21_0");
			UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr, "<>9__23_0");
			UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr, "<>9__23_1");
			UISchoolTaskLobby.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr, 100716271);
			UISchoolTaskLobby.__c.NativeMethodInfoPtr__Init_b__16_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr, 100716272);
			UISchoolTaskLobby.__c.NativeMethodInfoPtr__GetInChargeDepartment_b__21_0_Internal_Boolean_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr, 100716273);
			UISchoolTaskLobby.__c.NativeMethodInfoPtr__GetLastMonthTaskCount_b__23_0_Internal_Boolean_AllotTaskLogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr, 100716274);
			UISchoolTaskLobby.__c.NativeMethodInfoPtr__GetLastMonthTaskCount_b__23_1_Internal_Boolean_AllotTaskLogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr, 100716275);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskLobby.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static accessor: the value lives in class storage, not in any object, so no instance
		/// pointer is involved.
		/// </summary>
		public static unsafe UISchoolTaskLobby.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime writes the stored reference into the local IntPtr. Zero means the
				// static field has not been set, and then the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(UISchoolTaskLobby.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : new UISchoolTaskLobby.__c(obj);
			}
			set
			{
				// Hands the runtime the object's pointer as the new value. A null value clears the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(UISchoolTaskLobby.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Action held on the native class. Reading it wraps the stored delegate, or
		/// returns null when it is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__16_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__16_3, (void*)(&intPtr));
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Action(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__16_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static ReturnAction from PostBigElders to bool. The getter and setter follow the same
		/// static get and set pattern as __9.
		/// </summary>
		public static unsafe ReturnAction<bool, DataBuildSchool.PostData.PostBigElders> __9__21_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : new ReturnAction<bool, DataBuildSchool.PostData.PostBigElders>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static ReturnAction from AllotTaskLogData to bool. It is read and written through the
		/// runtime's static field calls.
		/// </summary>
		public static unsafe ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskLogData> __9__23_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : new ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskLogData>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static ReturnAction of the same type as __9__23_0, held in a separate native
		/// field.
		/// </summary>
		public static unsafe ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskLogData> __9__23_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__23_1, (void*)(&intPtr));
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : new ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskLogData>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolTaskLobby.__c.NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles of the nested type, filled by its static constructor before any
		/// accessor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__16_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetInChargeDepartment_b__21_0_Internal_Boolean_PostBigElders_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetLastMonthTaskCount_b__23_0_Internal_Boolean_AllotTaskLogData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetLastMonthTaskCount_b__23_1_Internal_Boolean_AllotTaskLogData_0;
	}

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c__DisplayClass19_0. Unlike __c, its state is per
	/// instance: rewardType and __9__0 sit at offsets inside each object.
	/// </summary>
	[ObfuscatedName("UISchoolTaskLobby/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{

		/// <summary>
		/// Allocates the native object, then runs its native constructor, as the other
		/// parameterless constructors here do.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2835503, XrefRangeEnd = 2835506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OpenTag_b__0(UILobbyAllotTaskItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c__DisplayClass19_0.NativeMethodInfoPtr__OpenTag_b__0_Internal_Boolean_UILobbyAllotTaskItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer and initializes it before its
		/// field and method handles are looked up.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass19_0>.NativeClassPtr);
			UISchoolTaskLobby.__c__DisplayClass19_0.NativeFieldInfoPtr_rewardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass19_0>.NativeClassPtr, "rewardType");
			UISchoolTaskLobby.__c__DisplayClass19_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass19_0>.NativeClassPtr, "<>9__0");
			UISchoolTaskLobby.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass19_0>.NativeClassPtr, 100716276);
			UISchoolTaskLobby.__c__DisplayClass19_0.NativeMethodInfoPtr__OpenTag_b__0_Internal_Boolean_UILobbyAllotTaskItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass19_0>.NativeClassPtr, 100716277);
		}

		public __c__DisplayClass19_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass19_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int stored inline, read and written by direct memory access with no write barrier,
		/// because it holds no reference.
		/// </summary>
		public unsafe int rewardType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass19_0.NativeFieldInfoPtr_rewardType));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass19_0.NativeFieldInfoPtr_rewardType)) = value;
			}
		}

		/// <summary>
		/// A reference field holding a ReturnAction on this instance. It uses the write barrier on
		/// set and maps zero to null on get.
		/// </summary>
		public unsafe ReturnAction<bool, UILobbyAllotTaskItemData> __9__0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass19_0.NativeFieldInfoPtr___9__0));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : new ReturnAction<bool, UILobbyAllotTaskItemData>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass19_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rewardType;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenTag_b__0_Internal_Boolean_UILobbyAllotTaskItemData_0;
	}

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c__DisplayClass20_0. Each instance holds a
	/// back-reference to a UISchoolTaskLobby, a per-type delegate, a dictionary from
	/// SchoolDepartmentType to GameObject, and three parameterless actions.
	/// </summary>
	[ObfuscatedName("UISchoolTaskLobby/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{

		/// <summary>
		/// Two-step construction: native allocation, then the native constructor call on the new
		/// object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2835518, XrefRangeEnd = 2835560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitTypeRootListUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__InitTypeRootListUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2835560, XrefRangeEnd = 2835594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitTypeRootListUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__InitTypeRootListUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2835594, XrefRangeEnd = 2835628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitTypeRootListUI_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__InitTypeRootListUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up both the instance field handles and the method handles, including methods that
		/// take a GameObject and SchoolDepartmentType or a Boolean.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr);
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_UpdateRedPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, "UpdateRedPoint");
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_typeDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, "typeDic");
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_updateLogTopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, "updateLogTopItem");
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_updateAllotTopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, "updateAllotTopItem");
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_updateNormalTopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, "updateNormalTopItem");
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, 100716278);
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__InitTypeRootListUI_b__0_Internal_Void_GameObject_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, 100716279);
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__InitTypeRootListUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, 100716280);
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__InitTypeRootListUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, 100716281);
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__InitTypeRootListUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, 100716282);
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__InitTypeRootListUI_b__4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, 100716283);
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__InitTypeRootListUI_b__5_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, 100716284);
			UISchoolTaskLobby.__c__DisplayClass20_0.NativeMethodInfoPtr__InitTypeRootListUI_b__6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr, 100716285);
		}

		public __c__DisplayClass20_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the lobby object. The getter wraps the pointer through the lobby's
		/// IntPtr constructor without running any native constructor.
		/// </summary>
		public unsafe UISchoolTaskLobby __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : new UISchoolTaskLobby(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action taking a GameObject and a SchoolDepartmentType, stored on this instance.
		/// Reading it gives a wrapper, or null when the field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.GameObject, SchoolDepartmentType> UpdateRedPoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_UpdateRedPoint));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Action<UnityEngine.GameObject, SchoolDepartmentType>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_UpdateRedPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each SchoolDepartmentType to a GameObject. The wrapper is live, so edits reach the
		/// native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, UnityEngine.GameObject> typeDic
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_typeDic));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, UnityEngine.GameObject>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_typeDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A parameterless Action field. Assigning replaces the native reference through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action updateLogTopItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_updateLogTopItem));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Action(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_updateLogTopItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another parameterless Action field, with the same get and set pattern as
		/// updateLogTopItem.
		/// </summary>
		public unsafe Il2CppSystem.Action updateAllotTopItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_updateAllotTopItem));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Action(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_updateAllotTopItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third parameterless Action field, handled the same way as the other two.
		/// </summary>
		public unsafe Il2CppSystem.Action updateNormalTopItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_updateNormalTopItem));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Action(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_0.NativeFieldInfoPtr_updateNormalTopItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field handles. The accessors turn each one into an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateRedPoint;

		private static readonly IntPtr NativeFieldInfoPtr_typeDic;

		private static readonly IntPtr NativeFieldInfoPtr_updateLogTopItem;

		private static readonly IntPtr NativeFieldInfoPtr_updateAllotTopItem;

		private static readonly IntPtr NativeFieldInfoPtr_updateNormalTopItem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTypeRootListUI_b__0_Internal_Void_GameObject_SchoolDepartmentType_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTypeRootListUI_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTypeRootListUI_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTypeRootListUI_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTypeRootListUI_b__4_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTypeRootListUI_b__5_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTypeRootListUI_b__6_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c__DisplayClass20_1. Each instance carries a
	/// RectTransform, an int index, a GameObject, and a reference to a __c__DisplayClass20_0
	/// instance.
	/// </summary>
	[ObfuscatedName("UISchoolTaskLobby/<>c__DisplayClass20_1")]
	public sealed class __c__DisplayClass20_1 : Il2CppSystem.Object
	{

		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2835638, XrefRangeEnd = 2835639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitTypeRootListUI_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c__DisplayClass20_1.NativeMethodInfoPtr__InitTypeRootListUI_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2835639, XrefRangeEnd = 2835640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitTypeRootListUI_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobby.__c__DisplayClass20_1.NativeMethodInfoPtr__InitTypeRootListUI_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass20_1()
		{
			Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskLobby>.NativeClassPtr, "<>c__DisplayClass20_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr);
			// The rect, index and redPoint fields are found by their native names, which here
			// match the managed property names.
			UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr, "rect");
			UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr, "index");
			UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_redPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr, "redPoint");
			// The native field name differs from the managed property name, so the lookup must use
			// the native one.
			UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr, "CS$<>8__locals1");
			UISchoolTaskLobby.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr, 100716286);
			UISchoolTaskLobby.__c__DisplayClass20_1.NativeMethodInfoPtr__InitTypeRootListUI_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr, 100716287);
			UISchoolTaskLobby.__c__DisplayClass20_1.NativeMethodInfoPtr__InitTypeRootListUI_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr, 100716288);
			UISchoolTaskLobby.__c__DisplayClass20_1.NativeMethodInfoPtr__InitTypeRootListUI_b__7_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr, 100716289);
		}

		public __c__DisplayClass20_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskLobby.__c__DisplayClass20_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A RectTransform reference stored per instance. It is read by offset and written through
		/// the write barrier.
		/// </summary>
		public unsafe UnityEngine.RectTransform rect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_rect));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : new UnityEngine.RectTransform(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored inline, copied directly on get and set with no barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_index));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// A GameObject reference that maps zero to null on read.
		/// </summary>
		public unsafe UnityEngine.GameObject redPoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_redPoint));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_redPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass20_0 instance. Through it, code can reach that
		/// instance's __4__this, typeDic and actions. Assigning null stores a zero pointer.
		/// </summary>
		public unsafe UISchoolTaskLobby.__c__DisplayClass20_0 field_Public___c__DisplayClass20_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : new UISchoolTaskLobby.__c__DisplayClass20_0(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskLobby.__c__DisplayClass20_1.NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles of this nested type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rect;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_redPoint;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTypeRootListUI_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTypeRootListUI_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTypeRootListUI_b__7_Internal_Void_Boolean_0;
	}
}
