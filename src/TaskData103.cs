/*
 * Exposes the native TaskData103 object to managed code by forwarding property reads and virtual
 * methods into the IL2CPP runtime. The static constructor resolves the class, one field handle
 * looked up by name and the method handles looked up by token, and every wrapper depends on them.
 * The three list getters and dungeonCenter call their native getters directly, while UpdateData,
 * OnInitCreateTaskData and ToTaskInfo are dispatched virtually on the object's real class. Value
 * results arrive boxed and are unboxed, strings are converted in each direction, and task103Item
 * reads and writes object memory at the field's offset without calling any native method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class TaskData103 : TaskDataBase
{
	/// <summary>
	/// Field handle for task103Item. It is only used to ask the runtime for the field's byte offset
	/// inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task103Item;

	private static readonly IntPtr NativeMethodInfoPtr_get_dungeonType_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dungeonArea_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dungeonID_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dungeonCenter_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native getter and wraps the returned list pointer; a zero pointer gives
	/// null. dungeonArea and dungeonID below follow the same steps with their own handles.
	/// </summary>
	public unsafe List<int> dungeonType
	{
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The call goes straight through the getter's handle, with no virtual lookup, and
			// native exceptions are written into intPtr for the next line to raise.
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(TaskData103.NativeMethodInfoPtr_get_dungeonType_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = (IntPtr)intPtr2;
			List<int> result;
			if (intPtr2 == null)
			{
				result = null;
			}
			else
			{
				result = new List<int>(intPtr3);
			}
			return result;
		}
	}

	public unsafe List<int> dungeonArea
	{
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(TaskData103.NativeMethodInfoPtr_get_dungeonArea_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = (IntPtr)intPtr2;
			List<int> result;
			if (intPtr2 == null)
			{
				result = null;
			}
			else
			{
				result = new List<int>(intPtr3);
			}
			return result;
		}
	}

	public unsafe List<int> dungeonID
	{
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(TaskData103.NativeMethodInfoPtr_get_dungeonID_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = (IntPtr)intPtr2;
			List<int> result;
			if (intPtr2 == null)
			{
				result = null;
			}
			else
			{
				result = new List<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Vector2Int as a managed struct by copying its value out of the boxed
	/// result.
	/// </summary>
	public unsafe Vector2Int dungeonCenter
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 3031705, RefRangeEnd = 3031710, XrefRangeStart = 3031700, XrefRangeEnd = 3031705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(TaskData103.NativeMethodInfoPtr_get_dungeonCenter_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the
			// struct's data, and dereferencing it copies both coordinates into the returned value,
			// so later changes to the copy do not reach native memory.
			return *(Vector2Int*)(IntPtr)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// Runs the native UpdateData override that belongs to the object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031717, XrefRangeEnd = 3031752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup means a native subclass override is the one invoked, not necessarily
		// TaskData103's own method.
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData103.NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the unit and a data object to the native virtual method and returns its boolean
	/// result. Null arguments are passed as zero pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031752, XrefRangeEnd = 3031765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData103.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed, and only its first byte is read. For example, a stored 1
		// gives true and a stored 0 gives false; any nonzero byte counts as true.
		return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(source) != 0;
	}

	/// <summary>
	/// Converts info to a native string, calls the virtual native method, and converts the returned
	/// native string back to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031765, XrefRangeEnd = 3031847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData103.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The conversion back happens only after the exception check, so a failed native call
		// throws instead of returning a converted string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, and then runs the native constructor
	/// on it; the native constructor cannot run before allocation.
	/// </summary>
	[CallerCount(379)]
	public unsafe TaskData103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData103>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(TaskData103.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills the class pointer, the field handle and all method handles before any member is used.
	/// Initialising the class first gives the lookups a ready class.
	/// </summary>
	static TaskData103()
	{
		Il2CppClassPointerStore<TaskData103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData103");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData103>.NativeClassPtr);
		// The field is found by its name, while each method is found by a metadata token.
		TaskData103.NativeFieldInfoPtr_task103Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData103>.NativeClassPtr, "task103Item");
		TaskData103.NativeMethodInfoPtr_get_dungeonType_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData103>.NativeClassPtr, 100699584);
		TaskData103.NativeMethodInfoPtr_get_dungeonArea_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData103>.NativeClassPtr, 100699585);
		TaskData103.NativeMethodInfoPtr_get_dungeonID_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData103>.NativeClassPtr, 100699586);
		TaskData103.NativeMethodInfoPtr_get_dungeonCenter_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData103>.NativeClassPtr, 100699587);
		TaskData103.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData103>.NativeClassPtr, 100699588);
		TaskData103.NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData103>.NativeClassPtr, 100699589);
		TaskData103.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData103>.NativeClassPtr, 100699590);
		TaskData103.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData103>.NativeClassPtr, 100699591);
		TaskData103.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData103>.NativeClassPtr, 100699592);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running its constructor.
	/// </summary>
	public TaskData103(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData103>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in object memory instead of calling an accessor
	/// method.
	/// </summary>
	public unsafe ConfTask103Item task103Item
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports. For example, an offset of 16 places the slot 16 bytes past the start of the
			// object.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData103.NativeFieldInfoPtr_task103Item));
			// The slot holds an object reference, so reading one pointer-sized value yields the
			// referenced object's native pointer, or zero when the field is unset.
			IntPtr intPtr = *(IntPtr*)((void*)source);
			ConfTask103Item result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTask103Item(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field_ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData103.NativeFieldInfoPtr_task103Item));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the runtime's write-barrier call, so the garbage collector
			// learns about the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
		}
	}
}
