/*
 * Exposes a native IL2CPP TaskData104 object to managed code, with calls to its UpdateData and
 * ToTaskInfo methods and direct access to its task104Item field. The static constructor resolves
 * the class, the field and the method infos these members use, so it must finish before any of
 * them run. Methods go through il2cpp_runtime_invoke after a virtual lookup; the field is read and
 * written at its native offset without any method call.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class TaskData104 : TaskDataBase
{
	/// <summary>
	/// Runs the implementation of UpdateData chosen for the object's runtime class; nothing is
	/// passed or returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031971, XrefRangeEnd = 3031977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData104.NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies info into a native string, runs the virtually resolved ToTaskInfo with it and copies
	/// the native result back into a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031977, XrefRangeEnd = 3031984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot holds the native string pointer, not a wrapped object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData104.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Allocates a native object of the stored class, wraps it, then runs its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe TaskData104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData104>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TaskData104.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TaskData104()
	{
		// The class pointer is stored and initialised before the field and methods are looked up
		// against it; the field is found by name, the methods by metadata token.
		Il2CppClassPointerStore<TaskData104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData104");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData104>.NativeClassPtr);
		TaskData104.NativeFieldInfoPtr_task104Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData104>.NativeClassPtr, "task104Item");
		TaskData104.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData104>.NativeClassPtr, 100699602);
		TaskData104.NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData104>.NativeClassPtr, 100699603);
		TaskData104.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData104>.NativeClassPtr, 100699604);
		TaskData104.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData104>.NativeClassPtr, 100699605);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TaskData104(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData104>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Accesses the native field in object memory at the offset the runtime reports for it; no
	/// native getter or setter runs.
	/// </summary>
	public unsafe ConfTask104Item task104Item
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData104.NativeFieldInfoPtr_task104Item);
			IntPtr value = *(IntPtr*)((void*)ptr);
			// A zero pointer comes back as null; otherwise each read builds a new ConfTask104Item
			// wrapper.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTask104Item(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData104.NativeFieldInfoPtr_task104Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_task104Item;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
