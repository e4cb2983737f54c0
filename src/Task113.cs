/*
 * Task113 wraps a native task object. Each property and method turns this wrapper into its native
 * pointer, calls the matching native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The static constructor resolves the class and every method pointer,
 * and the runtime runs it before any member here is used. Virtual members look up the override on
 * the object's actual class at each call, while the data getter, OnTaskUnitDie and the constructor
 * call their resolved method directly. Reference results come back as new wrappers around the same
 * native object, or as null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class Task113 : TaskBase
{
	/// <summary>
	/// Each read builds a fresh TaskData113 wrapper, so two reads give two different managed
	/// objects for one native object and reference equality between them does not hold.
	/// </summary>
	public unsafe TaskData113 data
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 3033916, RefRangeEnd = 3033949, XrefRangeStart = 3033915, XrefRangeEnd = 3033916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only confirms that this wrapper still
			// refers to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter is called directly through its resolved method pointer with no virtual
			// lookup, and a native exception is written into exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_TaskData113_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			TaskData113 result;
			// A zero pointer means the native getter returned null, so null is returned rather
			// than a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TaskData113(value);
			}
			return result;
		}
	}
	/// <summary>
	/// Runs the native Init as resolved on the object's own class, so a subclass override runs
	/// instead of the base version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033949, XrefRangeEnd = 3033963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go to the runtime as an array of native pointers in parameter order: unit in
		// the first slot, taskData in the second. A null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)(checked((uint)2) * (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((byte*)ptr + (int)(checked((uint)1) * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// il2cpp_object_get_virtual_method maps the declared method to the implementation for the
		// object's runtime class before the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Without this check a native failure in Init would pass silently, because the invoke
		// reports it only through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Calls the native Destroy through a virtual lookup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033963, XrefRangeEnd = 3033977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The native method is protected, but this wrapper exposes it publicly and dispatches it
	/// virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033977, XrefRangeEnd = 3034034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034034, XrefRangeEnd = 3034053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTaskComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034053, XrefRangeEnd = 3034076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskDel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The invoke returns a boxed bool. il2cpp_object_unbox gives a pointer to the value inside
	/// that box, and the value is read from there.
	/// </summary>
	[CallerCount(62)]
	public unsafe bool NPCIsAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}
	/// <summary>
	/// The native method is private and not virtual, so it is invoked directly through its method
	/// pointer with no override lookup.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 3034076, RefRangeEnd = 3034081, XrefRangeStart = 3034076, XrefRangeEnd = 3034076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTaskUnitDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTaskUnitDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocates an uninitialized native instance, hands it to the IntPtr constructor to wrap, and
	/// only then runs the native parameterless constructor, which needs the object to exist first.
	/// </summary>
	[CallerCount(379)]
	public unsafe Task113() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task113>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Finds the class by assembly, an empty namespace and its name, then initializes it so native
	/// static state is ready. After that it resolves each method pointer by its metadata token, and
	/// every member here depends on these pointers.
	/// </summary>
	static Task113()
	{
		Il2CppClassPointerStore<Task113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task113");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task113>.NativeClassPtr);
		NativeMethodInfoPtr_get_data_Public_get_TaskData113_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task113>.NativeClassPtr, 100699741);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task113>.NativeClassPtr, 100699742);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task113>.NativeClassPtr, 100699743);
		NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task113>.NativeClassPtr, 100699744);
		NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task113>.NativeClassPtr, 100699745);
		NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task113>.NativeClassPtr, 100699746);
		NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task113>.NativeClassPtr, 100699747);
		NativeMethodInfoPtr_OnTaskUnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task113>.NativeClassPtr, 100699748);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task113>.NativeClassPtr, 100699749);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains into this one after allocating.
	/// </summary>
	public Task113(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Method pointers are resolved once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData113_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskUnitDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime Type object from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task113>.NativeClassPtr));
		}
	}
}
