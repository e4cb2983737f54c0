/*
 * Exposes a native IL2CPP class and four of its nested native types to managed code as thin
 * proxies; each wrapper only holds a pointer to a native object and forwards work to it. Each
 * type's static constructor runs first and resolves the class, field and method handles that every
 * later member relies on. Property accessors read or write native fields at offsets looked up
 * through those field handles. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one and unwrap the result.
 * Reference-typed getters build a new wrapper on each read, so all shared state lives in the
 * native objects.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Proxy for the native MapBuildSchoolAIRun object found at this.Pointer. The managed instance
/// holds no fields of its own beyond that pointer, so every read and write goes straight to native
/// memory or to a native method.
/// </summary>
public class MapBuildSchoolAIRun : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native object reference stored in the school field. A zero pointer comes back as
	/// null; any other value is wrapped in a fresh MapBuildSchool, so two reads of the same field
	/// give different managed objects and reference comparison between them is false.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		get
		{
			// The field offset is asked of the runtime on every access rather than cached. It is
			// added to the object's base address to reach the slot that holds the reference.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.NativeFieldInfoPtr_school);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new MapBuildSchool(intPtr2) : null;
		}
		set
		{
			// Reference stores go through the GC write barrier rather than a plain pointer write,
			// so the collector records that this object now points at the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.NativeFieldInfoPtr_school))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as school, but for the taskHall reference. A zero pointer maps
	/// to null, and each read creates a new MapBuildSchoolTaskHall wrapper.
	/// </summary>
	public unsafe MapBuildSchoolTaskHall taskHall
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.NativeFieldInfoPtr_taskHall);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new MapBuildSchoolTaskHall(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.NativeFieldInfoPtr_taskHall))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary here is the Il2CppSystem type brought in by the using directive, not the System
	/// one. The wrapper points at the native dictionary itself, so adding or removing entries
	/// through it changes the state the native code sees.
	/// </summary>
	public unsafe Dictionary<int, string> departmentTaskAllotNPC
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.NativeFieldInfoPtr_departmentTaskAllotNPC);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Dictionary<int, string>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.NativeFieldInfoPtr_departmentTaskAllotNPC))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Init with one object argument. The argument slot holds the raw native
	/// pointer of taskHall, and any exception the native side reports is raised as a managed
	/// exception after the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2920785, RefRangeEnd = 2920786, XrefRangeStart = 2920782, XrefRangeEnd = 2920785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchoolTaskHall taskHall)
	{
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot per parameter, allocated on the stack. For a reference-type
		// argument the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(taskHall);
		// Instance call: this.Pointer is passed as the target object, and the native return value
		// is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchoolTaskHall_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Destroy with no arguments, so the argument array is null. As in Init, a
	/// native exception is raised only after the invoke returns.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array is what the runtime receives for a parameterless method.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_Destroy_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call, made the same way as Destroy; any exception is rethrown through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2920803, RefRangeEnd = 2920804, XrefRangeStart = 2920786, XrefRangeEnd = 2920803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRunSystem()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_OnRunSystem_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call that follows the same invoke-then-check order as OnRunSystem.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2920929, RefRangeEnd = 2920930, XrefRangeStart = 2920804, XrefRangeEnd = 2920929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRunEnd()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_OnRunEnd_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one PostBigElders object to the native method by its pointer. The handle name marks
	/// the native method as private, yet this wrapper is public, so it can be called from any
	/// managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2921056, RefRangeEnd = 2921057, XrefRangeStart = 2920930, XrefRangeEnd = 2921056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDepartmentMember(DataBuildSchool.PostData.PostBigElders bigElderPostData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bigElderPostData);
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_SetDepartmentMember_Private_Void_PostBigElders_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument pattern as SetDepartmentMember, with the PostBigElders pointer in the
	/// single argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2921136, RefRangeEnd = 2921137, XrefRangeStart = 2921057, XrefRangeEnd = 2921136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayerBigElderManage(DataBuildSchool.PostData.PostBigElders bigElderPostData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bigElderPostData);
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_SetPlayerBigElderManage_Private_Void_PostBigElders_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call to a native method whose handle name marks it private; it uses the same
	/// null argument array as Destroy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2921211, RefRangeEnd = 2921212, XrefRangeStart = 2921137, XrefRangeEnd = 2921211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayerManageAll()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_SetPlayerManageAll_Private_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns an object pointer. A zero result becomes null; otherwise a new
	/// dictionary wrapper over that native dictionary is returned, keyed by SchoolAttributeType
	/// with int values.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2921442, RefRangeEnd = 2921446, XrefRangeStart = 2921398, XrefRangeEnd = 2921442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<SchoolAttributeType, int> GetPropertyWeight()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_GetPropertyWeight_Public_Dictionary_2_SchoolAttributeType_Int32_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps rather than copies, so changes made through the returned dictionary reach the
		// native object the method handed back.
		return (intPtr2 != IntPtr.Zero) ? new Dictionary<SchoolAttributeType, int>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the native string result converted to a System.String by Il2CppStringToManaged,
	/// after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2921540, XrefRangeEnd = 2921545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBigElderManageUnit(DataBuildSchool.PostData.PostBigElders bigElderPostData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bigElderPostData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_GetBigElderManageUnit_Public_String_PostBigElders_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The runtime hands back a value-type result as a boxed object. The wrapper unboxes it and
	/// reads the payload as a bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2921551, RefRangeEnd = 2921553, XrefRangeStart = 2921545, XrefRangeEnd = 2921551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCrazy(ConfSchoolTaskRunItem confrTaskRunItem)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(confrTaskRunItem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_IsCrazy_Public_Boolean_ConfSchoolTaskRunItem_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as bool*
		// gives the value. This relies on the native method returning a boolean.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Static native method: the target object is IntPtr.Zero instead of this.Pointer. The managed
	/// schoolId is first turned into a native string so the runtime can take it as an argument.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2921560, RefRangeEnd = 2921563, XrefRangeStart = 2921553, XrefRangeEnd = 2921560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool isPlayerAutoAllot(string schoolId)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(schoolId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_isPlayerAutoAllot_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Static call made the same way as isPlayerAutoAllot, but the boxed result is read as a 32-bit
	/// int.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2921577, RefRangeEnd = 2921581, XrefRangeStart = 2921563, XrefRangeEnd = 2921577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetSchoolElderAIRunOption(string schoolId)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(schoolId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr_GetSchoolElderAIRunOption_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new allocates it and the pointer goes
	/// to the base wrapper; the runtime invoke then runs the native parameterless constructor on
	/// it. Skipping the second step would leave the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2921589, RefRangeEnd = 2921590, XrefRangeStart = 2921581, XrefRangeEnd = 2921589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapBuildSchoolAIRun() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member above is used. It finds the native class by assembly, namespace
	/// and name, initializes it, then resolves every field and method handle. The class pointer
	/// must be stored first because every lookup after it takes that pointer.
	/// </summary>
	static MapBuildSchoolAIRun()
	{
		// The empty string is the namespace argument, so the class is searched for at the top
		// level of the assembly.
		Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolAIRun");
		// Runs the native class's static initialization before any fields or methods are looked up
		// or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr);
		// Fields are found by their exact native names; a name that does not match leaves the
		// handle unresolved for the accessors above.
		MapBuildSchoolAIRun.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, "school");
		MapBuildSchoolAIRun.NativeFieldInfoPtr_taskHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, "taskHall");
		MapBuildSchoolAIRun.NativeFieldInfoPtr_departmentTaskAllotNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, "departmentTaskAllotNPC");
		// Methods are found by metadata token, not by name, so each constant has to match this
		// class's native metadata.
		MapBuildSchoolAIRun.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchoolTaskHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695886);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695887);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_OnRunSystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695888);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_OnRunEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695889);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_SetDepartmentMember_Private_Void_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695890);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_SetPlayerBigElderManage_Private_Void_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695891);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_SetPlayerManageAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695892);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_SetDepartmentAllotMember_Public_Void_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695893);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_SetPlayerDepartmentAllotMember_Private_Void_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695894);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_GetPropertyWeight_Public_Dictionary_2_SchoolAttributeType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695895);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_IsAIRunDepartmentTask_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695896);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_GetDepartmentTaskAllowUnit_Public_String_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695897);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_GetBigElderManageUnit_Public_String_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695898);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_IsCrazy_Public_Boolean_ConfSchoolTaskRunItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695899);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_isPlayerAutoAllot_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695900);
		MapBuildSchoolAIRun.NativeMethodInfoPtr_GetSchoolElderAIRunOption_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695901);
		MapBuildSchoolAIRun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, 100695902);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor. This is the
	/// overload the property getters use when they wrap returned pointers.
	/// </summary>
	public MapBuildSchoolAIRun(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a native type handle and then into an Il2CppSystem.Type
	/// object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handle for school, set only in the static constructor. The getter and setter
	/// both use it to compute the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_taskHall;

	private static readonly IntPtr NativeFieldInfoPtr_departmentTaskAllotNPC;

	/// <summary>
	/// Method handles like this one are readonly and written once in the static constructor; each
	/// wrapper method passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildSchoolTaskHall_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRunSystem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRunEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDepartmentMember_Private_Void_PostBigElders_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerBigElderManage_Private_Void_PostBigElders_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerManageAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDepartmentAllotMember_Public_Void_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerDepartmentAllotMember_Private_Void_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyWeight_Public_Dictionary_2_SchoolAttributeType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAIRunDepartmentTask_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDepartmentTaskAllowUnit_Public_String_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBigElderManageUnit_Public_String_PostBigElders_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCrazy_Public_Boolean_ConfSchoolTaskRunItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_isPlayerAutoAllot_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolElderAIRunOption_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the nested native type &lt;&gt;c__DisplayClass10_0. It holds an int array, an int
	/// and a cached predicate, and each native instance is a separate state object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("MapBuildSchoolAIRun/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps the native int array in an Il2CppStructArray&lt;int&gt;, or returns null when the
		/// field is zero. Writes replace the array reference through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<int> attrIds
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeFieldInfoPtr_attrIds);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeFieldInfoPtr_attrIds))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field is read and written directly in native memory at its offset. No write
		/// barrier is used because no object reference is stored.
		/// </summary>
		public unsafe int dieRateMax
		{
			get
			{
				return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeFieldInfoPtr_dieRateMax));
			}
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeFieldInfoPtr_dieRateMax)) = value;
			}
		}

		/// <summary>
		/// Holds a Predicate over AllotTaskData. The getter gives null until a non-zero pointer is
		/// stored, and a new wrapper on each read after that.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<MapBuildSchoolTaskHall.AllotTaskData> __9__2
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Predicate<MapBuildSchoolTaskHall.AllotTaskData>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor, using the same two-step
		/// sequence as the outer type's constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate body on this instance and unboxes its bool result. The
		/// instance's fields are the state that body runs against.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2920758, XrefRangeEnd = 2920765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetDepartmentAllotMember_b__2(MapBuildSchoolTaskHall.AllotTaskData v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeMethodInfoPtr__SetDepartmentAllotMember_b__2_Internal_Boolean_AllotTaskData_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The nested type is found by name under the outer class pointer, so it depends on the
		/// outer type's class pointer being resolved. It is then initialized before its own fields
		/// and methods are looked up.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_0>.NativeClassPtr);
			MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeFieldInfoPtr_attrIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_0>.NativeClassPtr, "attrIds");
			MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeFieldInfoPtr_dieRateMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_0>.NativeClassPtr, "dieRateMax");
			// The native field name includes angle brackets, which is why it differs from the
			// managed property name __9__2.
			MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_0>.NativeClassPtr, "<>9__2");
			MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_0>.NativeClassPtr, 100717833);
			MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeMethodInfoPtr__SetDepartmentAllotMember_b__0_Internal_Boolean_SchoolAttributeType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_0>.NativeClassPtr, 100717834);
			MapBuildSchoolAIRun.__c__DisplayClass10_0.NativeMethodInfoPtr__SetDepartmentAllotMember_b__2_Internal_Boolean_AllotTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_0>.NativeClassPtr, 100717835);
		}

		/// <summary>
		/// Wraps an existing native instance without calling its constructor; the field getter of
		/// __c__DisplayClass10_1 uses this overload.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles of this nested type; each is set once in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_attrIds;

		private static readonly IntPtr NativeFieldInfoPtr_dieRateMax;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetDepartmentAllotMember_b__0_Internal_Boolean_SchoolAttributeType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetDepartmentAllotMember_b__2_Internal_Boolean_AllotTaskData_0;
	}

	/// <summary>
	/// Proxy for the nested native type &lt;&gt;c__DisplayClass10_1. It stores an int and a
	/// reference to a __c__DisplayClass10_0 instance, so one object of this type can be linked to a
	/// shared object of the other.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("MapBuildSchoolAIRun/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A plain int field, read and written in place at its native offset, with no wrapper and
		/// no barrier.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass10_1.NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass10_1.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// The reference to a __c__DisplayClass10_0 object. Zero maps to null; writes use the write
		/// barrier because an object reference is stored.
		/// </summary>
		public unsafe MapBuildSchoolAIRun.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new MapBuildSchoolAIRun.__c__DisplayClass10_0(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate body for this instance against one AllotTaskData and returns
		/// the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2920765, XrefRangeEnd = 2920775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetDepartmentAllotMember_b__1(MapBuildSchoolTaskHall.AllotTaskData v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.__c__DisplayClass10_1.NativeMethodInfoPtr__SetDepartmentAllotMember_b__1_Internal_Boolean_AllotTaskData_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_1>.NativeClassPtr);
			MapBuildSchoolAIRun.__c__DisplayClass10_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_1>.NativeClassPtr, "i");
			// The managed property name does not match the native field name, so this lookup uses
			// the native name literally; renaming the property is harmless, but changing this
			// string breaks the field lookup.
			MapBuildSchoolAIRun.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			MapBuildSchoolAIRun.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_1>.NativeClassPtr, 100717836);
			MapBuildSchoolAIRun.__c__DisplayClass10_1.NativeMethodInfoPtr__SetDepartmentAllotMember_b__1_Internal_Boolean_AllotTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass10_1>.NativeClassPtr, 100717837);
		}

		public __c__DisplayClass10_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for i and for the link field, resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetDepartmentAllotMember_b__1_Internal_Boolean_AllotTaskData_0;
	}

	/// <summary>
	/// Proxy for the nested native type &lt;&gt;c. Its state sits in static native fields rather
	/// than in instances: a singleton instance and a cached ReturnAction.
	/// </summary>
	[Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedName("MapBuildSchoolAIRun/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static field &lt;&gt;9 through the runtime into a local pointer. Zero gives
		/// null; any other value is wrapped in a new __c.
		/// </summary>
		public static unsafe MapBuildSchoolAIRun.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no per-object base address, so their value is copied out by
				// the runtime instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolAIRun.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new MapBuildSchoolAIRun.__c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolAIRun.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached ReturnAction stored in a static native field, read the same way as __9. It stays
		/// null until a non-zero pointer is stored.
		/// </summary>
		public static unsafe ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskData> __9__11_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolAIRun.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new ReturnAction<bool, MapBuildSchoolTaskHall.AllotTaskData>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolAIRun.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native __c object. The static __9 field is separate and
		/// is not set by this constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance method on __c that runs the native body for one AllotTaskData and unboxes the
		/// bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2920775, XrefRangeEnd = 2920778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetPlayerDepartmentAllotMember_b__11_0(MapBuildSchoolTaskHall.AllotTaskData v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.__c.NativeMethodInfoPtr__SetPlayerDepartmentAllotMember_b__11_0_Internal_Boolean_AllotTaskData_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, initializes it, then looks up
		/// both static fields by their native names and the two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MapBuildSchoolAIRun.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c>.NativeClassPtr);
			MapBuildSchoolAIRun.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c>.NativeClassPtr, "<>9");
			MapBuildSchoolAIRun.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c>.NativeClassPtr, "<>9__11_0");
			MapBuildSchoolAIRun.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c>.NativeClassPtr, 100717839);
			MapBuildSchoolAIRun.__c.NativeMethodInfoPtr__SetPlayerDepartmentAllotMember_b__11_0_Internal_Boolean_AllotTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c>.NativeClassPtr, 100717840);
		}

		/// <summary>
		/// Wraps an existing native pointer; the __9 getter uses it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetPlayerDepartmentAllotMember_b__11_0_Internal_Boolean_AllotTaskData_0;
	}

	/// <summary>
	/// Proxy for the nested native type &lt;&gt;c__DisplayClass14_0. It holds a single
	/// SchoolDepartmentType value that its predicate method reads when it runs.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("MapBuildSchoolAIRun/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An enum field read and written in place as raw memory. The managed SchoolDepartmentType
		/// must have the same size as the native field for this to be correct.
		/// </summary>
		public unsafe SchoolDepartmentType departmentType
		{
			get
			{
				return *(SchoolDepartmentType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass14_0.NativeFieldInfoPtr_departmentType));
			}
			set
			{
				*(SchoolDepartmentType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolAIRun.__c__DisplayClass14_0.NativeFieldInfoPtr_departmentType)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor; departmentType keeps its
		/// zero default until set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one PostBigElders object with the native predicate bound to this instance, so the
		/// result depends on the departmentType stored here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2920778, XrefRangeEnd = 2920782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetDepartmentTaskAllowUnit_b__0(DataBuildSchool.PostData.PostBigElders v)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolAIRun.__c__DisplayClass14_0.NativeMethodInfoPtr__GetDepartmentTaskAllowUnit_b__0_Internal_Boolean_PostBigElders_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Resolves the nested type and its departmentType field and two method tokens. It follows
		/// the same order as the other nested static constructors: class pointer, initialization,
		/// then lookups.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolAIRun>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass14_0>.NativeClassPtr);
			MapBuildSchoolAIRun.__c__DisplayClass14_0.NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass14_0>.NativeClassPtr, "departmentType");
			MapBuildSchoolAIRun.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass14_0>.NativeClassPtr, 100717841);
			MapBuildSchoolAIRun.__c__DisplayClass14_0.NativeMethodInfoPtr__GetDepartmentTaskAllowUnit_b__0_Internal_Boolean_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAIRun.__c__DisplayClass14_0>.NativeClassPtr, 100717842);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for departmentType; both accessors use it to compute the field's offset on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_departmentType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDepartmentTaskAllowUnit_b__0_Internal_Boolean_PostBigElders_0;
	}
}
