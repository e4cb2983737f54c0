/*
 * Wraps a native IL2CPP object of class TaskData130 so managed code can read and write its
 * task130Item field and call its native members. Each member turns the wrapper into its native
 * pointer, calls into the runtime with a method or field handle, checks for a native exception,
 * and converts the result back to a managed value or a new wrapper. All handles are looked up once
 * in the static constructor, so nothing here works until that constructor has found the class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class TaskData130 : TaskDataBase
{
	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs here.
	/// </summary>
	public TaskData130(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData130>.NativeClassPtr));

	public unsafe ConfTask130Item task130Item
	{
		get
		{
			// The field's byte offset inside the native object is added to the object's base
			// address to reach the slot that holds the reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task130Item);
			IntPtr value = *(IntPtr*)intPtr;
			// A zero pointer becomes null; otherwise each read creates a fresh wrapper, so two
			// reads give different managed objects for the same native one.
			return (value == IntPtr.Zero) ? null : new ConfTask130Item(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference and does not free or miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task130Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and shared by every instance; each member
	/// below uses one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task130Item;

	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_eventID_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gridEvent_Public_get_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isAttack_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Replace_Public_Void_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Vector2Int destination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3038227L, XrefRangeEnd = 3038231L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The method is resolved against the object's actual native class, so an override in a
			// subclass runs instead of this class's version; intPtr receives any native exception.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the result is used, since the result is not valid when the call
			// threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Vector2Int comes back boxed; unboxing gives a pointer to its data, which is
			// copied out by the dereference.
			return *(UnityEngine.Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string eventID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3038231L, XrefRangeEnd = 3038235L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Called directly with its handle, not through the virtual lookup used by destination.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3038235L, XrefRangeEnd = 3038239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The managed string is turned into a native string, and the argument array is just
			// the address of that one local pointer.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = new IntPtr(&intPtr2);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eventID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3.ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe MapEvent7 gridEvent
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 3038245L, RefRangeEnd = 3038274L, XrefRangeStart = 3038239L, XrefRangeEnd = 3038245L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gridEvent_Public_get_MapEvent7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			MapEvent7 mapEvent;
			// A zero result means the native getter returned null, so no wrapper is made.
			if (intPtr2 == IntPtr.Zero)
			{
				mapEvent = null;
			}
			else
			{
				mapEvent = new MapEvent7(value);
			}
			return mapEvent;
		}
	}

	public unsafe bool isAttack
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 3038274L, RefRangeEnd = 3038279L, XrefRangeStart = 3038274L, XrefRangeEnd = 3038274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean is unboxed the same way as destination: read through the pointer from
			// il2cpp_object_unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3038286L, XrefRangeEnd = 3038362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolved virtually like destination, so a subclass's IsInvalid override is the one
		// called.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3038362L, XrefRangeEnd = 3038381L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The single string argument is passed the same way as in the eventID setter, and the
		// native result is converted back to a managed string.
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr intPtr3 = new IntPtr(&intPtr2);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3.ToPointer(), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(20990)]
	public unsafe TaskData130() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData130>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TaskData130()
	{
		// The class pointer must be found first, because every later lookup in this constructor
		// and every member's call depends on it.
		Il2CppClassPointerStore<TaskData130>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData130");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData130>.NativeClassPtr);
		// The field is looked up by name; the methods below are looked up by metadata token
		// instead, so each token must match the native method named in its handle.
		NativeFieldInfoPtr_task130Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, "task130Item");
		NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, 100700012);
		NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, 100700013);
		NativeMethodInfoPtr_get_eventID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, 100700014);
		NativeMethodInfoPtr_set_eventID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, 100700015);
		NativeMethodInfoPtr_get_gridEvent_Public_get_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, 100700016);
		NativeMethodInfoPtr_get_isAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, 100700017);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, 100700018);
		NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, 100700019);
		NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, 100700020);
		NativeMethodInfoPtr_Replace_Public_Void_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, 100700021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData130>.NativeClassPtr, 100700022);
	}
}
