/*
 * Wraps a native IL2CPP object of the runtime class TaskData124 so managed code can read and write
 * its fields and call its methods. The static constructor resolves the class pointer once, then
 * looks up each field descriptor by name and each method descriptor by token; every accessor below
 * depends on those stored pointers. Field properties find a field's address as the object's base
 * pointer plus the offset the runtime reports, then read or write there. Method members pack their
 * arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow any native exception
 * as a managed one, and then unbox or convert the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own; the native pointer goes to TaskDataBase, so two wrappers
/// over the same pointer see the same field values.
/// </summary>
public class TaskData124 : TaskDataBase
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor, unlike the parameterless constructor further down.
	/// </summary>
	public TaskData124(System.IntPtr ptr) : base(ptr)
	{
	}
	
	/// <summary>
	/// Field descriptor set by the static constructor; the getter and setter ask the runtime for
	/// its offset on every access instead of caching the offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_task124Item;
	
	public unsafe ConfTask124Item task124Item
	{
		get
		{
			// The field's address is the object's base address plus the runtime offset; for
			// example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData124.NativeFieldInfoPtr_task124Item));
			IntPtr nativeObject = *(IntPtr*)(void*)fieldAddress;
			// A zero native reference becomes a managed null rather than a wrapper around a zero
			// pointer.
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper, so two reads of the same field give different
			// managed objects, and comparing them by reference is false.
			return new ConfTask124Item(nativeObject);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// native garbage collector learns about the new reference; the value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(TaskData124.NativeFieldInfoPtr_task124Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Field descriptor for unitA, used the same way as the task124Item one.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_unitA;
	
	public unsafe WorldUnitBase unitA
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData124.NativeFieldInfoPtr_unitA));
			IntPtr nativeObject = *(IntPtr*)(void*)fieldAddress;
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the stored pointer as a WorldUnitBase; null when the native field is empty.
			return new WorldUnitBase(nativeObject);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(TaskData124.NativeFieldInfoPtr_unitA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Method descriptor for the unitAName getter; it is invoked directly, not looked up virtually.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_unitAName_Public_get_String_0;

	public unsafe string unitAName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036599, XrefRangeEnd = 3036603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the call throws if this wrapper has no native object,
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Passes no arguments and calls the stored method pointer directly, so an override in
			// a runtime subclass would not be chosen, unlike the virtual members below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskData124.NativeMethodInfoPtr_get_unitAName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Any exception thrown natively is raised here as a managed exception, before the
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string to a managed string; a zero result comes back as
			// null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Field descriptor for unitB, handled exactly like unitA.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_unitB;
	
	public unsafe WorldUnitBase unitB
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData124.NativeFieldInfoPtr_unitB));
			IntPtr nativeObject = *(IntPtr*)(void*)fieldAddress;
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			return new WorldUnitBase(nativeObject);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as unitA, so setting null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(TaskData124.NativeFieldInfoPtr_unitB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Method descriptor for the unitBName getter, invoked non-virtually like unitAName.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_unitBName_Public_get_String_0;

	public unsafe string unitBName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036603, XrefRangeEnd = 3036607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No arguments; the result is a native string pointer converted on the next lines.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskData124.NativeMethodInfoPtr_get_unitBName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Field descriptor for the boolean npcADrill.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_npcADrill;

	public unsafe bool npcADrill
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData124.NativeFieldInfoPtr_npcADrill));
			// Reads the value in place; a boolean is not a reference, so neither null handling nor
			// a wrapper is needed.
			return *(bool*)(void*)fieldAddress;
		}
		// A plain store with no write barrier, because the field holds a value and not an object
		// reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData124.NativeFieldInfoPtr_npcADrill)) = value;
		}
	}

	/// <summary>
	/// Field descriptor for npcBDrill, read and written like npcADrill.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_npcBDrill;

	public unsafe bool npcBDrill
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData124.NativeFieldInfoPtr_npcBDrill));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData124.NativeFieldInfoPtr_npcBDrill)) = value;
		}
	}

	/// <summary>
	/// Descriptor for the virtual destination getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;

	/// <summary>
	/// Only a getter is exposed here, so destination can't be assigned through this wrapper.
	/// </summary>
	public unsafe Vector2Int destination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036607, XrefRangeEnd = 3036609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the descriptor against the runtime class
			// of this object, so an override in a subclass is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData124.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the Vector2Int boxed; unboxing yields a pointer to its data,
			// which is copied out by dereferencing.
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;
	
	/// <summary>
	/// Calls the virtual native method with a unit and an arbitrary data object and returns its
	/// boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036616, XrefRangeEnd = 3036690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two argument slots on the stack, filled in the native parameter order: the unit first,
		// then data.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// A null data argument is passed as a zero pointer rather than throwing.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData124.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean comes back boxed and is read from the unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0;

	/// <summary>
	/// Calls the virtual native IsInvalid with no arguments and returns its boxed boolean.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolved virtually, so an override in the runtime class is used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData124.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Descriptor for the virtual GetDesc method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036690, XrefRangeEnd = 3036700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData124.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native string becomes null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Descriptor for ToTaskInfo, which takes and returns a string.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036700, XrefRangeEnd = 3036713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData124.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The native method is private, but this wrapper is public and calls it non-virtually through
	/// the stored pointer.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_0;
	
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 3036720, RefRangeEnd = 3036725, XrefRangeStart = 3036713, XrefRangeEnd = 3036720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAccordTaskUnit(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskData124.NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor
	/// before the native constructor runs.
	/// </summary>
	[CallerCount(20990)]
	public unsafe TaskData124() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData124>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_new only allocates memory, so this call to the native parameterless
		// constructor is what initializes the new object's native fields.
		IL2CPP.il2cpp_runtime_invoke(TaskData124.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Descriptor for the native method _OnInitCreateTaskData_b__13_0, which takes one unit and
	/// returns a boolean.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__OnInitCreateTaskData_b__13_0_Private_Boolean_WorldUnitBase_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036725, XrefRangeEnd = 3036726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _OnInitCreateTaskData_b__13_0(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Called non-virtually with the single unit argument; the result is unboxed below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskData124.NativeMethodInfoPtr__OnInitCreateTaskData_b__13_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Descriptor for _OnInitCreateTaskData_b__13_1, with the same signature as
	/// _OnInitCreateTaskData_b__13_0.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__OnInitCreateTaskData_b__13_1_Private_Boolean_WorldUnitBase_0;
	
	[CallerCount(0)]
	public unsafe bool _OnInitCreateTaskData_b__13_1(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Same call pattern as _OnInitCreateTaskData_b__13_0, using its own descriptor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskData124.NativeMethodInfoPtr__OnInitCreateTaskData_b__13_1_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before the first use of the class and fills every descriptor that the members
	/// above read.
	/// </summary>
	static TaskData124()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; every lookup
		// after this needs the pointer it stores.
		Il2CppClassPointerStore<TaskData124>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData124");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData124>.NativeClassPtr);
		// Fields are looked up by name on the resolved class.
		TaskData124.NativeFieldInfoPtr_task124Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, "task124Item");
		TaskData124.NativeFieldInfoPtr_unitA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, "unitA");
		TaskData124.NativeFieldInfoPtr_unitB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, "unitB");
		TaskData124.NativeFieldInfoPtr_npcADrill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, "npcADrill");
		TaskData124.NativeFieldInfoPtr_npcBDrill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, "npcBDrill");
		// Methods are looked up by metadata token rather than by name.
		TaskData124.NativeMethodInfoPtr_get_unitAName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699894);
		TaskData124.NativeMethodInfoPtr_get_unitBName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699895);
		TaskData124.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699896);
		TaskData124.NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699897);
		TaskData124.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699898);
		TaskData124.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699899);
		TaskData124.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699900);
		TaskData124.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699901);
		TaskData124.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699902);
		TaskData124.NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699903);
		TaskData124.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699904);
		TaskData124.NativeMethodInfoPtr__OnInitCreateTaskData_b__13_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699905);
		TaskData124.NativeMethodInfoPtr__OnInitCreateTaskData_b__13_1_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData124>.NativeClassPtr, 100699906);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer that the static constructor
			// stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData124>.NativeClassPtr));
		}
	}
}
