/*
 * Exposes a native game object of class TaskData112 to managed code by forwarding every property
 * and method to its IL2CPP counterpart through il2cpp_runtime_invoke. The static constructor
 * resolves the class, one field and the method handles once; each wrapper then marshals its
 * arguments into native pointers, invokes the handle, rethrows any native exception and converts
 * the result back. Virtual members are looked up on the object's runtime class first, so overrides
 * in subclasses run. The nested holder class follows the same pattern for its captured areaBaseID
 * and its back-reference to the owning task.
 */
using System;
using System.Collections.Generic;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base wrapper; all data
/// lives in the native object.
/// </summary>
public class TaskData112 : TaskDataBase
{
	/// <summary>
	/// Calls the native getter directly by its handle, with no virtual lookup, so a subclass
	/// override would not be picked up here.
	/// </summary>
	public unsafe WorldUnitBase releaseUnit
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 3033217, RefRangeEnd = 3033227, XrefRangeStart = 3033211, XrefRangeEnd = 3033217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call runs only for its check on this before
			// any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// The getter takes no parameters, so the argument array is null; intPtr2 receives any
			// native exception object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData112.NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Must run before the result is used, because the returned pointer is not meaningful
			// when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A zero pointer maps to null; otherwise a new wrapper is built around the same native
			// object on every call.
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr3);
		}
	}

	/// <summary>
	/// Same direct-call pattern as releaseUnit. It is a separate native method from GetTargetUnit,
	/// so the two may return different units.
	/// </summary>
	public unsafe WorldUnitBase targetUnit
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 3033233, RefRangeEnd = 3033244, XrefRangeStart = 3033227, XrefRangeEnd = 3033233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData112.NativeMethodInfoPtr_get_targetUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr3);
		}
	}

	/// <summary>
	/// Only the getter is wrapped here; the value comes back boxed and is copied out.
	/// </summary>
	public unsafe Vector2Int destination
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033244, XrefRangeEnd = 3033246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class before invoking it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData112.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing yields a pointer into the boxed value, and dereferencing copies the
			// Vector2Int out, so later changes to the result do not reach the native object.
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native method that is protected and virtual, exposing it as public; it returns the
	/// native bool result unchanged.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033253, XrefRangeEnd = 3033407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// Slot order must match the native parameter order: unit first, then data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, is applied to the
		// arguments, so a null unit or data is passed on as a null native reference.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData112.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The bool result arrives boxed and is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; the native implementation alone decides validity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033407, XrefRangeEnd = 3033413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData112.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native string result is converted to a managed string before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033413, XrefRangeEnd = 3033427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData112.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Converts info to a native string, passes it as the single argument, then converts the native
	/// result back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033427, XrefRangeEnd = 3033448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// One slot is enough because the native method takes just the info string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData112.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Non-virtual call; the result is wrapped as PropsData, or null when the native side returns
	/// no object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3033456, RefRangeEnd = 3033457, XrefRangeStart = 3033448, XrefRangeEnd = 3033456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe PropsData CreateArgetItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData112.NativeMethodInfoPtr_CreateArgetItem_Public_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new PropsData(intPtr3);
	}

	/// <summary>
	/// Non-virtual call returning a single unit, or null when the native result is a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3033484, RefRangeEnd = 3033487, XrefRangeStart = 3033457, XrefRangeEnd = 3033484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe WorldUnitBase GetTargetUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData112.NativeMethodInfoPtr_GetTargetUnit_Public_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr3);
	}

	/// <summary>
	/// The wrapper refers to the returned native list rather than copying it, so edits through it
	/// act on that native list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033487, XrefRangeEnd = 3033505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> GetTargetUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskData112.NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr3);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, then runs the native parameterless
	/// constructor on it; allocation alone would leave native initialization undone.
	/// </summary>
	[CallerCount(379)]
	public unsafe TaskData112()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData112>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TaskData112.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor threw, the exception surfaces here after the native object was
		// already allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method handle is looked up against it.
	/// </summary>
	static TaskData112()
	{
		// Looks the class up by assembly, empty namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<TaskData112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData112");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData112>.NativeClassPtr);
		// The field is found by name while methods are found by metadata token; the offset is read
		// from this handle at each access.
		TaskData112.NativeFieldInfoPtr_task112Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, "task112Item");
		TaskData112.NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699706);
		TaskData112.NativeMethodInfoPtr_get_targetUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699707);
		TaskData112.NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699708);
		// Several handles here, such as the destination setter, Init and IsAccordTaskUnit, have no
		// wrapper member in this class.
		TaskData112.NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699709);
		TaskData112.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699710);
		TaskData112.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699711);
		TaskData112.NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699712);
		TaskData112.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699713);
		TaskData112.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699714);
		TaskData112.NativeMethodInfoPtr_CreateArgetItem_Public_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699715);
		TaskData112.NativeMethodInfoPtr_GetTargetUnit_Public_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699716);
		TaskData112.NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699717);
		TaskData112.NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699718);
		TaskData112.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, 100699719);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; used for results
	/// returned from native calls.
	/// </summary>
	public TaskData112(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer on every access.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData112>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place at its offset rather than calling a native
	/// accessor.
	/// </summary>
	public unsafe ConfTask112Item task112Item
	{
		get
		{
			// The offset is fetched from the field handle on each access and added to the object's
			// base address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData112.NativeFieldInfoPtr_task112Item));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero stored reference maps to null; otherwise a new ConfTask112Item wrapper is
			// returned.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfTask112Item(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the native collector sees
			// it; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData112.NativeFieldInfoPtr_task112Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// All handles below are set once by the static constructor and read by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task112Item;

	private static readonly IntPtr NativeMethodInfoPtr_get_releaseUnit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetUnit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_WorldUnitBase_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateArgetItem_Public_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetUnit_Public_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAccordTaskUnit_Private_Boolean_WorldUnitBase_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native holder object carrying an areaBaseID and a reference back to its TaskData112, used by
	/// the bool-returning test _OnInitCreateTaskData_b__0.
	/// </summary>
	[ObfuscatedName("TaskData112/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native holder and runs its native constructor, like the outer class's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData112.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TaskData112.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native test on one unit, non-virtually; the result can depend on the
		/// areaBaseID and __4__this stored in this holder.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033210, XrefRangeEnd = 3033211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _OnInitCreateTaskData_b__0(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// A single slot carries the unit pointer; a null v is passed through as a null
			// reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData112.__c__DisplayClass9_0.NativeMethodInfoPtr__OnInitCreateTaskData_b__0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class inside the outer class pointer, so that outer pointer has to
		/// be set already.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<TaskData112.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskData112>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData112.__c__DisplayClass9_0>.NativeClassPtr);
			// Both fields are found by their native names, including the angle-bracket name of the
			// back-reference.
			TaskData112.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData112.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			TaskData112.__c__DisplayClass9_0.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData112.__c__DisplayClass9_0>.NativeClassPtr, "areaBaseID");
			TaskData112.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112.__c__DisplayClass9_0>.NativeClassPtr, 100720140);
			TaskData112.__c__DisplayClass9_0.NativeMethodInfoPtr__OnInitCreateTaskData_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData112.__c__DisplayClass9_0>.NativeClassPtr, 100720141);
		}

		/// <summary>
		/// Wraps an existing native holder without running its native constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData112.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning task, read and written directly at the field's offset.
		/// </summary>
		public unsafe TaskData112 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData112.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new TaskData112(intPtr2);
			}
			set
			{
				// Reference writes go through the GC write barrier, as in task112Item.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskData112.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written directly at its native offset.
		/// </summary>
		public unsafe int areaBaseID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData112.__c__DisplayClass9_0.NativeFieldInfoPtr_areaBaseID));
				return *(int*)(void*)intPtr;
			}
			// No write barrier is needed because an int holds no object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskData112.__c__DisplayClass9_0.NativeFieldInfoPtr_areaBaseID)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInitCreateTaskData_b__0_Internal_Boolean_WorldUnitBase_0;
	}
}
