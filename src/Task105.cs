/*
 * Exposes a native IL2CPP Task105 object to managed code as a thin proxy that declares no instance
 * fields, so all state lives on the native object. Each method and the data getter pack their
 * arguments into a pointer array, call the matching native method through il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. The static constructor looks up the native
 * class, the moveBuild field and every method handle once, and all wrappers rely on those cached
 * pointers. Wrappers for virtual methods first resolve the slot on the object's runtime class, so
 * a native override runs instead of the Task105 body.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class Task105 : TaskBase
{
	/// <summary>
	/// Wraps a pointer to a native object that already exists; no native constructor runs here,
	/// unlike the parameterless constructor.
	/// </summary>
	public Task105(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Calls the native getter directly, without virtual lookup, and builds a new TaskData105 proxy
	/// around the returned pointer, so each read gives a fresh managed object over the same native
	/// data.
	/// </summary>
	public unsafe TaskData105 data
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 3032070, RefRangeEnd = 3032084, XrefRangeStart = 3032069, XrefRangeEnd = 3032070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this proxy's pointer is zero, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the call throws; it stays zero on success,
			// and RaiseExceptionIfNecessary then does nothing.
			IntPtr objectPointer = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Task105.NativeMethodInfoPtr_get_data_Public_get_TaskData105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			// A zero return becomes null rather than a proxy around a zero pointer.
			return (intPtr == IntPtr.Zero) ? null : new TaskData105(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032084, XrefRangeEnd = 3032118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Arguments reach the native method as an array of object pointers in parameter order,
		// unit first and taskData second; the plain ToPtr conversion turns a null argument into a
		// zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// The virtual slot is looked up on the object's actual native class, so an override of
		// Init in a subclass runs; the returned pointer is ignored because the method returns
		// void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task105.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032118, XrefRangeEnd = 3032149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Same virtual lookup as Init with no arguments, so the argument array pointer is passed
		// as null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task105.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032149, XrefRangeEnd = 3032153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TaskAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// TaskAdd, OnTaskComplete, TaskOverl and TaskGive all follow this no-argument virtual
		// pattern; the native methods marked protected are still callable from managed code
		// through these public wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task105.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032153, XrefRangeEnd = 3032157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTaskComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task105.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032157, XrefRangeEnd = 3032159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TaskOverl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task105.NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032159, XrefRangeEnd = 3032161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TaskGive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task105.NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3032164, RefRangeEnd = 3032166, XrefRangeStart = 3032161, XrefRangeEnd = 3032164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTaskOverlOrGive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Unlike the virtual wrappers, this invokes the cached method handle directly, so the
		// Task105 body runs even on an instance of a subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Task105.NativeMethodInfoPtr_OnTaskOverlOrGive_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032166, XrefRangeEnd = 3032168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitCostItem(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Task105.NativeMethodInfoPtr_OnUnitCostItem_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032168, XrefRangeEnd = 3032177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMove(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Same direct, non-virtual call as OnUnitCostItem, passing e as the only argument to the
		// native handler.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Task105.NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(379)]
	public unsafe Task105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task105>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Task105.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Task105()
	{
		// Resolves the native class by assembly, empty namespace and name, then initialises it so
		// its static constructor has run before any handle below is used.
		Il2CppClassPointerStore<Task105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task105");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task105>.NativeClassPtr);
		// The field is looked up by name, so the native class must declare a field called
		// moveBuild.
		Task105.NativeFieldInfoPtr_moveBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task105>.NativeClassPtr, "moveBuild");
		// Methods are resolved by metadata token rather than by name; each token must belong to
		// this class in the loaded assembly.
		Task105.NativeMethodInfoPtr_get_data_Public_get_TaskData105_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task105>.NativeClassPtr, 100699617);
		Task105.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task105>.NativeClassPtr, 100699618);
		Task105.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task105>.NativeClassPtr, 100699619);
		Task105.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task105>.NativeClassPtr, 100699620);
		Task105.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task105>.NativeClassPtr, 100699621);
		Task105.NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task105>.NativeClassPtr, 100699622);
		Task105.NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task105>.NativeClassPtr, 100699623);
		Task105.NativeMethodInfoPtr_OnTaskOverlOrGive_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task105>.NativeClassPtr, 100699624);
		Task105.NativeMethodInfoPtr_OnUnitCostItem_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task105>.NativeClassPtr, 100699625);
		Task105.NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task105>.NativeClassPtr, 100699626);
		Task105.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task105>.NativeClassPtr, 100699627);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type object, which needs the
			// static constructor to have set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task105>.NativeClassPtr));
		}
	}

	public unsafe MapBuildBase moveBuild
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for
			// moveBuild; the stored reference is then read from that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Task105.NativeFieldInfoPtr_moveBuild));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference becomes null; otherwise each read builds a new MapBuildBase proxy
			// over the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new MapBuildBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write, so the collector tracks the new reference; assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Task105.NativeFieldInfoPtr_moveBuild)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime field handle set once in the static constructor and used on every access to find
	/// moveBuild's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_moveBuild;

	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData105_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskOverlOrGive_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitCostItem_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
