/*
 * Exposes a native IL2CPP game object as a managed class. Each property or method forwards to a
 * native method through il2cpp_runtime_invoke, using method pointers that the static constructor
 * looks up once by token on the class pointer. Results come back as raw pointers and are converted
 * by kind: object references are null-checked and wrapped, structs and bools are unboxed and
 * copied, and strings are converted. task115Item is read and written directly at the field offset
 * the runtime reports. The nested closure type wraps a native object that holds one unit and
 * scores a unit as a float.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Instances either allocate and construct a new native object (parameterless constructor) or wrap
/// an existing native pointer (IntPtr constructor). Every member works on that native object, so
/// the wrapper holds no task state of its own.
/// </summary>
public class TaskData115 : TaskDataBase
{
	/// <summary>
	/// Field handle for the native task115Item field, set in the static constructor. The
	/// task115Item accessors ask the runtime for its offset on each access instead of storing the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task115Item;

	/// <summary>
	/// Method pointer for a non-virtual getter, called directly with no per-instance lookup. It
	/// stays zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_salvationUnit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventPoint_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isClearEventPoint_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isClearEventPoint_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_releaseUnitName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_releaseUnitPartName_Public_get_String_0;

	/// <summary>
	/// Declared virtual in the native class, so destination resolves it against the actual
	/// instance's class before invoking, and a native override is honoured.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskOnClear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public new unsafe WorldUnitBase releaseUnit
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 3034387, RefRangeEnd = 3034406, XrefRangeStart = 3034381, XrefRangeEnd = 3034387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the same conversion is done again as the
			// invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array passed to the runtime is a null
			// pointer.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData115.NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception reported through exc is rethrown as a managed exception before
			// the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WorldUnitBase result;
			// A zero native reference becomes null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same native unit give
				// distinct managed objects. Compare their pointers, not their references.
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
	}

	public new unsafe WorldUnitBase salvationUnit
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 3034412, RefRangeEnd = 3034438, XrefRangeStart = 3034406, XrefRangeEnd = 3034412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Same pattern as releaseUnit: no arguments, exception check, then a null-checked
			// wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData115.NativeMethodInfoPtr_get_salvationUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WorldUnitBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
	}

	public new unsafe Vector2Int eventPoint
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3034446, RefRangeEnd = 3034449, XrefRangeStart = 3034438, XrefRangeEnd = 3034446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TaskData115.NativeMethodInfoPtr_get_eventPoint_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result arrives boxed. il2cpp_object_unbox returns a pointer to the
			// payload, and the dereference copies the Vector2Int out, so later changes to the copy
			// do not reach native state.
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public new unsafe bool isClearEventPoint
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3034456, RefRangeEnd = 3034457, XrefRangeStart = 3034449, XrefRangeEnd = 3034456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TaskData115.NativeMethodInfoPtr_get_isClearEventPoint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and copied the same way as the Vector2Int above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public new unsafe string releaseUnitName
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 3034470, RefRangeEnd = 3034474, XrefRangeStart = 3034466, XrefRangeEnd = 3034470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TaskData115.NativeMethodInfoPtr_get_releaseUnitName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string, so the caller gets a
			// copy rather than a live view.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	public new unsafe string releaseUnitPartName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3034478, RefRangeEnd = 3034480, XrefRangeStart = 3034474, XrefRangeEnd = 3034478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TaskData115.NativeMethodInfoPtr_get_releaseUnitPartName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	public unsafe Vector2Int destination
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034480, XrefRangeEnd = 3034482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// il2cpp_object_get_virtual_method maps the base method pointer to this instance's
			// override. The resolved method is then invoked, and its boxed result is unboxed.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData115.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034489, XrefRangeEnd = 3034602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The two slots follow the native parameter order: unit first, then data.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The conversion used here does not throw, so a null unit or data reaches the native
		// method as a zero pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Resolved virtually, so a native subclass override runs instead of TaskData115's own
		// implementation.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData115.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034602, XrefRangeEnd = 3034623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void TaskOnClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Nothing is returned; only the exception check follows the virtual call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData115.NativeMethodInfoPtr_TaskOnClear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034623, XrefRangeEnd = 3034629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new bool IsInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Virtual call with no arguments; the boxed bool result is unboxed below.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData115.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034629, XrefRangeEnd = 3034654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData115.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted back to a managed copy.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(379)]
	public unsafe TaskData115()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData115>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object of this class and
		// wrapped it. Allocation alone does not run the native constructor, which is invoked next.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Runs the native parameterless constructor on the object just allocated. Skipping this
		// step would leave its fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(TaskData115.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TaskData115()
	{
		// The class pointer is resolved first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<TaskData115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData115");
		// Runs the native class's static initialisation before any instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData115>.NativeClassPtr);
		// Looks up the field handle by name.
		TaskData115.NativeFieldInfoPtr_task115Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, "task115Item");
		// Looks up the getter by metadata token; the following lookups do the same for each listed
		// method.
		TaskData115.NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699769);
		TaskData115.NativeMethodInfoPtr_get_salvationUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699770);
		TaskData115.NativeMethodInfoPtr_get_eventPoint_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699771);
		TaskData115.NativeMethodInfoPtr_get_isClearEventPoint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699772);
		TaskData115.NativeMethodInfoPtr_set_isClearEventPoint_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699773);
		TaskData115.NativeMethodInfoPtr_get_releaseUnitName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699774);
		TaskData115.NativeMethodInfoPtr_get_releaseUnitPartName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699775);
		TaskData115.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699776);
		TaskData115.NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699777);
		TaskData115.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699778);
		TaskData115.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699779);
		TaskData115.NativeMethodInfoPtr_TaskOnClear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699780);
		TaskData115.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699781);
		TaskData115.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699782);
		TaskData115.NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699783);
		TaskData115.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, 100699784);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor passes its freshly allocated pointer through here.
	/// </summary>
	public TaskData115(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData115>.NativeClassPtr));
		}
	}

	public unsafe ConfTask115Item task115Item
	{
		get
		{
			// The field address is the object's base address plus the runtime-reported offset. For
			// example, an object at 0x1000 with an offset of 0x40 gives a read at 0x1040.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData115.NativeFieldInfoPtr_task115Item));
			// Reads the raw reference stored in the field; a zero value means the field is unset.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ConfTask115Item result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The same pointer-to-wrapper rule as releaseUnit: a new wrapper on each read, and
				// null for zero.
				result = new ConfTask115Item(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData115.NativeFieldInfoPtr_task115Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The attribute records the native nested type name that the static constructor looks up by
	/// name.
	/// </summary>
	[ObfuscatedName("TaskData115/<>c__DisplayClass18_0")]
	public sealed class OnInitCreateTaskDataClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe OnInitCreateTaskDataClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData115.OnInitCreateTaskDataClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Runs the native constructor on the newly allocated closure object, mirroring the
			// TaskData115 constructor.
			IL2CPP.il2cpp_runtime_invoke(TaskData115.OnInitCreateTaskDataClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034379, XrefRangeEnd = 3034381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float SelectUnitValue(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holds the unit to score; a null unit is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invokes the native closure method directly, with no virtual lookup, and unboxes its
			// float result.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TaskData115.OnInitCreateTaskDataClosure.NativeMethodInfoPtr__OnInitCreateTaskData_b__0_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static OnInitCreateTaskDataClosure()
		{
			// The nested type is found under the parent class pointer, so TaskData115's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<TaskData115.OnInitCreateTaskDataClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskData115>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData115.OnInitCreateTaskDataClosure>.NativeClassPtr);
			// The field handle for item is resolved by name, and the constructor and scoring
			// method are resolved by token.
			TaskData115.OnInitCreateTaskDataClosure.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData115.OnInitCreateTaskDataClosure>.NativeClassPtr, "item");
			TaskData115.OnInitCreateTaskDataClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115.OnInitCreateTaskDataClosure>.NativeClassPtr, 100720145);
			TaskData115.OnInitCreateTaskDataClosure.NativeMethodInfoPtr__OnInitCreateTaskData_b__0_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData115.OnInitCreateTaskDataClosure>.NativeClassPtr, 100720146);
		}

		public OnInitCreateTaskDataClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData115.OnInitCreateTaskDataClosure>.NativeClassPtr));
			}
		}

		public unsafe WorldUnitBase item
		{
			get
			{
				// Same offset arithmetic as task115Item, applied to the closure object's item
				// field.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData115.OnInitCreateTaskDataClosure.NativeFieldInfoPtr_item));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new WorldUnitBase wrapper is created per read; a zero field gives null.
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored unit
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData115.OnInitCreateTaskDataClosure.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInitCreateTaskData_b__0_Internal_Single_WorldUnitBase_0;
	}
}
