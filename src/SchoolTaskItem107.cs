/*
 * Wraps a native IL2CPP class that holds two instance fields, task107Item and point, and forwards
 * CreateTaskData and GetTask to native methods. The static constructor caches the class pointer,
 * both field handles and five method handles by token, and the members use them afterwards. Both
 * wrapped methods follow the same steps: they look up the virtual override for the object's
 * runtime type and invoke it with one argument. They then raise any native exception as a managed
 * one before wrapping the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class SchoolTaskItem107 : SchoolTaskItemBase
{
	/// <summary>
	/// Same call path as the other wrapped method: virtual lookup, one-slot argument buffer,
	/// exception check, then null for a zero result or a new DataObjectData wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906535, XrefRangeEnd = 2906576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataObjectData CreateTaskData(DataObjectData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItem107.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (returned == IntPtr.Zero) ? null : new DataObjectData(returned);
	}

	/// <summary>
	/// A zero result gives null. Otherwise the result is always wrapped as a plain TaskBase, even
	/// if the native object is of a more derived type, so derived members need a further cast or
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906594, XrefRangeEnd = 2906629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskBase GetTask(DataObjectData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItem107.NativeMethodInfoPtr_GetTask_Public_Virtual_TaskBase_DataObjectData_0);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (returned == IntPtr.Zero) ? null : new TaskBase(returned);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, and then runs the native
	/// parameterless constructor with no arguments.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolTaskItem107() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem107.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class must be found and initialised before any field or method
	/// handle can be looked up from its pointer.
	/// </summary>
	static SchoolTaskItem107()
	{
		Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem107");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr);
		SchoolTaskItem107.NativeFieldInfoPtr_task107Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, "task107Item");
		SchoolTaskItem107.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, "point");
		SchoolTaskItem107.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, 100695500);
		SchoolTaskItem107.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, 100695501);
		SchoolTaskItem107.NativeMethodInfoPtr_IsGetTask_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, 100695502);
		SchoolTaskItem107.NativeMethodInfoPtr_GetTask_Public_Virtual_TaskBase_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, 100695503);
		SchoolTaskItem107.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, 100695504);
	}

	public SchoolTaskItem107(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field: the getter wraps a nonzero pointer or returns null. The setter writes
	/// through the GC write barrier, and null stores zero.
	/// </summary>
	public unsafe ConfSchoolTask107Item task107Item
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem107.NativeFieldInfoPtr_task107Item);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ConfSchoolTask107Item result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask107Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem107.NativeFieldInfoPtr_task107Item), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Vector2Int is a value type stored inline in the native object, so it is copied straight to
	/// and from the field offset. There is no write barrier and no null case. The getter returns a
	/// copy: for example, p = item.point; p.x = 3; leaves the field unchanged until item.point = p
	/// is assigned.
	/// </summary>
	public unsafe Vector2Int point
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem107.NativeFieldInfoPtr_point);
			return *(Vector2Int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem107.NativeFieldInfoPtr_point);
			*(Vector2Int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor, like the method handles below it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task107Item;

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGetTask_Public_Virtual_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_Virtual_TaskBase_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
