/*
 * Wraps a native IL2CPP object of class UISchoolTaskHall so managed code can call its methods and
 * read or write its fields. The static constructor first resolves the class pointer, then a handle
 * for each field and method, and every member below depends on those handles. Method calls go
 * through il2cpp_runtime_invoke; any native exception comes back through the ref pointer and is
 * rethrown by Il2CppException.RaiseExceptionIfNecessary. Properties read and write the native
 * object's memory at offsets taken from the field handles. Any object-typed result is wrapped in a
 * new wrapper instance, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UISchoolTaskHall : UISchoolTaskHallBase
{
	/// <summary>
	/// Wraps a native object that already exists, given by its pointer. No native constructor runs
	/// here, unlike the parameterless constructor further down.
	/// </summary>
	public UISchoolTaskHall(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Gets the runtime type object from the cached native class pointer. The lookup is repeated on
	/// every get.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832707, XrefRangeEnd = 2832796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks up front that this wrapper holds a non-null native pointer; the returned value is
		// discarded. The call then gets the pointer again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Resolves the virtual method on the object's actual native class, so a subclass override
		// of Init runs. The returned pointer is unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolTaskHall.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832796, XrefRangeEnd = 2832799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr turns a null school
		// into a zero pointer instead of throwing, so null reaches the native method unchecked.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		// Invokes the exact method handle, with no virtual lookup, unlike Init and DestroyUI.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHall.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832799, XrefRangeEnd = 2832809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Uses the same virtual dispatch as Init, so an overriding DestroyUI on the native
		// subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolTaskHall.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2832837, RefRangeEnd = 2832839, XrefRangeStart = 2832809, XrefRangeEnd = 2832837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskBase CreateSchoolTask(WorldUnitBase unit, MapBuildSchool school, DataBuildSchool.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The three argument slots must follow the native parameter order of unit, school and
		// taskData. Swapping them would pass the wrong object types to the native method.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(school);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHall.NativeMethodInfoPtr_CreateSchoolTask_Public_TaskBase_WorldUnitBase_MapBuildSchool_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero return becomes null. Any other pointer gets a fresh TaskBase wrapper, so two
		// calls never return the same managed instance even for the same native task.
		return (intPtr == IntPtr.Zero) ? null : new TaskBase(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native parameterless constructor on it. Allocation and initialisation are therefore
	/// two separate steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832839, XrefRangeEnd = 2832892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolTaskHall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Field handles are filled once in the static constructor. The byte offset is read from the
	/// handle on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_uiTaskLisk;

	private static readonly IntPtr NativeFieldInfoPtr_uiMyTask;

	private static readonly IntPtr NativeFieldInfoPtr_uiTaskInfo;

	private static readonly IntPtr NativeFieldInfoPtr_uiMyTaskInfo;

	private static readonly IntPtr NativeFieldInfoPtr_allTasks;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSchoolTask_Public_TaskBase_WorldUnitBase_MapBuildSchool_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_3_Private_Void_0;

	public unsafe WorldUnitBase unit
	{
		get
		{
			// Adds the field's byte offset to the object's base pointer, then reads the stored
			// reference at that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_unit);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			WorldUnitBase result;
			// A zero reference means the native field is unset, so null is returned rather than a
			// wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier so the garbage collector records the new
			// reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_unit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildSchool school
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_school);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			MapBuildSchool result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchool(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_school))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISchoolTaskHallTaskList uiTaskLisk
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_uiTaskLisk);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			UISchoolTaskHallTaskList result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolTaskHallTaskList(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_uiTaskLisk))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISchoolTaskHallMyTask uiMyTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_uiMyTask);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			UISchoolTaskHallMyTask result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolTaskHallMyTask(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_uiMyTask))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISchoolTaskHallTaskInfo uiTaskInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_uiTaskInfo);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			UISchoolTaskHallTaskInfo result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolTaskHallTaskInfo(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_uiTaskInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISchoolTaskHallMyTaskInfo uiMyTaskInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_uiMyTaskInfo);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			UISchoolTaskHallMyTaskInfo result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolTaskHallMyTaskInfo(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_uiMyTaskInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the same native list pointer, so adding or removing items through it
	/// changes the native field's contents. It does not change a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TaskBase> allTasks
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_allTasks);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<TaskBase> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<TaskBase>(value);
			}
			return result;
		}
		set
		{
			// Replacing the list swaps the whole native reference. Wrappers obtained earlier still
			// point at the old list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHall.NativeFieldInfoPtr_allTasks))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native private method _Init_b__7_0 with no arguments, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHall.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same pattern as _Init_b__7_0, using the handle for _Init_b__7_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__7_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHall.NativeMethodInfoPtr__Init_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same pattern, using the handle for _Init_b__7_2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832892, XrefRangeEnd = 2832894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__7_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHall.NativeMethodInfoPtr__Init_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same pattern, using the handle for _Init_b__7_3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832894, XrefRangeEnd = 2832896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__7_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHall.NativeMethodInfoPtr__Init_b__7_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Must finish before any member is used, because every call and field access reads the handles
	/// it stores. C# guarantees this for a static constructor.
	/// </summary>
	static UISchoolTaskHall()
	{
		// Finds the native class by assembly and class name and stores it where Il2CppType, the
		// constructors and the lookups below read it.
		Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolTaskHall");
		// Runs the native class's own static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr);
		// Field handles are found by name. Each name must match the native field exactly,
		// including uiTaskLisk as spelled.
		UISchoolTaskHall.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, "unit");
		UISchoolTaskHall.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, "school");
		UISchoolTaskHall.NativeFieldInfoPtr_uiTaskLisk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, "uiTaskLisk");
		UISchoolTaskHall.NativeFieldInfoPtr_uiMyTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, "uiMyTask");
		UISchoolTaskHall.NativeFieldInfoPtr_uiTaskInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, "uiTaskInfo");
		UISchoolTaskHall.NativeFieldInfoPtr_uiMyTaskInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, "uiMyTaskInfo");
		UISchoolTaskHall.NativeFieldInfoPtr_allTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, "allTasks");
		// Method handles are found by metadata token. The token pairs with the handle field it is
		// assigned to, so reordering these lines alone changes nothing, but changing a token
		// redirects the call.
		UISchoolTaskHall.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, 100693967);
		UISchoolTaskHall.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, 100693968);
		UISchoolTaskHall.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, 100693969);
		UISchoolTaskHall.NativeMethodInfoPtr_CreateSchoolTask_Public_TaskBase_WorldUnitBase_MapBuildSchool_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, 100693970);
		UISchoolTaskHall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, 100693971);
		UISchoolTaskHall.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, 100693972);
		UISchoolTaskHall.NativeMethodInfoPtr__Init_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, 100693973);
		UISchoolTaskHall.NativeMethodInfoPtr__Init_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, 100693974);
		UISchoolTaskHall.NativeMethodInfoPtr__Init_b__7_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHall>.NativeClassPtr, 100693975);
	}
}
