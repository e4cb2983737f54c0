/*
 * Wraps a native IL2CPP object of the game class Task112 so that managed code can call its methods
 * and reach its state. The static constructor resolves the class pointer and one method pointer
 * for each wrapped member. Every instance method then passes its pointer and this wrapper's native
 * object pointer to il2cpp_runtime_invoke. Members whose pointer names say Virtual are first
 * resolved against the object's runtime class, so a native override runs. A native exception comes
 * back through a ref pointer and is rethrown in managed code right after each call. The nested
 * class mirrors a native object whose four reference fields are read and written at their native
 * offsets, not through calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class Task112 : TaskBase
{
	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor. The data getter and
	/// the nested class use this path to wrap pointers that native code returns.
	/// </summary>
	public Task112(IntPtr A_0) : base(A_0)
	{
	}
    /// <summary>
    /// Calls the native getter without virtual lookup and wraps the returned pointer in a new
    /// TaskData112 proxy on each read. A zero pointer maps to null, so two reads of the same native
    /// object still give two distinct wrapper instances.
    /// </summary>
    public		unsafe TaskData112 data
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 3033576, RefRangeEnd = 3033602, XrefRangeStart = 3033575, XrefRangeEnd = 3033576, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			// The returned pointer is discarded, so this call serves only as a not-null check on
			// this wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed. If the native getter throws, the exception object
			// pointer is written into intPtr and the return value must not be used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task112.NativeMethodInfoPtr_get_data_Public_get_TaskData112_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so execution only
			// reaches the wrapping below when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TaskData112 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TaskData112(intPtr3);
			}
			return result;
		}
	}
	[CallerCount(0)]
	public		unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds the unit and slot 1 the task data, in the native signature's order. The
		// non-checking conversion is used here, so null arguments are not rejected on the managed
		// side.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// Resolves the override for the object's actual runtime class, so a native subclass's Init
		// runs in place of Task112's.
		IntPtr il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task112.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0);
		// The result pointer goes unused because the native Init returns void.
		IntPtr reference = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	public		unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Follows the same virtual lookup and exception check as Init, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task112.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033602, XrefRangeEnd = 3033703, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public		unsafe void TaskAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method pointer's name marks the native method as protected. The wrapper still
		// exposes it publicly and dispatches it through the runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task112.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033703, XrefRangeEnd = 3033736, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	[CallerCount(0)]
	public		unsafe void TaskDel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task112.NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033736, XrefRangeEnd = 3033739, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	[CallerCount(0)]
	public		unsafe int GetCurValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task112.NativeMethodInfoPtr_GetCurValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A value-type result comes back boxed. Unboxing yields a pointer to the payload, which is
		// read as a 32-bit int. For example, a native return of 3 arrives as a boxed Int32 and
		// this read gives 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	[CallerCount(62)]
	public		unsafe bool NPCIsAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task112.NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed payload as a bool, the same way GetCurValue reads its int.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Passes onTaskCompleteCall as the only native argument. The parameter is optional, so callers
	/// may omit it and pass nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033739, XrefRangeEnd = 3033768, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public		unsafe void TaskPut([Optional] Il2CppSystem.Action onTaskCompleteCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holding the callback pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(onTaskCompleteCall);
		IntPtr il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task112.NativeMethodInfoPtr_TaskPut_Public_Virtual_Void_Action_0);
		IntPtr reference = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Allocates a new native object of the stored class and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object. Allocation
	/// and construction are separate steps, so leaving out the invoke would hand back an object
	/// whose native constructor never ran.
	/// </summary>
	[CallerCount(379)]
	public		unsafe Task112() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task112>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Task112.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    /// <summary>
    /// Runs before any member uses the stored pointers. It finds the class by assembly, empty
    /// namespace and name, initializes it, then resolves each wrapped method by metadata token. The
    /// pointer fields are readonly and are assigned only here.
    /// </summary>
    static		Task112()
	{
		Il2CppClassPointerStore<Task112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task112");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the pointers resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task112>.NativeClassPtr);
		Task112.NativeMethodInfoPtr_get_data_Public_get_TaskData112_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task112>.NativeClassPtr, 100699720);
		Task112.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task112>.NativeClassPtr, 100699721);
		Task112.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task112>.NativeClassPtr, 100699722);
		Task112.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task112>.NativeClassPtr, 100699723);
		Task112.NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task112>.NativeClassPtr, 100699724);
		Task112.NativeMethodInfoPtr_GetCurValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task112>.NativeClassPtr, 100699725);
		Task112.NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task112>.NativeClassPtr, 100699726);
		Task112.NativeMethodInfoPtr_TaskPut_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task112>.NativeClassPtr, 100699727);
		Task112.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task112>.NativeClassPtr, 100699728);
	}
	/// <summary>
	/// Mirrors a native class nested in Task112. Its fields hold a Task112, a props data object and
	/// two actions, and its constructor and method are invoked through stored pointers.
	/// </summary>
	[ObfuscatedName("Task112/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native pointer without running a native constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr A_0) : base(A_0)
		{
		}
		/// <summary>
		/// Allocates a native instance and then runs its native constructor, like Task112's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public		unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        /// <summary>
        /// Invokes the native method directly by its stored pointer, with no virtual lookup and no
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033571, XrefRangeEnd = 3033575, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [CallerCount(0)]
		public		unsafe void _TaskPut_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__TaskPut_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static		__c__DisplayClass8_0()
		{
			// Resolved by name as a nested type under Task112's class pointer, not by token.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Task112>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			// Field handles are looked up by name. The accessors below recompute each field's byte
			// offset from these handles on every access.
			__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass8_0.NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "propData");
			__c__DisplayClass8_0.NativeFieldInfoPtr_onTaskCompleteCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "onTaskCompleteCall");
			__c__DisplayClass8_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
			// Method handles for this class are resolved by token, like Task112's.
			__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100720142);
			__c__DisplayClass8_0.NativeMethodInfoPtr__TaskPut_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100720143);
			__c__DisplayClass8_0.NativeMethodInfoPtr__TaskPut_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100720144);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a reflection Type from the stored class pointer on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));
			}
		}
		/// <summary>
		/// The getter reads the raw pointer at the field's offset inside the native object and
		/// wraps it in a new Task112, with zero giving null.
		/// </summary>
		public		unsafe Task112 __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)));
				Task112 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Task112(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain memory write, so the
				// collector records the new reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public		unsafe DataProps.PropsData propData
		{
			get
			{
				// Reads the pointer at propData's native offset and wraps it. A zero pointer gives
				// null.
				IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_propData)));
				DataProps.PropsData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataProps.PropsData(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, as the other setters here do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_propData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public		unsafe Il2CppSystem.Action onTaskCompleteCall
		{
			get
			{
				// Reads the callback pointer at its native offset and wraps it in a new Action
				// proxy, with zero giving null.
				IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_onTaskCompleteCall)));
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the stored delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_onTaskCompleteCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public		unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				// Reads this second Action field the same way as onTaskCompleteCall.
				IntPtr value = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___9__1)));
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, as the other setters here do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native field handles, set once by the static constructor. Each accessor derives its byte
		/// offset from one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_propData;
		private static readonly IntPtr NativeFieldInfoPtr_onTaskCompleteCall;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__TaskPut_b__0_Internal_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__TaskPut_b__1_Internal_Void_0;
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a reflection Type from Task112's stored class pointer on each call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task112>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Native method handles resolved by the static constructor. The data getter and the
	/// constructor invoke theirs directly. The others serve as keys for a virtual lookup on each
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData112_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurValue_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TaskPut_Public_Virtual_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
