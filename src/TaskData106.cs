/*
 * Proxies a native TaskData106 object, exposing its task106Item field as a ConfTask106Item
 * reference read and written in place at the offset the runtime reports. The static constructor
 * caches the class, field and method handles before any member can run. The parameterless
 * constructor allocates a native object and runs its native constructor, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class TaskData106 : TaskDataBase
{
	public TaskData106(IntPtr value) : base(value)
	{
	}

	[CallerCount(379)]
	public unsafe TaskData106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData106>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object so its field
		// initialisers apply; a native exception is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(TaskData106.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TaskData106()
	{
		Il2CppClassPointerStore<TaskData106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData106");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData106>.NativeClassPtr);
		// Looked up by name, so the native class must declare a field called task106Item.
		TaskData106.NativeFieldInfoPtr_task106Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData106>.NativeClassPtr, "task106Item");
		TaskData106.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData106>.NativeClassPtr, 100699628);
		TaskData106.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData106>.NativeClassPtr, 100699629);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData106>.NativeClassPtr));
		}
	}

	public unsafe ConfTask106Item task106Item
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData106.NativeFieldInfoPtr_task106Item));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Each read returns a new ConfTask106Item proxy, or null when the stored reference is
			// zero.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfTask106Item(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the garbage collector's write barrier so the new reference is
			// tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData106.NativeFieldInfoPtr_task106Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_task106Item;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
