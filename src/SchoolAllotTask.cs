/*
 * Wraps a native IL2CPP object of class SchoolAllotTask so managed code can read its fields and
 * call its methods. The static constructor runs once, before any member is used. It resolves the
 * native class, six field handles and the method handles, and keeps them in static readonly fields
 * that every instance shares. Each field property adds the field's offset to the object's native
 * address and reads or writes memory there. Each method packs its arguments into a pointer array
 * and calls il2cpp_runtime_invoke. A native exception is then rethrown as a managed one, so a
 * failing call never returns silently.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed state of its own. Everything it exposes lives in the native object whose
/// address the base class stores.
/// </summary>
public class SchoolAllotTask : Il2CppSystem.Object
{
	public unsafe MapBuildSchool school
	{
		get
		{
			// The field's address is the object's native address plus the offset that
			// il2cpp_field_get_offset reports. The NotNull conversion makes a wrapper without a
			// native object fail here instead of reading from address zero.
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr_school)));
			// The field holds a reference, so this loads the native pointer stored in it, not the
			// object's contents.
			IntPtr num2 = *(IntPtr*)num;
			MapBuildSchool result;
			// A zero pointer is a native null and becomes a C# null, so callers never receive a
			// wrapper around address zero.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads of the same field give different
				// managed objects for one native object, so compare their pointers, not the
				// wrappers.
				result = new MapBuildSchool(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the IL2CPP collector
			// sees the new reference. Assigning null stores zero, because Il2CppObjectBaseToPtr is
			// used rather than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as school, applied to the buildSchoolTaskHall field.
	/// </summary>
	public unsafe MapBuildSchoolTaskHall buildSchoolTaskHall
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr_buildSchoolTaskHall)));
			IntPtr num2 = *(IntPtr*)num;
			MapBuildSchoolTaskHall result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolTaskHall(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr_buildSchoolTaskHall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, applied to the configuration item field that Init also receives
	/// as its second argument.
	/// </summary>
	public unsafe ConfSchoolTaskAllotItem confTaskAllotItem
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr_confTaskAllotItem)));
			IntPtr num2 = *(IntPtr*)num;
			ConfSchoolTaskAllotItem result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTaskAllotItem(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr_confTaskAllotItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the reference-typed fields, this field holds an enum value stored inline in the
	/// object.
	/// </summary>
	public unsafe SchoolDepartmentType departmentType
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr_departmentType)));
			// The value is read straight from memory, with no null check and no wrapper.
			return *(SchoolDepartmentType*)num;
		}
		// Writing an inline value stores no object reference, so no write barrier is needed.
		set
		{
			*(SchoolDepartmentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr_departmentType)) = value;
		}
	}

	/// <summary>
	/// Reads the stored field directly without running native code. The taskData property below
	/// instead invokes the native getter, which may return something else.
	/// </summary>
	public unsafe MapBuildSchoolTaskHall.AllotTaskData _taskData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr__taskData)));
			IntPtr num2 = *(IntPtr*)num;
			MapBuildSchoolTaskHall.AllotTaskData result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolTaskHall.AllotTaskData(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr__taskData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access, as with _taskData. The departmentData property runs the native getter
	/// instead.
	/// </summary>
	public unsafe MapBuildSchoolTaskHall.DepartmentData _departmentData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr__departmentData)));
			IntPtr num2 = *(IntPtr*)num;
			MapBuildSchoolTaskHall.DepartmentData result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolTaskHall.DepartmentData(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolAllotTask.NativeFieldInfoPtr__departmentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _taskData, this property has no setter and runs the native getter method rather than
	/// reading memory.
	/// </summary>
	public unsafe MapBuildSchoolTaskHall.AllotTaskData taskData
	{
		[CallerCount(54)]
		[CachedScanResults(RefRangeStart = 2892457, RefRangeEnd = 2892511, XrefRangeStart = 2892453, XrefRangeEnd = 2892457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded. The call only makes a detached wrapper fail before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The argument pointer is null because the getter takes no parameters. exc starts at
			// zero and receives a native exception object if the getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolAllotTask.NativeMethodInfoPtr_get_taskData_Public_get_AllotTaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before the result is used, because after a native exception the
			// returned pointer is meaningless.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			MapBuildSchoolTaskHall.AllotTaskData result;
			// As with the field reads, a zero result maps to null, and any other pointer gets a
			// fresh wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolTaskHall.AllotTaskData(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke pattern as taskData, returning a wrapped DepartmentData or null.
	/// </summary>
	public unsafe MapBuildSchoolTaskHall.DepartmentData departmentData
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 2892515, RefRangeEnd = 2892538, XrefRangeStart = 2892511, XrefRangeEnd = 2892515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolAllotTask.NativeMethodInfoPtr_get_departmentData_Public_get_DepartmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			MapBuildSchoolTaskHall.DepartmentData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolTaskHall.DepartmentData(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Passes school and confItem to the native Init in that order. The native method receives them
	/// as an array of object pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2892545, RefRangeEnd = 2892546, XrefRangeStart = 2892538, XrefRangeEnd = 2892545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school, ConfSchoolTaskAllotItem confItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, in declaration order. The array lives on the stack only for the
		// duration of this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		// A null argument becomes a zero pointer rather than an exception, so null checks are left
		// to the native method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(confItem);
		IntPtr exc = IntPtr.Zero;
		// The stack array is passed as void** because il2cpp_runtime_invoke takes an untyped
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(SchoolAllotTask.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_ConfSchoolTaskAllotItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Only the native exception check can report a
	/// failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2892571, RefRangeEnd = 2892572, XrefRangeStart = 2892546, XrefRangeEnd = 2892571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldRunSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SchoolAllotTask.NativeMethodInfoPtr_OnWorldRunSystem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke as OnWorldRunSystem, against a separate native method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2892586, RefRangeEnd = 2892587, XrefRangeStart = 2892572, XrefRangeEnd = 2892586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldRunSystemEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SchoolAllotTask.NativeMethodInfoPtr_OnWorldRunSystemEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the native method a pointer to the same IL2CPP list, not a copy. Any change the native
	/// side makes is visible through npcUnitIDs afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2892679, RefRangeEnd = 2892681, XrefRangeStart = 2892667, XrefRangeEnd = 2892679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllotTaskOpen(Il2CppSystem.Collections.Generic.List<string> npcUnitIDs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot, because the native method takes one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npcUnitIDs);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SchoolAllotTask.NativeMethodInfoPtr_AllotTaskOpen_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The four AllotTask methods below AllotTaskOpen follow the same pattern. Each forwards to its
	/// own method handle, with no arguments and no return value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2892690, RefRangeEnd = 2892693, XrefRangeStart = 2892681, XrefRangeEnd = 2892690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllotTaskClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SchoolAllotTask.NativeMethodInfoPtr_AllotTaskClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical in form to AllotTaskClose. Only the method handle differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2892775, RefRangeEnd = 2892776, XrefRangeStart = 2892693, XrefRangeEnd = 2892775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllotTaskComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SchoolAllotTask.NativeMethodInfoPtr_AllotTaskComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical in form to AllotTaskComplete, using the AllotTaskFail handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2892805, RefRangeEnd = 2892806, XrefRangeStart = 2892776, XrefRangeEnd = 2892805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllotTaskFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SchoolAllotTask.NativeMethodInfoPtr_AllotTaskFail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a bare native object through il2cpp_object_new and binds it via the IntPtr
	/// constructor. Then it runs the native parameterless constructor. Allocation alone does not
	/// run constructor code.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolAllotTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr))
	{
		// Runs after this(...) has bound the pointer, so the constructor call below targets the
		// newly allocated object.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SchoolAllotTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime guarantees this runs before any instance or static member is used. The handles
	/// read by every accessor are therefore set before first use.
	/// </summary>
	static SchoolAllotTask()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. Every handle
		// resolved below depends on this class pointer.
		Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolAllotTask");
		// Runs the native type's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr);
		// Field handles are resolved by name once here. Offsets are fetched from them on each
		// access.
		SchoolAllotTask.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, "school");
		SchoolAllotTask.NativeFieldInfoPtr_buildSchoolTaskHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, "buildSchoolTaskHall");
		SchoolAllotTask.NativeFieldInfoPtr_confTaskAllotItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, "confTaskAllotItem");
		SchoolAllotTask.NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, "departmentType");
		SchoolAllotTask.NativeFieldInfoPtr__taskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, "_taskData");
		SchoolAllotTask.NativeFieldInfoPtr__departmentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, "_departmentData");
		// Method handles are resolved by metadata token rather than by name. Each token must match
		// the loaded assembly.
		SchoolAllotTask.NativeMethodInfoPtr_get_taskData_Public_get_AllotTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695001);
		SchoolAllotTask.NativeMethodInfoPtr_get_departmentData_Public_get_DepartmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695002);
		SchoolAllotTask.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_ConfSchoolTaskAllotItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695003);
		SchoolAllotTask.NativeMethodInfoPtr_OnWorldRunSystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695004);
		SchoolAllotTask.NativeMethodInfoPtr_OnWorldRunSystemEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695005);
		SchoolAllotTask.NativeMethodInfoPtr_AddCommonLog_Private_Void_ConfSchoolTaskAllotItem_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695006);
		SchoolAllotTask.NativeMethodInfoPtr_AddSpecialLog_Public_Void_ConfSchoolTaskAllotItem_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695007);
		SchoolAllotTask.NativeMethodInfoPtr_AllotTaskOpen_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695008);
		SchoolAllotTask.NativeMethodInfoPtr_AllotTaskClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695009);
		SchoolAllotTask.NativeMethodInfoPtr_AllotTaskComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695010);
		SchoolAllotTask.NativeMethodInfoPtr_AllotTaskFail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695011);
		SchoolAllotTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr, 100695012);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The getters
	/// above use this path to wrap pointers they read or receive.
	/// </summary>
	public SchoolAllotTask(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime Type object through the class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolAllotTask>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static handles shared by all instances, each set once in the static constructor. The field
	/// handles supply offsets for the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_buildSchoolTaskHall;

	private static readonly IntPtr NativeFieldInfoPtr_confTaskAllotItem;

	private static readonly IntPtr NativeFieldInfoPtr_departmentType;

	private static readonly IntPtr NativeFieldInfoPtr__taskData;

	private static readonly IntPtr NativeFieldInfoPtr__departmentData;

	/// <summary>
	/// Method handles passed as the first argument to il2cpp_runtime_invoke by the getters and
	/// methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_taskData_Public_get_AllotTaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_departmentData_Public_get_DepartmentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_ConfSchoolTaskAllotItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldRunSystem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldRunSystemEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCommonLog_Private_Void_ConfSchoolTaskAllotItem_Int32_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSpecialLog_Public_Void_ConfSchoolTaskAllotItem_Boolean_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllotTaskOpen_Public_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllotTaskClose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllotTaskComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllotTaskFail_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
