/*
 * TaskData119 is the native data object that Task119.data returns, wrapped as a proxy. It reads
 * two boolean flags and a grid destination by calling native getters, and it formats info strings
 * through a native virtual method. The task119Item reference is read and written directly in
 * native memory, at the field offset the runtime reports. The static constructor must run before
 * any member is used, because every member depends on the class, field and method pointers it
 * resolves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class TaskData119 : TaskDataBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_task119Item;
	/// <summary>
	/// These method pointers are filled once by the static constructor from consecutive metadata
	/// tokens and are only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_triggerCondition1_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_triggerCondition1_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_triggerCondition2_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_triggerCondition2_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe bool triggerCondition1
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3036141, RefRangeEnd = 3036143, XrefRangeStart = 3036137, XrefRangeEnd = 3036141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter is invoked directly, without virtual lookup, and its boolean result comes
			// back boxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TaskData119.NativeMethodInfoPtr_get_triggerCondition1_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed boolean is read as a single signed byte. Any non-zero byte counts as true,
			// so 1 gives true and 0 gives false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	public unsafe bool triggerCondition2
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3036156, RefRangeEnd = 3036158, XrefRangeStart = 3036152, XrefRangeEnd = 3036156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// This read works like triggerCondition1, but through its own getter pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TaskData119.NativeMethodInfoPtr_get_triggerCondition2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	public unsafe Vector2Int destination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036167, XrefRangeEnd = 3036170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Virtual lookup comes first, so a subclass override of the destination getter is the
			// one invoked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData119.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Vector2Int is a value type, so dereferencing copies the boxed struct. Changing the
			// returned value leaves the native object unchanged.
			return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036177, XrefRangeEnd = 3036208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IntPtr intPtr = default(IntPtr);
		// The array has a single slot, for the one string argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(info);
		// The managed string is converted to a native string before the call. The native result is
		// converted back only after the exception check, so a thrown native exception skips that
		// conversion.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData119.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	// Constructors
	[CallerCount(20990)]
	public unsafe TaskData119() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData119>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This runs the native constructor on the object that the base constructor has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(TaskData119.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TaskData119()
	{
		// The class is resolved by assembly, an empty namespace and its name. Every later lookup
		// in this constructor needs this pointer.
		Il2CppClassPointerStore<TaskData119>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData119");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData119>.NativeClassPtr);
		// The field is looked up by name, not by token. Its handle is used on each access to ask
		// the runtime for the field's byte offset.
		TaskData119.NativeFieldInfoPtr_task119Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData119>.NativeClassPtr, "task119Item");
		// The tokens run from 100699843 to 100699851, consecutively in the order of the fields
		// above, and end just before Task119's first token.
		TaskData119.NativeMethodInfoPtr_get_triggerCondition1_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData119>.NativeClassPtr, 100699843);
		TaskData119.NativeMethodInfoPtr_set_triggerCondition1_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData119>.NativeClassPtr, 100699844);
		TaskData119.NativeMethodInfoPtr_get_triggerCondition2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData119>.NativeClassPtr, 100699845);
		TaskData119.NativeMethodInfoPtr_set_triggerCondition2_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData119>.NativeClassPtr, 100699846);
		TaskData119.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData119>.NativeClassPtr, 100699847);
		TaskData119.NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData119>.NativeClassPtr, 100699848);
		TaskData119.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData119>.NativeClassPtr, 100699849);
		TaskData119.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData119>.NativeClassPtr, 100699850);
		TaskData119.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData119>.NativeClassPtr, 100699851);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one, as Task119.data does when it returns
	/// this type.
	/// </summary>
	public TaskData119(IntPtr a) : base(a)
	{
	}

	// Obsolete or Unsupported
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The stored class pointer is turned into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData119>.NativeClassPtr));
		}
	}

	public unsafe ConfTask119Item task119Item
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports, queried again on every access. For example, an object at 0x1000 with an
			// offset of 0x30 gives a slot at 0x1030.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData119.NativeFieldInfoPtr_task119Item));
			// The slot holds a native object reference, which is read straight from memory without
			// calling any native method.
			IntPtr intPtr = *(IntPtr*)value;
			ConfTask119Item result;
			// An empty slot reads back as null instead of a wrapper around zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the stored pointer.
				result = new ConfTask119Item(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData119.NativeFieldInfoPtr_task119Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
