/*
 * Exposes the native Task124 object to managed code by forwarding each member to the runtime
 * through method handles. The static constructor resolves the class and one handle per method, and
 * every other member depends on those handles. Each call follows the same path: marshal this and
 * the arguments to native pointers, invoke, then rethrow any native exception. Public virtual
 * members dispatch through the object's runtime class, while OnUpdateTask and the data getter call
 * their handle directly. The parameterless constructor allocates and constructs a new native
 * object; the IntPtr constructor only binds to one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Task124 : TaskBase
{
	/// <summary>
	/// Native method handles, each zero until the static constructor below fills it; the wrappers
	/// pass them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData124_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateTask_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TaskData124 data
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 3036727, RefRangeEnd = 3036740, XrefRangeStart = 3036726, XrefRangeEnd = 3036727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion guards against a wrapper that is not bound to a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A native exception does not propagate directly: the runtime writes it into num, and
			// it is rethrown on the next line before the result is read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Task124.NativeMethodInfoPtr_get_data_Public_get_TaskData124_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Otherwise each read builds a fresh TaskData124 wrapper,
			// so two reads are not reference-equal even when they wrap one native object.
			return (intPtr == IntPtr.Zero) ? null : new TaskData124(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036740, XrefRangeEnd = 3036761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments are passed as an array of native pointers in parameter order, with unit at
		// index 0 and taskData at index 1. Null arguments go through the plain conversion rather
		// than the NotNull one.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// The handle is resolved against the object's runtime class, so an override in a subclass
		// runs instead of the Task124 body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task124.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036761, XrefRangeEnd = 3036783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This uses the same virtual dispatch as Init, but with no arguments the pointer array is
		// null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task124.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036783, XrefRangeEnd = 3036794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// TaskAdd also dispatches virtually, so a subclass override is the body that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task124.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036794, XrefRangeEnd = 3036816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskDel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task124.NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036816, XrefRangeEnd = 3036827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateTask(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Unlike Init, there is no virtual lookup here: the stored handle is invoked as it is,
		// with e as the only argument.
		IL2CPP.il2cpp_runtime_invoke(Task124.NativeMethodInfoPtr_OnUpdateTask_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20990)]
	public unsafe Task124()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task124>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object with
		// il2cpp_object_new and bound this wrapper to it. This call runs the native constructor on
		// that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Task124.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Task124()
	{
		// The class is resolved by assembly, an empty namespace and the name, and it is
		// initialized before any method handle is looked up. C# runs this before the first use of
		// the class.
		Il2CppClassPointerStore<Task124>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task124");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task124>.NativeClassPtr);
		Task124.NativeMethodInfoPtr_get_data_Public_get_TaskData124_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task124>.NativeClassPtr, 100699907);
		Task124.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task124>.NativeClassPtr, 100699908);
		Task124.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task124>.NativeClassPtr, 100699909);
		Task124.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task124>.NativeClassPtr, 100699910);
		Task124.NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task124>.NativeClassPtr, 100699911);
		Task124.NativeMethodInfoPtr_OnUpdateTask_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task124>.NativeClassPtr, 100699912);
		Task124.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task124>.NativeClassPtr, 100699913);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public Task124(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task124>.NativeClassPtr));
		}
	}
}
