/*
 * Exposes the native TaskData125 object, whose task is tied to a target school ID and to three
 * lists of unit strings. Methods forward to the runtime through handles, and four fields are read
 * and written in place at offsets the runtime reports. The static constructor resolves the class,
 * the field handles by name and the method handles by token, and every member relies on them.
 * OnInitCreateTaskData and IsInvalid dispatch virtually, while FilterSchoolPostUnits and
 * IsAccordTaskUnit call their handle directly. Field getters wrap the stored native reference, and
 * field setters store through the GC write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class TaskData125 : TaskDataBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Their offsets are fetched from
	/// the runtime on each access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task125Item;

	private static readonly IntPtr NativeFieldInfoPtr_postOutUnits;

	private static readonly IntPtr NativeFieldInfoPtr_postInUnits;

	private static readonly IntPtr NativeFieldInfoPtr_postInheritUnits;

	/// <summary>
	/// Method handles looked up by metadata token, used by the method wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_targetSchoolId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterSchoolPostUnits_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string targetSchoolId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3036831, RefRangeEnd = 3036833, XrefRangeStart = 3036827, XrefRangeEnd = 3036831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A native exception comes back through exc and is rethrown on the next line before
			// the string is converted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData125.NativeMethodInfoPtr_get_targetSchoolId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string reference is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036840, XrefRangeEnd = 3036852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// unit is passed at index 0 and data at index 1; both use the plain conversion, which does
		// not reject null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Virtual dispatch on the runtime class means a subclass override of this check would be
		// the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData125.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. il2cpp_object_unbox gives the address of its
		// payload, which is read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(62)]
	public unsafe bool IsInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is virtual like OnInitCreateTaskData, but it takes no arguments, so the argument
		// array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData125.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3036901, RefRangeEnd = 3036902, XrefRangeStart = 3036852, XrefRangeEnd = 3036901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterSchoolPostUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is invoked directly, with no virtual lookup and no arguments; any effect
		// happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(TaskData125.NativeMethodInfoPtr_FilterSchoolPostUnits_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	public unsafe bool IsAccordTaskUnit(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Direct invoke with unit as the only argument; the boxed bool result is unwrapped as in
		// IsInvalid.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData125.NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036902, XrefRangeEnd = 3036920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskData125()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData125>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TaskData125.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TaskData125()
	{
		// The class must be resolved and initialized before the field and method handles can be
		// looked up against it.
		Il2CppClassPointerStore<TaskData125>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData125");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData125>.NativeClassPtr);
		TaskData125.NativeFieldInfoPtr_task125Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData125>.NativeClassPtr, "task125Item");
		TaskData125.NativeFieldInfoPtr_postOutUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData125>.NativeClassPtr, "postOutUnits");
		TaskData125.NativeFieldInfoPtr_postInUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData125>.NativeClassPtr, "postInUnits");
		TaskData125.NativeFieldInfoPtr_postInheritUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData125>.NativeClassPtr, "postInheritUnits");
		TaskData125.NativeMethodInfoPtr_get_targetSchoolId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData125>.NativeClassPtr, 100699914);
		TaskData125.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData125>.NativeClassPtr, 100699915);
		TaskData125.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData125>.NativeClassPtr, 100699916);
		TaskData125.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData125>.NativeClassPtr, 100699917);
		TaskData125.NativeMethodInfoPtr_FilterSchoolPostUnits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData125>.NativeClassPtr, 100699918);
		TaskData125.NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData125>.NativeClassPtr, 100699919);
		TaskData125.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData125>.NativeClassPtr, 100699920);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor; the field
	/// accessors read through that pointer.
	/// </summary>
	public TaskData125(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData125>.NativeClassPtr));
		}
	}

	public unsafe ConfTask125Item task125Item
	{
		get
		{
			// The field's address is the object address plus the runtime offset. For example, an
			// object at 1000 with offset 24 gives 1024, and the word stored there is the native
			// reference.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskData125.NativeFieldInfoPtr_task125Item));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero reference maps to null; otherwise each read creates a new ConfTask125Item
			// wrapper around the same native object.
			return (intPtr == IntPtr.Zero) ? null : new ConfTask125Item(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TaskData125.NativeFieldInfoPtr_task125Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> postOutUnits
	{
		get
		{
			// This uses the same offset arithmetic as task125Item, applied to the postOutUnits
			// field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskData125.NativeFieldInfoPtr_postOutUnits));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// The result wraps the native list itself, so adding or removing through it changes
			// the list that native code reads.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This replaces the whole list reference rather than editing the current list, and it
			// stores through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TaskData125.NativeFieldInfoPtr_postOutUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> postInUnits
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskData125.NativeFieldInfoPtr_postInUnits));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// This follows the same pattern as postOutUnits: zero maps to null, and otherwise it
			// returns a live wrapper over the native list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter swaps the reference through the write barrier; null clears the field to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TaskData125.NativeFieldInfoPtr_postInUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> postInheritUnits
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskData125.NativeFieldInfoPtr_postInheritUnits));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// This follows the same pattern as the other lists: a live wrapper, or null when the
			// field holds zero.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores the new list reference through the write barrier, exactly as the
			// other list setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TaskData125.NativeFieldInfoPtr_postInheritUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
