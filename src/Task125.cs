/*
 * Wraps a native IL2CPP object of class Task125 so managed code can call its methods and read or
 * write its fields through the IL2CPP runtime API. The static constructor resolves the class
 * pointer, one field handle and seven method handles once, and every other member reads those
 * cached handles. Each method wrapper passes the object's native pointer and a packed argument
 * array to il2cpp_runtime_invoke, then rethrows any native exception through
 * RaiseExceptionIfNecessary. Init, Destroy, TaskAdd and TaskDel are resolved against the object's
 * runtime class first, so overrides run; the data getter, OnMoveUnits and the constructor call
 * their fixed handle. The nested class follows the same pattern for its own fields and four
 * parameterless methods.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Task125 : TaskBase
{
	/// <summary>
	/// Calls the native getter with no arguments and wraps the returned object pointer in a new
	/// TaskData125, so each read builds a fresh wrapper around the same native object.
	/// </summary>
	public unsafe TaskData125 data
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 3037008, RefRangeEnd = 3037025, XrefRangeStart = 3037007, XrefRangeEnd = 3037008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded; the invoke below passes this.Pointer
			// instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke and stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task125.NativeMethodInfoPtr_get_data_Public_get_TaskData125_0, this.Pointer, null, ref intPtr);
			// This must run before the return value is used, because after a native exception
			// intPtr2 carries no meaningful result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TaskData125 taskData;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				taskData = null;
			}
			else
			{
				taskData = new TaskData125(intPtr3);
			}
			return taskData;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037025, XrefRangeEnd = 3037035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument slots must follow the native parameter order: slot 0 holds unit and slot 1
		// holds taskData.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// Looks up the method on the object's actual runtime class, so a subclass override of Init
		// runs instead of Task125's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task125.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), this.Pointer, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037035, XrefRangeEnd = 3037044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as Init; the invoke result is ignored because the method
		// returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task125.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037044, XrefRangeEnd = 3037057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The cached handle is named as protected, but this wrapper is public; the call still goes
		// through virtual lookup on the runtime class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task125.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037057, XrefRangeEnd = 3037088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskDel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolved virtually, like Destroy, and invoked with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task125.NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037088, XrefRangeEnd = 3037152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMoveUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the fixed handle directly with no virtual lookup, so any override in a subclass
		// is not reached through this wrapper.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Task125.NativeMethodInfoPtr_OnMoveUnits_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native Task125 through il2cpp_object_new and hands it to the pointer
	/// constructor, then runs the native parameterless constructor on it. The object therefore
	/// exists before its constructor body runs.
	/// </summary>
	[CallerCount(20990)]
	public unsafe Task125() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task125>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Task125.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used. It fills in every handle that the members above
	/// read and initialises the native class before any method on it is invoked.
	/// </summary>
	static Task125()
	{
		Il2CppClassPointerStore<Task125>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task125");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task125>.NativeClassPtr);
		// The field handle is found by name, so the string must match the native field's name
		// exactly.
		Task125.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task125>.NativeClassPtr, "trigger");
		// These methods are found by metadata token rather than by name, so each number must match
		// the loaded Assembly-CSharp.dll.
		Task125.NativeMethodInfoPtr_get_data_Public_get_TaskData125_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125>.NativeClassPtr, 100699921);
		Task125.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125>.NativeClassPtr, 100699922);
		Task125.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125>.NativeClassPtr, 100699923);
        Task125.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125>.NativeClassPtr, 100699924);
        Task125.NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125>.NativeClassPtr, 100699925);
		Task125.NativeMethodInfoPtr_OnMoveUnits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125>.NativeClassPtr, 100699926);
		Task125.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125>.NativeClassPtr, 100699927);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor; the getters elsewhere in the file use this to wrap returned pointers.
	/// </summary>
	public Task125(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into its native type handle and builds an
			// Il2CppSystem.Type from that handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task125>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the field directly in native memory at its offset, with no native getter or
	/// setter involved.
	/// </summary>
	public unsafe GuideTriggerBase trigger
	{
		get
		{
			// The field's address is the object's base pointer plus the offset, and the offset is
			// read from the field handle on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Task125.NativeFieldInfoPtr_trigger));
			// Dereferences the field slot to get the stored object pointer, which is zero when the
			// field holds null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GuideTriggerBase guideTriggerBase;
			if (intPtr2 == (IntPtr)0)
			{
				guideTriggerBase = null;
			}
			else
			{
				guideTriggerBase = new GuideTriggerBase(intPtr2);
			}
			return guideTriggerBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the garbage
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Task125.NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and used for every offset lookup on trigger.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData125_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveUnits_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native nested type that holds a Task125 reference, a list of strings and three Action slots,
	/// and exposes four parameterless native methods, each invoked through its own cached handle.
	/// </summary>
	[ObfuscatedName("Task125/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same allocate-then-construct sequence as Task125's parameterless constructor,
		/// with this nested class's own handles.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Task125.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036920, XrefRangeEnd = 3036941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMoveUnits_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Task125.__c__DisplayClass7_0.NativeMethodInfoPtr__OnMoveUnits_b__0_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036941, XrefRangeEnd = 3036965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMoveUnits_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Task125.__c__DisplayClass7_0.NativeMethodInfoPtr__OnMoveUnits_b__1_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036965, XrefRangeEnd = 3036986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMoveUnits_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Task125.__c__DisplayClass7_0.NativeMethodInfoPtr__OnMoveUnits_b__2_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3036986, XrefRangeEnd = 3037007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMoveUnits_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Task125.__c__DisplayClass7_0.NativeMethodInfoPtr__OnMoveUnits_b__3_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass7_0()
		{
			// Finds the nested type by name under Task125's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Task125>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr);
			// Native field names include angle brackets that the C# property names cannot contain,
			// so each lookup uses the native spelling.
			Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			Task125.__c__DisplayClass7_0.NativeFieldInfoPtr_allUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr, "allUnits");
			Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr, "<>9__3");
			Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr, "<>9__2");
			Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr, "<>9__1");
			// The nested class's constructor and its four methods are found by metadata token,
			// like Task125's own methods.
			Task125.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr, 100720154);
			Task125.__c__DisplayClass7_0.NativeMethodInfoPtr__OnMoveUnits_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr, 100720155);
			Task125.__c__DisplayClass7_0.NativeMethodInfoPtr__OnMoveUnits_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr, 100720156);
			Task125.__c__DisplayClass7_0.NativeMethodInfoPtr__OnMoveUnits_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr, 100720157);
			Task125.__c__DisplayClass7_0.NativeMethodInfoPtr__OnMoveUnits_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr, 100720158);
		}

		/// <summary>
		/// Wraps an existing native pointer; the __4__this getter on Task125 objects follows the
		/// same pattern of wrapping without construction.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task125.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to a Task125 object. The getter wraps the stored pointer with the pointer
		/// constructor, so reading it never runs a native constructor.
		/// </summary>
		public unsafe Task125 __4__this
		{
			get
			{
				// Field address is the object base plus the offset of the field named <>4__this.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Task125 task;
				if (intPtr2 == (IntPtr)0)
				{
					task = null;
				}
				else
				{
					task = new Task125(intPtr2);
				}
				return task;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier so the collector keeps the referenced Task125
				// reachable from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned wrapper points at the same native list as the field, so changes made
		/// through it change the list the field holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> allUnits
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Task125.__c__DisplayClass7_0.NativeFieldInfoPtr_allUnits));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<string> list;
				// A zero slot yields null rather than an empty list.
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole list reference through the write barrier; the previous list
				// itself is left untouched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Task125.__c__DisplayClass7_0.NativeFieldInfoPtr_allUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The three Action slots share identical read and write logic and differ only in the field
		/// handle each one uses.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action action;
				// A zero slot reads as null.
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the Action stays reachable from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as __9__3, using the handle for the field named &lt;&gt;9__2.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as __9__3, using the handle for the field named &lt;&gt;9__1.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Task125.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set once by the nested static constructor and read by the property
		/// accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_allUnits;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// These method handles are set in the nested static constructor and used by the
		/// constructor and the four invoke wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnMoveUnits_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnMoveUnits_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnMoveUnits_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnMoveUnits_b__3_Internal_Void_0;
	}
}
