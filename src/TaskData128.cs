/*
 * Gives managed code a proxy for a native IL2CPP object of class TaskData128 from
 * Assembly-CSharp.dll. Most members forward to the native implementation through
 * IL2CPP.il2cpp_runtime_invoke, while task128Item reads and writes the native field memory
 * directly. The static constructor resolves the native class pointer, one field handle and the
 * method handles into static readonly fields, and every member depends on those handles. Each call
 * passes its arguments as a stack-allocated array of native pointers and collects any native
 * exception in an out pointer. That exception is rethrown on the managed side before the returned
 * pointer is unboxed, converted or wrapped, and a zero object pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public unsafe class TaskData128 : TaskDataBase
{
	/// <summary>
	/// The getter reads memory rather than calling a method: the field's address is the native
	/// object pointer plus the offset taken from NativeFieldInfoPtr_task128Item.
	/// </summary>
	public ConfTask128Item task128Item
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData128.NativeFieldInfoPtr_task128Item));
			// Dereferences the field slot to get the native reference it currently holds.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfTask128Item result;
			// A zero slot maps to null; otherwise a new ConfTask128Item wrapper is built on every
			// read, so two reads give two distinct managed objects.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTask128Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector's write barrier sees the new reference now
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData128.NativeFieldInfoPtr_task128Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Vector2Int destination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037377, XrefRangeEnd = 3037381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so this call matters only for any check it
			// performs on this wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it stays
			// zero when the call completes normally.
			IntPtr intPtr = IntPtr.Zero;
			// Null argument array, since the getter takes no parameters.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a native subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData128.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must come before unboxing: if the native call threw, intPtr holds the exception and
			// intPtr2 is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed Vector2Int, and the struct is copied out of the
			// box by value.
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public Vector2Int iconCenter
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3037388, RefRangeEnd = 3037390, XrefRangeStart = 3037381, XrefRangeEnd = 3037388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			// Unlike destination, the method handle is invoked directly with no virtual lookup, so
			// this class's own implementation runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskData128.NativeMethodInfoPtr_get_iconCenter_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public string unitID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037390, XrefRangeEnd = 3037394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskData128.NativeMethodInfoPtr_get_unitID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037394, XrefRangeEnd = 3037398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array on the stack that holds the native string made from value,
			// the setter's only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(TaskData128.NativeMethodInfoPtr_set_unitID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public string eventID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3037402, RefRangeEnd = 3037405, XrefRangeStart = 3037398, XrefRangeEnd = 3037402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskData128.NativeMethodInfoPtr_get_eventID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037405, XrefRangeEnd = 3037409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same pattern as the unitID setter, using the eventID setter handle.
			IL2CPP.il2cpp_runtime_invoke(TaskData128.NativeMethodInfoPtr_set_eventID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public int likeType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3037413, RefRangeEnd = 3037416, XrefRangeStart = 3037409, XrefRangeEnd = 3037413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskData128.NativeMethodInfoPtr_get_likeType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int is read straight from the unboxed data pointer after the exception
			// check.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public MapEventBase gridEvent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3037427, RefRangeEnd = 3037430, XrefRangeStart = 3037421, XrefRangeEnd = 3037427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskData128.NativeMethodInfoPtr_get_gridEvent_Public_get_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise a new MapEventBase wrapper is built around the
			// native pointer.
			IntPtr intPtr3 = intPtr2;
			MapEventBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapEventBase(intPtr3);
			}
			return result;
		}
	}

	public WorldUnitBase helpUnit
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3037436, RefRangeEnd = 3037439, XrefRangeStart = 3037430, XrefRangeEnd = 3037436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskData128.NativeMethodInfoPtr_get_helpUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null-or-wrap handling as gridEvent, producing a WorldUnitBase wrapper.
			IntPtr intPtr3 = intPtr2;
			WorldUnitBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037446, XrefRangeEnd = 3037451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Uses virtual lookup as destination does; the boxed bool is unboxed only after any native
		// exception has been raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData128.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// info is converted to a native string and stored in the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData128.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037451, XrefRangeEnd = 3037462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two argument slots in parameter order, unit first and data second; the native method
		// reads them by position, so the order must match its signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The native method is protected, yet this wrapper is public; the invoke resolves the
		// override for this object's native class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData128.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native TaskData128 with il2cpp_object_new and passes the pointer to the
	/// base wrapper, then runs the native parameterless constructor on it, since allocation alone
	/// leaves that constructor's initialization undone.
	/// </summary>
	[CallerCount(20990)]
	public TaskData128() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData128>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TaskData128.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds the runtime Type from the native class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData128>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is looked up first by assembly,
	/// empty namespace and class name, because the class initialization and every field and method
	/// lookup below take it as input.
	/// </summary>
	static TaskData128()
	{
		Il2CppClassPointerStore<TaskData128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData128");
		// Runs the native class's own static initialization before any of its members are reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData128>.NativeClassPtr);
		TaskData128.NativeFieldInfoPtr_task128Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, "task128Item");
		// Method handles are found by metadata token rather than by name, so each lookup depends
		// on the token matching the loaded Assembly-CSharp.dll.
		TaskData128.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699954);
		TaskData128.NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699955);
		TaskData128.NativeMethodInfoPtr_get_iconCenter_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699956);
		TaskData128.NativeMethodInfoPtr_get_unitID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699957);
		TaskData128.NativeMethodInfoPtr_set_unitID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699958);
		TaskData128.NativeMethodInfoPtr_get_eventID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699959);
		TaskData128.NativeMethodInfoPtr_set_eventID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699960);
		TaskData128.NativeMethodInfoPtr_get_likeType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699961);
		TaskData128.NativeMethodInfoPtr_set_likeType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699962);
		TaskData128.NativeMethodInfoPtr_get_gridEvent_Public_get_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699963);
		TaskData128.NativeMethodInfoPtr_get_helpUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699964);
		TaskData128.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699965);
		TaskData128.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699966);
		TaskData128.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699967);
		TaskData128.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699968);
		TaskData128.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData128>.NativeClassPtr, 100699969);
	}

	/// <summary>
	/// Wraps an existing native TaskData128 pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public TaskData128(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle whose offset task128Item adds to the object pointer on every read and
	/// write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task128Item;

	/// <summary>
	/// Native method handles, set once by the static constructor and read by the wrappers above;
	/// being static readonly, they cannot change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iconCenter_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unitID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_unitID_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_eventID_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_likeType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_likeType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gridEvent_Public_get_MapEventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_helpUnit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
