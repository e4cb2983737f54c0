/*
 * Exposes a native MissileTrigger3 object to managed code: each property reads or writes one of
 * its fields in native memory, and each method forwards a call into the native runtime. The static
 * constructor must run first, because it resolves the class pointer and then the field and method
 * handles that every member below depends on. Field access adds the field's runtime offset to the
 * object's native address. Calls go through il2cpp_runtime_invoke, and any native exception it
 * reports is rethrown as a managed one. The wrapper holds no state of its own beyond the native
 * pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MissileTrigger3 : MissileTriggerBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type object on every call; the
			// attribute points callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native field dis, filled in once by the static constructor; the property asks
	/// for its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dis;

	public unsafe float dis
	{
		get
		{
			// Reads four bytes as a float straight from the object's address plus the field
			// offset, with no copy held on the managed side.
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrigger3.NativeFieldInfoPtr_dis)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrigger3.NativeFieldInfoPtr_dis))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_corLoop;

	public unsafe TimerCoroutine corLoop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrigger3.NativeFieldInfoPtr_corLoop));
			// A zero pointer comes back as null; otherwise a new wrapper is built on every get, so
			// two reads give different managed objects over the same native one and reference
			// equality between them is false.
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// collector records the new reference; Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrigger3.NativeFieldInfoPtr_corLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_allTrigger;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, bool> allTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrigger3.NativeFieldInfoPtr_allTrigger));
			// Same null and fresh-wrapper rule as corLoop, here for the native dictionary from
			// UnitCtrlBase to bool.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, bool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrigger3.NativeFieldInfoPtr_allTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152377, XrefRangeEnd = 152383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Only checks that the native pointer is present; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for the object's actual runtime class before invoking, so a
		// subclass's Destroy runs rather than this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileTrigger3.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr receives any exception object thrown natively; a non-zero value is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LoopUpdate_Private_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 152399, RefRangeEnd = 152401, XrefRangeStart = 152383, XrefRangeEnd = 152399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the method handle directly, with no virtual lookup, and passes null because the
		// method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(MissileTrigger3.NativeMethodInfoPtr_LoopUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152401, XrefRangeEnd = 152412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissileTrigger3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new;
		// the next call runs its native constructor, without which its fields would stay at their
		// zeroed defaults.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MissileTrigger3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitCallback_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152412, XrefRangeEnd = 152413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct, argument-free call pattern as LoopUpdate.
		IL2CPP.il2cpp_runtime_invoke(MissileTrigger3.NativeMethodInfoPtr_InitCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MissileTrigger3()
	{
		// Finds the class by assembly, an empty namespace and its name; the field and method
		// lookups below all take this pointer, so it has to be set first.
		Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrigger3");
		// Runs the native class's static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr);
		MissileTrigger3.NativeFieldInfoPtr_dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr, "dis");
		MissileTrigger3.NativeFieldInfoPtr_corLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr, "corLoop");
		MissileTrigger3.NativeFieldInfoPtr_allTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr, "allTrigger");
		// Method handles are resolved by metadata token rather than by name.
		MissileTrigger3.NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr, 100667669);
		MissileTrigger3.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr, 100667670);
		MissileTrigger3.NativeMethodInfoPtr_LoopUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr, 100667671);
		MissileTrigger3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr, 100667672);
		MissileTrigger3.NativeMethodInfoPtr_InitCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger3>.NativeClassPtr, 100667673);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the property
	/// getters above build wrappers through this path.
	/// </summary>
	public MissileTrigger3(IntPtr pointer) : base(pointer)
	{
	}
}
