/*
 * Wraps a native AIFSM object, a subclass of FSM, so managed code can read and write its unit,
 * aiData, aiValueID and startAIDelay fields and call its methods inside the IL2CPP runtime. The
 * static constructor first resolves the native class, then field handles by name and method
 * handles by metadata token, and every accessor and wrapper below depends on those handles. Field
 * accessors work on raw memory at this object's native address plus the field offset. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIFSM : FSM
{
	/// <summary>
	/// Field handles set by the static constructor; il2cpp_field_get_offset turns each one into the
	/// byte offset of that field within a native AIFSM instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_aiData;

	private static readonly IntPtr NativeFieldInfoPtr_aiValueID;

	private static readonly IntPtr NativeFieldInfoPtr_startAIDelay;

	/// <summary>
	/// Method handles, also set by the static constructor, are passed to il2cpp_runtime_invoke
	/// either directly or after the virtual override for this object's runtime class has been
	/// resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isIdleState_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Void_FSMState_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTrigger_Public_Virtual_Void_FSMTrigger_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseValuesToState_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AIDataFactory_Private_AIFSMData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ParseValuesToState_b__11_0_Private_Void_String_String_0;

	/// <summary>
	/// Reference field: the getter builds a fresh wrapper around the stored native pointer on every
	/// read, so two reads give distinct managed objects for the same native object.
	/// </summary>
	public unsafe UnitCtrlBase unit
	{
		get
		{
			// The field's address is this object's native address plus the field offset; for
			// example, an object at A with offset 0x10 is read at A+0x10.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper.
			return (intPtr != IntPtr.Zero) ? new(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector tracks the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write scheme as unit, applied to the aiData reference.
	/// </summary>
	public unsafe AIFSMData aiData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiData);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: it is read and written directly as an int at the field offset, and no write
	/// barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int aiValueID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiValueID);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiValueID)) = value;
		}
	}

	/// <summary>
	/// Float counterpart of aiValueID, read and written in place without a write barrier.
	/// </summary>
	public unsafe float startAIDelay
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAIDelay);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAIDelay)) = value;
		}
	}

	/// <summary>
	/// Returns the runtime type object for the native class pointer that the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIFSM>.NativeClassPtr));

	/// <summary>
	/// Read-only; there is no setter because only a native getter method is resolved.
	/// </summary>
	public unsafe bool isIdleState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 105063, RefRangeEnd = 105064, XrefRangeStart = 105059, XrefRangeEnd = 105063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check on this before anything is invoked; the returned pointer
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke fills this if the native code throws, and
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
			IntPtr exc = default(IntPtr);
			// The native getter is invoked directly, with no virtual lookup. Its bool comes back
			// boxed, so the result pointer is unboxed and dereferenced as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isIdleState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105097, XrefRangeEnd = 105098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds one slot per native parameter; the managed string is converted to a native string
		// before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class, so a subclass's Into runs in place of the AIFSM body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Into_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105098, XrefRangeEnd = 105102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(FSMState state, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments must follow the native parameter order, with state in slot 0 and name in slot
		// 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Virtual_Void_FSMState_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105102, XrefRangeEnd = 105106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTrigger(FSMTrigger trigger, string triggerStateName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trigger);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(triggerStateName);
		// Dispatched virtually like Into, so whichever override the runtime class selects receives
		// trigger and triggerStateName.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddTrigger_Public_Virtual_Void_FSMTrigger_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared with new, so it hides FSM's ParseValues wrapper: calls through a reference typed as
	/// FSM bind to the base wrapper. The native call made here is still dispatched virtually.
	/// </summary>
	[CallerCount(13104)]
	public unsafe new void ParseValues(string key, string valuesStr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// key goes in slot 0 and valuesStr in slot 1, each converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(valuesStr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseValues_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 105113, RefRangeEnd = 105117, XrefRangeStart = 105106, XrefRangeEnd = 105113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ParseValuesToState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly with no arguments and no virtual lookup, so the AIFSM body runs even on
		// a subclass instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseValuesToState_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native AIFSM and wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. The allocation has to come first because the
	/// constructor call needs this object's pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 105123, RefRangeEnd = 105129, XrefRangeStart = 105122, XrefRangeEnd = 105123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIFSM()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIFSM>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105129, XrefRangeEnd = 105160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ParseValuesToState_b__11_0(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// key and value are passed in that order, and the native method is invoked directly on
		// this object rather than through a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseValuesToState_b__11_0_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any member above is used. It looks up the class in Assembly-CSharp.dll
	/// and runs il2cpp_runtime_class_init, then resolves fields by name and methods by metadata
	/// token.
	/// </summary>
	static AIFSM()
	{
		Il2CppClassPointerStore<AIFSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIFSM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIFSM>.NativeClassPtr);
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, "unit");
		NativeFieldInfoPtr_aiData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, "aiData");
		NativeFieldInfoPtr_aiValueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, "aiValueID");
		NativeFieldInfoPtr_startAIDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, "startAIDelay");
		NativeMethodInfoPtr_get_isIdleState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_Into_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr_Add_Public_Virtual_Void_FSMState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, 100665159);
		NativeMethodInfoPtr_AddTrigger_Public_Virtual_Void_FSMTrigger_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, 100665160);
		NativeMethodInfoPtr_ParseValues_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr_ParseValuesToState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, 100665162);
		NativeMethodInfoPtr_AIDataFactory_Private_AIFSMData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, 100665163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr__ParseValuesToState_b__11_0_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFSM>.NativeClassPtr, 100665165);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the reference
	/// getters above use the same kind of constructor on their field types.
	/// </summary>
	public AIFSM(IntPtr pointer)
		: base(pointer)
	{
	}
}
