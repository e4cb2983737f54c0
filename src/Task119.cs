/*
 * Task119 is a managed proxy over a native IL2CPP object of the same class name in
 * Assembly-CSharp.dll. It keeps no state of its own and forwards every call into the native
 * runtime. The static constructor must run first: it resolves the class pointer and one method
 * pointer per member by metadata token. Each wrapper then packs its arguments into a pointer
 * array, invokes the native method through il2cpp_runtime_invoke, rethrows any native exception as
 * a managed one, and unboxes or wraps the returned pointer. The data property returns the task's
 * TaskData119 wrapper, which exposes the trigger flags, destination and task119Item defined in the
 * next file.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Task119 : TaskBase
{
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData119_0;
	/// <summary>
	/// Like the get_data pointer above, these method pointers are set once by the static
	/// constructor and are only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurValue_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCondition_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe TaskData119 data
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 3036209, RefRangeEnd = 3036222, XrefRangeStart = 3036208, XrefRangeEnd = 3036209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter pointer is invoked directly, without virtual lookup, so this class's
			// native getter runs. Any native exception is written to intPtr rather than thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task119.NativeMethodInfoPtr_get_data_Public_get_TaskData119_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer becomes a managed throw here, before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TaskData119 result;
			// A zero native reference maps to a managed null rather than to a wrapper around a
			// zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a fresh wrapper, so two reads return distinct managed objects
				// that refer to the same native object.
				result = new TaskData119(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036222, XrefRangeEnd = 3036242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array holds one native pointer per parameter, in declaration order: unit in
		// slot 0 and taskData in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// The override for the object's actual native class is resolved first, so a subclass's
		// Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task119.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036242, XrefRangeEnd = 3036263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Dispatch works as in Init, but with no argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task119.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036263, XrefRangeEnd = 3036267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCurValue()
	{
		IntPtr intPtr = default(IntPtr);
		// The native int comes back boxed. Unboxing yields a pointer to the raw 32-bit value,
		// which the return statement then copies out.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task119.NativeMethodInfoPtr_GetCurValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036267, XrefRangeEnd = 3036274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxValue()
	{
		IntPtr intPtr = default(IntPtr);
		// The value is resolved, dispatched and unboxed the same way as in GetCurValue.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task119.NativeMethodInfoPtr_GetMaxValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036274, XrefRangeEnd = 3036294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCondition()
	{
		IntPtr intPtr = default(IntPtr);
		// This call uses the stored method pointer directly and skips virtual lookup, unlike the
		// other void methods here.
		IL2CPP.il2cpp_runtime_invoke(Task119.NativeMethodInfoPtr_UpdateCondition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructors
	[CallerCount(20990)]
	public unsafe Task119() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task119>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The base constructor has already allocated the native object with il2cpp_object_new.
		// This call runs the native constructor on it, so its fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(Task119.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Task119()
	{
		// The class is looked up by assembly, an empty namespace and the class name. Every method
		// pointer below depends on this class pointer.
		Il2CppClassPointerStore<Task119>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task119");
		// The native class's static initialisation runs before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task119>.NativeClassPtr);
		// The tokens run consecutively from 100699852 to 100699858, one per native member, in the
		// same order as the fields declared above.
		Task119.NativeMethodInfoPtr_get_data_Public_get_TaskData119_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task119>.NativeClassPtr, 100699852);
		Task119.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task119>.NativeClassPtr, 100699853);
		Task119.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task119>.NativeClassPtr, 100699854);
		Task119.NativeMethodInfoPtr_GetCurValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task119>.NativeClassPtr, 100699855);
		Task119.NativeMethodInfoPtr_GetMaxValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task119>.NativeClassPtr, 100699856);
		Task119.NativeMethodInfoPtr_UpdateCondition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task119>.NativeClassPtr, 100699857);
		Task119.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task119>.NativeClassPtr, 100699858);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor. The
	/// data getter uses the same pattern to build TaskData119 wrappers.
	/// </summary>
	public Task119(IntPtr a) : base(a)
	{
	}

	// Obsolete or Unsupported
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The stored class pointer is turned into a native type handle, and that handle into a
			// runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task119>.NativeClassPtr));
		}
	}
}
