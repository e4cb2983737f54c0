/*
 * Exposes a native game object of class TaskData129 to managed code through the IL2CPP runtime.
 * The static constructor resolves the class, two field handles and the method handles once, and
 * every member then uses those cached handles. Field properties read and write memory at the
 * object's address plus the field offset, with writes going through the garbage collector's write
 * barrier. Method and property wrappers pack arguments into a pointer array, run the native code
 * with il2cpp_runtime_invoke, rethrow any native exception, and then either unbox a value-type
 * result or wrap a returned pointer, giving null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Each instance only wraps a native object pointer, which is handed to the base class. All state
/// lives on the native side, so two wrappers over the same pointer see the same data.
/// </summary>
public class TaskData129 : TaskDataBase
{
	/// <summary>
	/// Runs once before any member is used, so the handles below are ready before any property or
	/// method reads them. The native class is initialised before its fields and methods are looked
	/// up, so its static state exists first.
	/// </summary>
	static TaskData129()
	{
		Il2CppClassPointerStore<TaskData129>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData129");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData129>.NativeClassPtr);
		// Field handles are looked up by name and hold the offsets that the field properties add
		// to the object address on every access.
		TaskData129.NativeFieldInfoPtr_task129Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, "task129Item");
		TaskData129.NativeFieldInfoPtr__helpUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, "_helpUnits");
		// Method handles are resolved by metadata token within the loaded class rather than by
		// name.
		TaskData129.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699978);
		TaskData129.NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699979);
		TaskData129.NativeMethodInfoPtr_get_eventID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699980);
		TaskData129.NativeMethodInfoPtr_set_eventID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699981);
		TaskData129.NativeMethodInfoPtr_get_gridEvent_Public_get_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699982);
		TaskData129.NativeMethodInfoPtr_get_openResPointCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699983);
		TaskData129.NativeMethodInfoPtr_set_openResPointCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699984);
		TaskData129.NativeMethodInfoPtr_get_helpUnits_Public_get_ArrayOf_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699985);
		TaskData129.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699986);
		TaskData129.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699987);
		TaskData129.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699988);
		TaskData129.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699989);
		TaskData129.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData129>.NativeClassPtr, 100699990);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters use this
	/// path to wrap pointers returned from native code.
	/// </summary>
	public unsafe TaskData129(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into its runtime type handle and then into a Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData129>.NativeClassPtr));
		}
	}

	public unsafe ConfTask129Item task129Item
	{
		get
		{
			// The field's address is the object's address plus its offset. For example, an object
			// at 0x1000 with offset 24 gives a read of the pointer stored at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData129.NativeFieldInfoPtr_task129Item);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer becomes null. Otherwise a new wrapper is built on each read, so two
			// reads give different managed objects over the same native one.
			return (intPtr2 != IntPtr.Zero) ? new ConfTask129Item(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier instead of a plain store so the collector tracks the
			// new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TaskData129.NativeFieldInfoPtr_task129Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector2Int destination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037647, XrefRangeEnd = 3037651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper has a native object before invoking. The returned pointer is
			// not kept here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Looks up the override for this object's runtime class first, so a subclass's getter
			// runs. The getter takes no arguments, so the argument pointer stays null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData129.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Must run before the result is used, because when the native call throws, the
			// returned pointer does not hold a valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. Unboxing gives a pointer to the Vector2Int
			// data, which is copied out.
			return *(UnityEngine.Vector2Int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string eventID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037651, XrefRangeEnd = 3037655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Unlike the virtual members, this calls the resolved method handle directly, with no
			// override lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData129.NativeMethodInfoPtr_get_eventID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037655, XrefRangeEnd = 3037659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. The slot holds the native string built from
			// value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData129.NativeMethodInfoPtr_set_eventID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe MapEvent7 gridEvent
	{
		// The same invoke, rethrow and wrap sequence as above, with a zero result giving null
		// instead of a wrapper.
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 3037665, RefRangeEnd = 3037683, XrefRangeStart = 3037659, XrefRangeEnd = 3037665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData129.NativeMethodInfoPtr_get_gridEvent_Public_get_MapEvent7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			MapEvent7 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapEvent7(value);
			}
			return result;
		}
	}

	public unsafe int openResPointCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3037687, RefRangeEnd = 3037688, XrefRangeStart = 3037683, XrefRangeEnd = 3037687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData129.NativeMethodInfoPtr_get_openResPointCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back boxed and is read through the unboxed pointer.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<WorldUnitBase> helpUnits
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 3037711, RefRangeEnd = 3037729, XrefRangeStart = 3037693, XrefRangeEnd = 3037711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Calls the native getter, which may compute its result, unlike _helpUnits below,
			// which reads the stored field directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData129.NativeMethodInfoPtr_get_helpUnits_Public_get_ArrayOf_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<WorldUnitBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The array wrapper reads and writes the native array's elements in place rather
				// than copying them.
				result = new Il2CppReferenceArray<WorldUnitBase>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Il2CppReferenceArray<WorldUnitBase> _helpUnits
	{
		get
		{
			// Reads the backing field directly at its offset, without calling any native getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData129.NativeFieldInfoPtr__helpUnits);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<WorldUnitBase>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the write barrier, in the same way as the
			// task129Item setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TaskData129.NativeFieldInfoPtr__helpUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037736, XrefRangeEnd = 3037742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Dispatches virtually, so the runtime class's override decides the result, which is then
		// unboxed as a bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData129.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037742, XrefRangeEnd = 3037787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Only one argument slot is needed. The managed string is converted to a native string
		// before the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(info);
		// Virtual dispatch, then the returned native string is converted back to a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData129.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037787, XrefRangeEnd = 3037848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, filled in the native parameter order: unit first, then data.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Resolves the override for this object's runtime class before invoking with both
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData129.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed and is unboxed after any exception has been rethrown.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(20990)]
	public unsafe TaskData129() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData129>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TaskData129.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Rethrows a failure from the native constructor. In that case the allocated object is
		// left wrapped by this instance.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Holds the native field handle used for task129Item's offset. It is set once by the static
	/// constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task129Item;

	/// <summary>
	/// Holds the field handle for the stored helpUnits array, which is read directly by _helpUnits.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__helpUnits;

	/// <summary>
	/// Holds the method handles, all filled by token in the static constructor. The members above
	/// pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_eventID_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gridEvent_Public_get_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_openResPointCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_openResPointCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_helpUnits_Public_get_ArrayOf_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
