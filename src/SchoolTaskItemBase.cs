/*
 * Wraps a native IL2CPP object so managed code can call its virtual methods and read or write its
 * four object-reference fields. The static constructor looks up the native class, the field
 * handles and the method handles once, and every other member depends on them. A method call finds
 * the override for the object's own class at run time, passes its arguments as a stack array of
 * native pointers, invokes through the runtime and rethrows any native exception. Field accessors
 * work at the native object's address plus the field's offset, and a returned pointer of zero
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class SchoolTaskItemBase : Il2CppSystem.Object
{
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		// The converted pointer is discarded; the call stays for its check that this wrapper
		// points at a native object, made before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looking up the virtual method on the object's own class makes a subclass override run
		// instead of the base body. A managed exception thrown in native code lands in exc rather
		// than unwinding through here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItemBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exc into a managed exception, so a failed native call does not return as
		// if it succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2907167U, RefRangeEnd = 2907177U, XrefRangeStart = 2907142U, XrefRangeEnd = 2907167U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataObjectData CreateTaskData(DataObjectData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter, and the runtime reads each slot as an object pointer. The plain
		// conversion is used for arguments, so a null data is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItemBase.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_New_DataObjectData_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null. Any other pointer gets a new
		// wrapper on every call, so two calls can yield different wrapper instances for one native
		// object.
		return (intPtr == IntPtr.Zero) ? null : new DataObjectData(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2907183U, RefRangeEnd = 2907185U, XrefRangeStart = 2907177U, XrefRangeEnd = 2907183U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskBase GetTask(DataObjectData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same single-slot packing as CreateTaskData; only the method handle and the wrapper type
		// of the result differ.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskItemBase.NativeMethodInfoPtr_GetTask_Public_Virtual_New_TaskBase_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new TaskBase(intPtr);
	}

	public unsafe MapBuildSchool school
	{
		get
		{
			// The field address is the object base plus the offset the runtime reports for this
			// handle. The offset is queried again on every access rather than kept.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItemBase.NativeFieldInfoPtr_school);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new MapBuildSchool(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference, which a direct pointer write would skip. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItemBase.NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildSchoolTaskHall buildSchoolTaskHall
	{
		get
		{
			// Same offset read as school; zero maps to null.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItemBase.NativeFieldInfoPtr_buildSchoolTaskHall);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new MapBuildSchoolTaskHall(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for school.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItemBase.NativeFieldInfoPtr_buildSchoolTaskHall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WorldUnitBase unit
	{
		get
		{
			// Same offset read; the result wraps the raw pointer as WorldUnitBase.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItemBase.NativeFieldInfoPtr_unit);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItemBase.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfSchoolTaskTypeBaseItem taskItem
	{
		get
		{
			// Same offset read; the result wraps the raw pointer as ConfSchoolTaskTypeBaseItem.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItemBase.NativeFieldInfoPtr_taskItem);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ConfSchoolTaskTypeBaseItem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItemBase.NativeFieldInfoPtr_taskItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(20990)]
	public unsafe SchoolTaskItemBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr))
	{
		// By this point the base constructor call has already allocated the native object. The
		// native constructor is then run directly by its handle, with no virtual lookup.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SchoolTaskItemBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SchoolTaskItemBase()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItemBase");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr);
		SchoolTaskItemBase.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr, "school");
		SchoolTaskItemBase.NativeFieldInfoPtr_buildSchoolTaskHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr, "buildSchoolTaskHall");
		SchoolTaskItemBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr, "unit");
		SchoolTaskItemBase.NativeFieldInfoPtr_taskItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr, "taskItem");
		// Methods are found by metadata token. Each handle is stored once here and reused by every
		// call that uses it.
		SchoolTaskItemBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr, 100695535U);
		SchoolTaskItemBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr, 100695536U);
		SchoolTaskItemBase.NativeMethodInfoPtr_CreateTaskData_Public_Virtual_New_DataObjectData_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr, 100695537U);
		SchoolTaskItemBase.NativeMethodInfoPtr_IsGetTask_Public_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr, 100695538U);
		SchoolTaskItemBase.NativeMethodInfoPtr_GetTask_Public_Virtual_New_TaskBase_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr, 100695539U);
		SchoolTaskItemBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr, 100695540U);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any
	/// constructor.
	/// </summary>
	public SchoolTaskItemBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle that is paired with il2cpp_field_get_offset to locate the field inside each
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_buildSchoolTaskHall;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_taskItem;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_MapBuildSchool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_New_DataObjectData_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGetTask_Public_Virtual_New_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_Virtual_New_TaskBase_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
