/*
 * Wraps a native IL2CPP object of class TaskData126 so managed code can read its properties, call
 * its methods and read or write its two reference fields. The static constructor resolves the
 * class pointer, the field handles and the method handles once, before any member can run. Every
 * property and method then either forwards to the native runtime through il2cpp_runtime_invoke or
 * reads memory at a field offset. A native exception comes back through an out pointer and is
 * rethrown as a managed one. Reference results get a new managed wrapper, or null when the pointer
 * is zero, and value results are unboxed from the returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class TaskData126 : TaskDataBase
{
	/// <summary>
	/// Calls the native getter directly, without virtual lookup, and builds a new WorldUnitBase
	/// wrapper on every call, so two reads give distinct managed objects even for the same native
	/// unit.
	/// </summary>
	public unsafe WorldUnitBase helpUnit
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 3037158, RefRangeEnd = 3037168, XrefRangeStart = 3037152, XrefRangeEnd = 3037158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null, and any native
			// exception is written into zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData126.NativeMethodInfoPtr_get_helpUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// This must run before intPtr is used, because after a native exception the returned
			// pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			WorldUnitBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Resolves the getter through il2cpp_object_get_virtual_method, so an override in the object's
	/// native class is the one that runs.
	/// </summary>
	public unsafe Vector2Int destination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037168, XrefRangeEnd = 3037172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData126.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the Vector2Int boxed, so the struct is copied out of the box's
			// payload.
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as helpUnit: a non-virtual native call, with a zero pointer mapped to null and
	/// any other pointer wrapped anew.
	/// </summary>
	public unsafe UnitTroubleBase troubleBase
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 3037179, RefRangeEnd = 3037195, XrefRangeStart = 3037172, XrefRangeEnd = 3037179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData126.NativeMethodInfoPtr_get_troubleBase_Public_get_UnitTroubleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			UnitTroubleBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitTroubleBase(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Virtually dispatched; the native bool arrives boxed and is read back from the unboxed
	/// payload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037202, XrefRangeEnd = 3037205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData126.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037205, XrefRangeEnd = 3037227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack holds the native copy of info, and it is passed
		// as void** to the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData126.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The returned native string is converted back to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The handle's name marks the native method as protected, but this wrapper exposes it as
	/// public and dispatches it virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037227, XrefRangeEnd = 3037233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The two slots must follow the native parameter order, unit first and then data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null unit or
		// data is passed as a zero pointer instead of failing on the managed side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData126.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocation and initialisation are separate steps: il2cpp_object_new creates the raw native
	/// object and the IntPtr constructor wraps it, then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe TaskData126()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData126>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TaskData126.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Looks up the class in Assembly-CSharp.dll under the empty namespace and initialises it, then
	/// finds the fields by name and the methods by metadata token. Each later member depends on
	/// these handles.
	/// </summary>
	static TaskData126()
	{
		Il2CppClassPointerStore<TaskData126>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData126");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData126>.NativeClassPtr);
		TaskData126.NativeFieldInfoPtr_task126Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData126>.NativeClassPtr, "task126Item");
		TaskData126.NativeFieldInfoPtr__troubleBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData126>.NativeClassPtr, "_troubleBase");
		TaskData126.NativeMethodInfoPtr_get_helpUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData126>.NativeClassPtr, 100699928);
		TaskData126.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData126>.NativeClassPtr, 100699929);
		TaskData126.NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData126>.NativeClassPtr, 100699930);
		TaskData126.NativeMethodInfoPtr_get_troubleBase_Public_get_UnitTroubleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData126>.NativeClassPtr, 100699931);
		TaskData126.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData126>.NativeClassPtr, 100699932);
		TaskData126.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData126>.NativeClassPtr, 100699933);
		TaskData126.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData126>.NativeClassPtr, 100699934);
		TaskData126.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData126>.NativeClassPtr, 100699935);
		TaskData126.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData126>.NativeClassPtr, 100699936);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running the native
	/// constructor; the getters use this path for returned objects.
	/// </summary>
	public TaskData126(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// These field handles are used only to look up offsets into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task126Item;

	private static readonly IntPtr NativeFieldInfoPtr__troubleBase;

	private static readonly IntPtr NativeMethodInfoPtr_get_helpUnit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_troubleBase_Public_get_UnitTroubleBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData126>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the pointer straight from the native object at the field's offset, with no native
	/// call, and returns null when that pointer is zero.
	/// </summary>
	public unsafe ConfTask126Item task126Item
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData126.NativeFieldInfoPtr_task126Item);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ConfTask126Item result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTask126Item(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData126.NativeFieldInfoPtr_task126Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field directly, whereas the troubleBase property calls the native getter, so the
	/// two can differ in whatever that getter does.
	/// </summary>
	public unsafe UnitTroubleBase _troubleBase
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData126.NativeFieldInfoPtr__troubleBase);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			UnitTroubleBase result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitTroubleBase(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the task126Item setter, this writes through the GC write barrier at the field's
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData126.NativeFieldInfoPtr__troubleBase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
