/*
 * TaskData114 wraps a native task-data object in two ways. Its properties and methods invoke
 * native methods through the runtime, while task114Item reads and writes the native field directly
 * at its offset within the object. The static constructor resolves the class, that field by name
 * and each method by token before anything else uses them. Boxed value results such as bool and
 * Vector2Int are unboxed and copied out, reference results become new wrappers or null, and
 * strings are converted in both directions. Native exceptions from invoked methods are rethrown as
 * managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class TaskData114 : TaskDataBase
{
	/// <summary>
	/// Invokes the native getter directly and wraps the result in a new WorldUnitBase on each read,
	/// so repeated reads are never the same managed object.
	/// </summary>
	public unsafe WorldUnitBase releaseUnit
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 3034087, RefRangeEnd = 3034104, XrefRangeStart = 3034081, XrefRangeEnd = 3034087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			WorldUnitBase result;
			// A zero pointer from the getter maps to null instead of a wrapper around address
			// zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a copy of the native Vector2Int, so changing the returned value does not change the
	/// native object.
	/// </summary>
	public unsafe Vector2Int eventPoint
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3034112, RefRangeEnd = 3034115, XrefRangeStart = 3034104, XrefRangeEnd = 3034112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventPoint_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the struct inside the boxed result, and dereferencing
			// it copies the struct out.
			return *(Vector2Int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Read through a direct, non-virtual call to the native getter; the boxed result is unboxed
	/// the same way as in eventPoint.
	/// </summary>
	public unsafe bool isClearEventPoint
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3034122, RefRangeEnd = 3034123, XrefRangeStart = 3034115, XrefRangeEnd = 3034122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isClearEventPoint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Dispatches virtually, so a subclass override of the native method runs. It passes the unit
	/// and an arbitrary runtime object and returns the native bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034139, XrefRangeEnd = 3034195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot zero holds unit and slot one holds data; a null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2) * (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((byte*)ptr + (int)(checked((uint)1) * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read as a value.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}
	/// <summary>
	/// Calls the native IsInvalid as resolved on the object's actual class and unboxes its bool
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034195, XrefRangeEnd = 3034200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}
	/// <summary>
	/// Converts info to a native string before the call and converts the native string result back
	/// to a managed string afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034200, XrefRangeEnd = 3034219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single argument slot is enough for the one string parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is copied into a new managed string, so later native changes do not
		// affect the returned value.
		return IL2CPP.Il2CppStringToManaged(value);
	}
	/// <summary>
	/// Allocates the native object first, wraps it through the IntPtr constructor, and then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe TaskData114() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData114>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs once before any member is used. After finding and initializing the class, it resolves
	/// the task114Item field by name, while the methods are resolved by metadata token.
	/// </summary>
	static TaskData114()
	{
		Il2CppClassPointerStore<TaskData114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData114");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData114>.NativeClassPtr);
		NativeFieldInfoPtr_task114Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData114>.NativeClassPtr, "task114Item");
		NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData114>.NativeClassPtr, 100699750);
		NativeMethodInfoPtr_get_eventPoint_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData114>.NativeClassPtr, 100699751);
		NativeMethodInfoPtr_get_isClearEventPoint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData114>.NativeClassPtr, 100699752);
		NativeMethodInfoPtr_set_isClearEventPoint_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData114>.NativeClassPtr, 100699753);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData114>.NativeClassPtr, 100699754);
		NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData114>.NativeClassPtr, 100699755);
		NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData114>.NativeClassPtr, 100699756);
		NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData114>.NativeClassPtr, 100699757);
		NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData114>.NativeClassPtr, 100699758);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData114>.NativeClassPtr, 100699759);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TaskData114(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Resolved once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventPoint_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isClearEventPoint_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isClearEventPoint_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime Type object from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData114>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Unlike the other members, this property runs no native method, so it has no native exception
	/// path. It reads and writes memory inside the native object directly.
	/// </summary>
	public unsafe ConfTask114Item task114Item
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus the runtime field offset. For an
			// object at address A with a field offset of 16, the reference is read from A + 16.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task114Item));
			ConfTask114Item result;
			// A zero stored reference means the field is unset, and it maps to null.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ConfTask114Item(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain store could let the collector miss it. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task114Item)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Resolved by field name in the static constructor and used by both accessors to find the
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task114Item;
}
