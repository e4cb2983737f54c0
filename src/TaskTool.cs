/*
 * Binds a managed wrapper to the native IL2CPP class TaskTool and resolves its class pointer and
 * one method handle on first use.
 */
using System;
using UnhollowerBaseLib;

public abstract class TaskTool : Il2CppSystem.Object
{
	static TaskTool()
	{
		// The class pointer must be stored first, because the runtime init call and the token
		// lookup both read it.
		Il2CppClassPointerStore<TaskTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskTool>.NativeClassPtr);
		NativeMethodInfoPtr_IsArea_Public_Static_Boolean_WorldUnitBase_Vector2Int_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskTool>.NativeClassPtr, 100697379);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public TaskTool(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskTool>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsArea_Public_Static_Boolean_WorldUnitBase_Vector2Int_List_1_Int32_0;
}
