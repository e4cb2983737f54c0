/*
 * Lets managed code read and change a native IL2CPP object of class TaskData108, the type
 * Task108.data returns. Getters and methods forward through il2cpp_runtime_invoke with handles the
 * static constructor resolves by token, whereas task108Item reads and writes its native field in
 * place at an offset looked up by name. Results come back as new wrappers or null for object
 * pointers, an unboxed copy for the Vector2Int, and a managed string for ToTaskInfo.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TaskData108 : TaskDataBase
{
	public unsafe List<int> dungeonID
	{
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonID_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = num;
			// The wrapper gives access to the native list object itself; a zero pointer maps to
			// null, so callers must handle a missing list.
			return (value == IntPtr.Zero) ? null : new List<int>(value);
		}
	}

	public unsafe Vector2Int dungeonCenter
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3032338, RefRangeEnd = 3032341, XrefRangeStart = 3032333, XrefRangeEnd = 3032338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonCenter_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value-type result arrives boxed; il2cpp_object_unbox gives a pointer to its
			// payload and the dereference copies the two ints out, so the returned Vector2Int is
			// independent of the box.
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032348, XrefRangeEnd = 3032380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void* ptr = null;
		// Runs the override for the object's runtime class; with no arguments and no result, any
		// effect lies in the native object's state.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032380, XrefRangeEnd = 3032448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Allocates a native TaskData108 and then runs its native parameterless constructor, in that
	/// order.
	/// </summary>
	[CallerCount(379)]
	public unsafe TaskData108()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData108>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TaskData108()
	{
		// Runs once before first use; besides the method handles, it fetches the field handle for
		// task108Item by name, which supplies the byte offset that property reads and writes at.
		Il2CppClassPointerStore<TaskData108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData108");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData108>.NativeClassPtr);
		NativeFieldInfoPtr_task108Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData108>.NativeClassPtr, "task108Item");
		NativeMethodInfoPtr_get_dungeonID_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData108>.NativeClassPtr, 100699644);
		NativeMethodInfoPtr_get_dungeonCenter_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData108>.NativeClassPtr, 100699645);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData108>.NativeClassPtr, 100699646);
		NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData108>.NativeClassPtr, 100699647);
		NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData108>.NativeClassPtr, 100699648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData108>.NativeClassPtr, 100699649);
	}

	public TaskData108(IntPtr a)
		: base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_task108Item;

	private static readonly IntPtr NativeMethodInfoPtr_get_dungeonID_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dungeonCenter_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData108>.NativeClassPtr));

	public unsafe ConfTask108Item task108Item
	{
		get
		{
			// Reads the object pointer stored at this object's address plus the field offset, with
			// no native getter call, so nothing passes through il2cpp_runtime_invoke; a zero
			// pointer yields null.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task108Item));
			return (value == IntPtr.Zero) ? null : new ConfTask108Item(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task108Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
