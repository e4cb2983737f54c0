/*
 * Wraps the native UnitActionTaskDel class. A managed constructor creates the native object from a
 * TaskBase, OnCreate dispatches to the native override, and task reads or writes the stored
 * reference. All three rely on the class, field and method pointers that the static constructor
 * resolves once.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTaskDel : UnitActionBase
{
	public UnitActionTaskDel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTaskDel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates the native object, then calls its native constructor with task as the only
	/// argument. That argument sits in an 8-byte stack buffer that is passed as an array holding
	/// one pointer.
	/// </summary>
	[CallerCount(48)]
	public unsafe UnitActionTaskDel(TaskBase task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTaskDel>.NativeClassPtr))
	{
		void* ptr = stackalloc byte[8];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitActionTaskDel.NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3011984U, XrefRangeEnd = 3011992U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves OnCreate against the object's real class before invoking it, as
		// UnitActionTaskAdd.OnCreate does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTaskDel.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe TaskBase task
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskDel.NativeFieldInfoPtr_task)));
			// Zero means null; otherwise a new TaskBase wrapper is made on each read.
			return (intPtr != IntPtr.Zero) ? new TaskBase(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier so the native garbage collector sees the new
			// reference; null becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)destination + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskDel.NativeFieldInfoPtr_task)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	static UnitActionTaskDel()
	{
		// Resolve and initialise the class before the field and method lookups that depend on its
		// pointer.
		Il2CppClassPointerStore<UnitActionTaskDel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTaskDel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTaskDel>.NativeClassPtr);
		UnitActionTaskDel.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskDel>.NativeClassPtr, "task");
		UnitActionTaskDel.NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskDel>.NativeClassPtr, 100698471U);
		UnitActionTaskDel.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskDel>.NativeClassPtr, 100698472U);
	}

	private static readonly IntPtr NativeFieldInfoPtr_task;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
