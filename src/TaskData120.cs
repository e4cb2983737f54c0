/*
 * TaskData120 proxies another native TaskDataBase subclass. It exposes a virtual grid destination
 * getter and a task120Item reference, which is read and written at the field's runtime offset. As
 * with TaskData119, the static constructor resolves the class, the field and four method pointers
 * by consecutive tokens, and every member depends on those pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class TaskData120 : TaskDataBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_task120Item;
	/// <summary>
	/// The static constructor fills these method pointers once, and they are only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe Vector2Int destination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036294, XrefRangeEnd = 3036297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Virtual lookup comes first, so a subclass override of destination runs instead of
			// this class's getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData120.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing copies the boxed Vector2Int out by value, so the caller gets its own
			// copy.
			return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	// Constructors
	[CallerCount(20990)]
	public unsafe TaskData120() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData120>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This runs the native constructor on the object that the base constructor has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(TaskData120.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TaskData120()
	{
		// Every pointer resolved below depends on this class lookup succeeding.
		Il2CppClassPointerStore<TaskData120>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData120");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData120>.NativeClassPtr);
		// The field is resolved by name; its offset is fetched from the runtime on each access of
		// task120Item.
		TaskData120.NativeFieldInfoPtr_task120Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData120>.NativeClassPtr, "task120Item");
		// The tokens 100699859 to 100699862 directly follow Task119's last token, 100699858.
		TaskData120.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData120>.NativeClassPtr, 100699859);
		TaskData120.NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData120>.NativeClassPtr, 100699860);
		TaskData120.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData120>.NativeClassPtr, 100699861);
		TaskData120.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData120>.NativeClassPtr, 100699862);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor.
	/// </summary>
	public TaskData120(IntPtr a) : base(a)
	{
	}

	// Obsolete or Unsupported
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData120>.NativeClassPtr));
		}
	}

	public unsafe ConfTask120Item task120Item
	{
		get
		{
			// The field's slot is the object's base pointer plus the runtime-reported offset of
			// task120Item.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData120.NativeFieldInfoPtr_task120Item));
			IntPtr intPtr = *(IntPtr*)value;
			ConfTask120Item result;
			// A zero reference in the slot is returned as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the stored pointer.
				result = new ConfTask120Item(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier, so the garbage collector records
			// the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData120.NativeFieldInfoPtr_task120Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
