/*
 * Wraps one native IL2CPP game object so managed code can read its units, names, destination and
 * configuration item, and can call its task methods. The static constructor resolves the native
 * class, one field and the method handles once. Every member after that passes those handles to
 * the IL2CPP runtime: it packs arguments into a stack array of pointers, raises any native
 * exception, then unboxes value results or wraps object pointers. The handles live in static
 * readonly fields, so that constructor must finish before any member runs. Two nested wrappers
 * expose a helper that holds one unit and a holder of a shared static unit predicate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Every member reads or calls through the native object pointer that the pointer constructor hands
/// to TaskDataBase.
/// </summary>
public class TaskData116 : TaskDataBase
{
	/// <summary>
	/// Field handle passed to il2cpp_field_get_offset to locate task116Item inside the native
	/// object's memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_task116Item;
	/// <summary>
	/// Method handles filled by the static constructor. Some callers invoke them directly, and
	/// others first resolve the override on the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0;
	private static readonly nint NativeMethodInfoPtr_get_releaseUnitOrDie_Public_get_DieData_0;
	private static readonly nint NativeMethodInfoPtr_get_releaseUnitName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_killUnit_Public_get_WorldUnitBase_0;
	private static readonly nint NativeMethodInfoPtr_get_killUnitName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;
	private static readonly nint NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;
	private static readonly nint NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;
	private static readonly nint NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;
	private static readonly nint NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0;
	private static readonly nint NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override of the native method on the object's actual class, so a subclass
	/// implementation runs. It then passes unit and data as raw object pointers in a two-slot stack
	/// array.
	/// </summary>
	public unsafe bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		// The returned pointer is not kept; this call checks the wrapper before any argument is
		// built, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// An exception reported through the out pointer is raised here as a managed exception, so
		// no result is read after a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool. il2cpp_object_unbox gives the address of its
		// payload, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array. Dispatch is virtual, as in
	/// OnInitCreateTaskData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035377, XrefRangeEnd = 3035383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the stored method handle directly instead of looking up an override on the runtime
	/// class. A zero result becomes null; any other pointer becomes a new wrapper around the same
	/// native unit.
	/// </summary>
	public unsafe WorldUnitBase releaseUnit
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 3035074, RefRangeEnd = 3035091, XrefRangeStart = 3035068, XrefRangeEnd = 3035074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Each read builds a separate managed wrapper, so two reads of one native unit do not
			// return the same managed reference.
			return result == 0 ? null : new WorldUnitBase(result);
		}
	}

	/// <summary>
	/// Same direct call as releaseUnit, but the returned native object is wrapped as
	/// DataUnitDie.DieData, and a zero pointer maps to null.
	/// </summary>
	public unsafe DataUnitDie.DieData releaseUnitOrDie
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 3035098, RefRangeEnd = 3035108, XrefRangeStart = 3035091, XrefRangeEnd = 3035098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_releaseUnitOrDie_Public_get_DieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new DataUnitDie.DieData(result);
		}
	}

	/// <summary>
	/// Direct call; the native string pointer it returns is converted to a managed string by
	/// IL2CPP.Il2CppStringToManaged.
	/// </summary>
	public unsafe string releaseUnitName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035108, XrefRangeEnd = 3035112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_releaseUnitName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same direct-call pattern as releaseUnit: a zero pointer gives null, anything else gives a
	/// fresh WorldUnitBase wrapper.
	/// </summary>
	public unsafe WorldUnitBase killUnit
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 3035118, RefRangeEnd = 3035130, XrefRangeStart = 3035112, XrefRangeEnd = 3035118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_killUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new WorldUnitBase(result);
		}
	}

	/// <summary>
	/// Direct call whose native string result is converted to a managed string, as in
	/// releaseUnitName.
	/// </summary>
	public unsafe string killUnitName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035130, XrefRangeEnd = 3035134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_killUnitName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The managed info string is converted to a native string before the call, and the native
	/// result is converted back. Dispatch is virtual, so the runtime class's override builds the
	/// text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035383, XrefRangeEnd = 3035397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(info);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Read through virtual dispatch. The Vector2Int comes back boxed, and dereferencing the
	/// unboxed address copies the struct out, so changing the returned value leaves the task's
	/// destination unchanged.
	/// </summary>
	public unsafe Vector2Int destination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035134, XrefRangeEnd = 3035135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual call that wraps the returned native list pointer rather than building a managed
	/// list. A zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035397, XrefRangeEnd = 3035407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> GetTargetUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(result);
	}

	/// <summary>
	/// Allocates a native object of the resolved class and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native parameterless constructor on that
	/// object, so the object exists before its constructor code executes.
	/// </summary>
	[CallerCount(379)]
	public unsafe TaskData116() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData116>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Stores the class pointer first, because every later lookup and the allocating constructor
	/// read it. il2cpp_runtime_class_init then runs the native class's static initialization before
	/// any handle is taken.
	/// </summary>
	static TaskData116()
	{
		Il2CppClassPointerStore<TaskData116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData116");
		nint classPointer = Il2CppClassPointerStore<TaskData116>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// The field is found by name. The methods below are found by metadata token, so each
		// number must match the loaded assembly's metadata for the right method to be bound.
		NativeFieldInfoPtr_task116Item = IL2CPP.GetIl2CppField(classPointer, "task116Item");
		NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699795);
		NativeMethodInfoPtr_get_releaseUnitOrDie_Public_get_DieData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699796);
		NativeMethodInfoPtr_get_releaseUnitName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699797);
		NativeMethodInfoPtr_get_killUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699798);
		NativeMethodInfoPtr_get_killUnitName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699799);
		NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699800);
		NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699801);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699802);
		NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699803);
		NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699804);
		NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699805);
		NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699806);
		NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699807);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100699808);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// The allocating constructor routes through it.
	/// </summary>
	public TaskData116(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData116>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in memory, at the offset reported for the field
	/// handle, with no method call. A zero pointer reads back as null.
	/// </summary>
	public unsafe ConfTask116Item task116Item
	{
		get
		{
			byte* instance = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task116Item));
			return fieldValue == 0 ? null : new ConfTask116Item(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task116Item));
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native type found by name under TaskData116. It carries one unit in field u
	/// and a method that scores a unit as a float.
	/// </summary>
	[ObfuscatedName("TaskData116/<>c__DisplayClass15_0")]
	public sealed class UnitClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_u;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_EvaluateUnit_Internal_Single_WorldUnitBase_0;

		/// <summary>
		/// Same allocate, bind, then construct sequence as the TaskData116 constructor, using this
		/// nested class's pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe UnitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitClosure>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call with v as the only argument. The boxed float result is unboxed and read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035060, XrefRangeEnd = 3035061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float EvaluateUnit(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateUnit_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the nested type through TaskData116's stored class pointer, so that pointer
		/// must already be set when this runs.
		/// </summary>
		static UnitClosure()
		{
			Il2CppClassPointerStore<UnitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskData116>.NativeClassPtr, "<>c__DisplayClass15_0");
			nint classPointer = Il2CppClassPointerStore<UnitClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// The field is found by name and the two methods by token, as in the outer static
			// constructor.
			NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(classPointer, "u");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100720147);
			NativeMethodInfoPtr_EvaluateUnit_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100720148);
		}

		public UnitClosure(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same direct-memory access as task116Item: a zero pointer reads as null, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe WorldUnitBase u
		{
			get
			{
				byte* instance = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u));
				return fieldValue == 0 ? null : new WorldUnitBase(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u));
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps another nested native type. Its two static fields hold a shared instance and a cached
	/// unit predicate, and its instance method FilterUnit decides whether a unit passes.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TaskData116/<>c")]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeFieldInfoPtr_TargetFilter;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_FilterUnit_Internal_Boolean_WorldUnitBase_0;

		[CallerCount(20990)]
		public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct call that passes v as the only argument and returns the unboxed boolean the
		/// native method gives for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035061, XrefRangeEnd = 3035068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool FilterUnit(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterUnit_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Like UnitClosure's static constructor, this depends on TaskData116's class pointer. The
		/// two static fields are looked up by name.
		/// </summary>
		static CachedLambdas()
		{
			Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskData116>.NativeClassPtr, "<>c");
			nint classPointer = Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "<>9");
			NativeFieldInfoPtr_TargetFilter = IL2CPP.GetIl2CppField(classPointer, "<>9__15_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100720150);
			NativeMethodInfoPtr_FilterUnit_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100720151);
		}

		public CachedLambdas(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields belong to no object, so the runtime copies the stored pointer into the
		/// local through its address. The pointer is wrapped if it is nonzero.
		/// </summary>
		public static unsafe CachedLambdas Instance
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &fieldValue);
				return fieldValue == 0 ? null : new CachedLambdas(fieldValue);
			}
			set
			{
				// Writes the raw pointer of value into the native static field through
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the delegate stored in the native static field as an Il2CppSystem.Predicate over
		/// the same native delegate. The result is null when the field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<WorldUnitBase> TargetFilter
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetFilter, &fieldValue);
				return fieldValue == 0 ? null : new Il2CppSystem.Predicate<WorldUnitBase>(fieldValue);
			}
			set
			{
				// Stores the raw pointer of the given predicate into the native static field,
				// replacing the cached delegate for every reader.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TargetFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
