/*
 * Wraps a native IL2CPP trigger object in the same way as FSMState. The static constructor caches
 * the native class, three field handles and four method handles once. Enable, Disable and Trigger
 * each look up the object's actual native override and invoke it, so all their logic runs in
 * native code. The fsm, triggerStateName and isEnable properties read and write the native fields
 * in place at the offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class FSMTrigger : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are set only by the static constructor; the fields are matched by name and the
    /// methods by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fsm;

    private static readonly IntPtr NativeFieldInfoPtr_triggerStateName;

    private static readonly IntPtr NativeFieldInfoPtr_isEnable;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Virtual lookup on the object's runtime class means a native subclass's Enable runs instead
    /// of the base one.
    /// </summary>
    [CallerCount(16), CachedScanResults(RefRangeStart = 2490219, RefRangeEnd = 2490235, XrefRangeStart = 2490219, XrefRangeEnd = 2490219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Enable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSMTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Any native exception reported through exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Disable is dispatched the same way as Enable, and it reports failures the same way.
    /// </summary>
    [CallerCount(16), CachedScanResults(RefRangeStart = 2490235, RefRangeEnd = 2490251, XrefRangeStart = 2490235, XrefRangeEnd = 2490235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSMTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Trigger is public on this wrapper, but the call still goes through native virtual lookup, so
    /// an override in a subclass runs.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2490251, RefRangeEnd = 2490252, XrefRangeStart = 2490251, XrefRangeEnd = 2490251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Trigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSMTrigger.NativeMethodInfoPtr_Trigger_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it directly, without virtual dispatch.
    /// </summary>
    [CallerCount(20990)]
    public unsafe FSMTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMTrigger>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(FSMTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FSMTrigger()
    {
        // The class pointer must exist before class initialization and before the field and method
        // lookups that follow.
        Il2CppClassPointerStore<FSMTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FSMTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMTrigger>.NativeClassPtr);
        FSMTrigger.NativeFieldInfoPtr_fsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTrigger>.NativeClassPtr, "fsm");
        FSMTrigger.NativeFieldInfoPtr_triggerStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTrigger>.NativeClassPtr, "triggerStateName");
        FSMTrigger.NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMTrigger>.NativeClassPtr, "isEnable");
        FSMTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTrigger>.NativeClassPtr, 100684610);
        FSMTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTrigger>.NativeClassPtr, 100684611);
        FSMTrigger.NativeMethodInfoPtr_Trigger_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTrigger>.NativeClassPtr, 100684612);
        FSMTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMTrigger>.NativeClassPtr, 100684613);
    }
    /// <summary>
    /// Wraps a native pointer that already exists and runs no native constructor; the fsm getters
    /// build their wrappers this way.
    /// </summary>
    public FSMTrigger(IntPtr a) : base(a) { }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FSMTrigger>.NativeClassPtr));
		}
	}

    public unsafe FSM fsm
	{
		get
		{
			// Adds the runtime field offset to the object's base address and then loads the stored
			// reference.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSMTrigger.NativeFieldInfoPtr_fsm));
            IntPtr o = *(IntPtr*)value;
            FSM result;
            // Zero becomes null; any other pointer gets a fresh wrapper on every read.
            if (o == (IntPtr)0) result = null;
            else result = new FSM(o);
			return result;
		}
		set
		{
			var fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fields, (IntPtr)((byte*)(void*)fields + (int)IL2CPP.il2cpp_field_get_offset(FSMTrigger.NativeFieldInfoPtr_fsm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe string triggerStateName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSMTrigger.NativeFieldInfoPtr_triggerStateName));
			// The result is a managed copy of the native string, so later edits to it do not reach
			// the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			var fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fields, (IntPtr)((byte*)(void*)fields + (int)IL2CPP.il2cpp_field_get_offset(FSMTrigger.NativeFieldInfoPtr_triggerStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    public unsafe bool isEnable
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSMTrigger.NativeFieldInfoPtr_isEnable));
			// The field is read as one byte, where any nonzero value counts as true.
			return *(bool*)(void*)value;
		}
		// Writes exactly 1 or 0 into that byte and needs no write barrier, because the field is
		// not a reference.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSMTrigger.NativeFieldInfoPtr_isEnable)) = (sbyte)(value ? 1 : 0);
		}
	}
}
