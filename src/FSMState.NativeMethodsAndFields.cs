/*
 * Wraps a native IL2CPP state object so managed code can call its methods and read or write its
 * fields. The static constructor looks up the native class, four field handles and four method
 * handles once. Every method then passes this object's native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Every property reads or writes its native field
 * in place, at the byte offset the runtime reports. The language runs the static constructor
 * before any member, so the cached handles are always set before use.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class FSMState : Il2CppSystem.Object
{
    /// <summary>
    /// Handles filled once by the static constructor and never changed afterward: fields are found
    /// by name and methods by metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fsm;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_isEnable;

    private static readonly IntPtr NativeFieldInfoPtr_allTriggers;

    private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTrigger_Public_Virtual_New_Void_FSMTrigger_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The call resolves the override for the object's actual native class, so a native subclass
    /// runs its own Into. There are no arguments, so the argument pointer stays null.
    /// </summary>
    [CallerCount(18), CachedScanResults(RefRangeStart = 2490168, RefRangeEnd = 2490186, XrefRangeStart = 2490162, XrefRangeEnd = 2490168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Into()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here on failure and leaves it zero on
        // success.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSMState.NativeMethodInfoPtr_Into_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Turns a native exception into a managed throw, so a failed native call cannot go
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exit is not virtual in C#, but it still dispatches through the native virtual lookup, so a
    /// native override runs even when called through this wrapper.
    /// </summary>
    [CallerCount(11), CachedScanResults(RefRangeStart = 2490192, RefRangeEnd = 2490203, XrefRangeStart = 2490186, XrefRangeEnd = 2490192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSMState.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 2490209, RefRangeEnd = 2490210, XrefRangeStart = 2490203, XrefRangeEnd = 2490209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddTrigger(FSMTrigger trigger, string triggerStateName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two stack slots hold the arguments in native parameter order, trigger first and then the
        // name; swapping them would hand the native method the wrong types.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(trigger);
        // Copies the managed string into a new native string on each call.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(triggerStateName);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSMState.NativeMethodInfoPtr_AddTrigger_Public_Virtual_New_Void_FSMTrigger_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The IntPtr constructor runs first and allocates the bare native object, so the wrapper
    /// already has a pointer. The native parameterless constructor is then invoked directly by its
    /// handle, with no virtual lookup.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2490218, RefRangeEnd = 2490219, XrefRangeStart = 2490210, XrefRangeEnd = 2490218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FSMState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMState>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(FSMState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FSMState()
    {
        // The class pointer must be stored first, because class initialization and every field and
        // method lookup below take it. Class initialization also runs the native static setup
        // before any member is used.
        Il2CppClassPointerStore<FSMState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FSMState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState>.NativeClassPtr);
        // These lookups by name succeed only if the native field names match these strings
        // exactly.
        FSMState.NativeFieldInfoPtr_fsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState>.NativeClassPtr, "fsm");
        FSMState.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState>.NativeClassPtr, "name");
        FSMState.NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState>.NativeClassPtr, "isEnable");
        FSMState.NativeFieldInfoPtr_allTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState>.NativeClassPtr, "allTriggers");
        FSMState.NativeMethodInfoPtr_Into_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState>.NativeClassPtr, 100684606);
        FSMState.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState>.NativeClassPtr, 100684607);
        FSMState.NativeMethodInfoPtr_AddTrigger_Public_Virtual_New_Void_FSMTrigger_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState>.NativeClassPtr, 100684608);
        FSMState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState>.NativeClassPtr, 100684609);
    }
    /// <summary>
    /// Wraps an existing native object without running any constructor; the getters use this for
    /// the pointers they read.
    /// </summary>
    public FSMState(IntPtr a) : base(a) { }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FSMState>.NativeClassPtr));
		}
	}

    public unsafe FSM fsm
	{
		get
		{
			// The field address is the object's base pointer plus the runtime's offset: an object
			// at 0x1000 with an offset of 0x10 gives the pointer stored at 0x1010.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSMState.NativeFieldInfoPtr_fsm));
            IntPtr o = *(IntPtr*)value;
            FSM result;
            // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
            // of the same field give different managed instances.
            if (o == (IntPtr)0) result = null;
            else result = new FSM(o);
			return result;
		}
		set
		{
			var fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. The variant without NotNull is used so that null can clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fields, (IntPtr)((byte*)(void*)fields + (int)IL2CPP.il2cpp_field_get_offset(FSMState.NativeFieldInfoPtr_fsm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe string name
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSMState.NativeFieldInfoPtr_name));
			// Returns a managed copy of the native string, so changing the result never changes
			// the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			var fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fields, (IntPtr)((byte*)(void*)fields + (int)IL2CPP.il2cpp_field_get_offset(FSMState.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    public unsafe bool isEnable
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSMState.NativeFieldInfoPtr_isEnable));
			// The field is read as a single byte treated as a bool.
			return *(bool*)(void*)value;
		}
		// Writes 1 or 0 straight into the byte with no write barrier, because the field holds no
		// reference.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSMState.NativeFieldInfoPtr_isEnable)) = (sbyte)(value ? 1 : 0);
		}
	}

    public unsafe Il2CppSystem.Collections.Generic.List<FSMTrigger> allTriggers
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSMState.NativeFieldInfoPtr_allTriggers));
            IntPtr o = *(IntPtr*)value;
            Il2CppSystem.Collections.Generic.List<FSMTrigger> result;
            if (o == (IntPtr)0) result = null;
            else result = new Il2CppSystem.Collections.Generic.List<FSMTrigger>(o);
			return result;
		}
		set
		{
			var fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fields, (IntPtr)((byte*)(void*)fields + (int)IL2CPP.il2cpp_field_get_offset(FSMState.NativeFieldInfoPtr_allTriggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
