/*
 * Wraps a native IL2CPP object of class TaskData111 in a managed proxy. Each property getter and
 * method forwards to a native method pointer that the static constructor resolves once by metadata
 * token, calls it through il2cpp_runtime_invoke on this object's native pointer, and unboxes or
 * converts the result. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions after each call. The task111Item field skips method calls and is read and
 * written directly at its native field offset.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class TaskData111 : TaskDataBase
{

	/// <summary>
	/// Dispatch here is non-virtual: the getter's method pointer is invoked as is. The result
	/// arrives as a boxed native object whose payload is read as a bool.
	/// </summary>
	public unsafe bool guideTrigger1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3032892, RefRangeEnd = 3032895, XrefRangeStart = 3032888, XrefRangeEnd = 3032892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check that the wrapper holds a native pointer. The result is
			// discarded and fetched again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters.
			IntPtr* exc = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TaskData111.NativeMethodInfoPtr_get_guideTrigger1_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			// intPtr holds the native exception, if any, filled in by the invoke. A nonzero value
			// is rethrown here, so the unbox below never sees a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Works like guideTrigger1 but uses its own getter pointer.
	/// </summary>
	public unsafe bool guideTrigger2
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3032908, RefRangeEnd = 3032911, XrefRangeStart = 3032904, XrefRangeEnd = 3032908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TaskData111.NativeMethodInfoPtr_get_guideTrigger2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// This getter is virtual. The method is first resolved against the object's runtime class, so
	/// an override in a native subclass is the one that runs.
	/// </summary>
	public unsafe Vector2Int destination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032920, XrefRangeEnd = 3032923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData111.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Vector2Int is copied out by value, so changing the returned struct does
			// not touch the native object.
			return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032930, XrefRangeEnd = 3032962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot, because the native method takes exactly one argument: the string
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData111.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Allocates a native instance first and hands its pointer to the IntPtr constructor through
	/// this(...). Only then does it run the native parameterless constructor on that instance, so
	/// native fields are initialized before the object is used.
	/// </summary>
	[CallerCount(379)]
	public unsafe TaskData111() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData111>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(TaskData111.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name. It then looks up the field
	/// pointer by name and each method pointer by token. Every member of this class depends on
	/// these static pointers being set.
	/// </summary>
	static TaskData111()
	{
		Il2CppClassPointerStore<TaskData111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData111");
		// Runs the native class's static initialization before any field or method pointer is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData111>.NativeClassPtr);
		TaskData111.NativeFieldInfoPtr_task111Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData111>.NativeClassPtr, "task111Item");
		TaskData111.NativeMethodInfoPtr_get_guideTrigger1_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData111>.NativeClassPtr, 100699687);
		TaskData111.NativeMethodInfoPtr_set_guideTrigger1_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData111>.NativeClassPtr, 100699688);
		TaskData111.NativeMethodInfoPtr_get_guideTrigger2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData111>.NativeClassPtr, 100699689);
		TaskData111.NativeMethodInfoPtr_set_guideTrigger2_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData111>.NativeClassPtr, 100699690);
		TaskData111.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData111>.NativeClassPtr, 100699691);
		TaskData111.NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData111>.NativeClassPtr, 100699692);
		TaskData111.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData111>.NativeClassPtr, 100699693);
		TaskData111.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData111>.NativeClassPtr, 100699694);
		TaskData111.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData111>.NativeClassPtr, 100699695);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. task111Item uses
	/// this form to produce its wrappers.
	/// </summary>
	public TaskData111(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the Type from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData111>.NativeClassPtr));
		}
	}

	public unsafe ConfTask111Item task111Item
	{
		get
		{
			// Adds the field's native offset to the object's address to reach the slot that holds
			// the reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData111.NativeFieldInfoPtr_task111Item);
			IntPtr ptr2 = *(IntPtr*)ptr;
			ConfTask111Item result;
			// A zero slot maps to null. Otherwise each read creates a new wrapper, so two reads
			// return different managed objects over the same native object.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTask111Item(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData111.NativeFieldInfoPtr_task111Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle, used only to look up the task111Item offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task111Item;

	/// <summary>
	/// Method pointers filled in by the static constructor. The getters and ToTaskInfo pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_guideTrigger1_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_guideTrigger1_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_guideTrigger2_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_guideTrigger2_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
