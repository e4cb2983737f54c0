/*
 * Exposes a native MissileTrigger5 object: its allTrigger list of MissileTriggerBase is read and
 * written in native memory, and its methods are forwarded into the native runtime. The static
 * constructor resolves the class, the field handle and the method handles, and every member relies
 * on them. Destroy dispatches virtually, and InitTriggerCallback sends one MissileTriggerData
 * argument through a one-slot pointer array. Any native exception is rethrown on the managed side
 * after each call.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MissileTrigger5 : MissileTriggerBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrigger5>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_allTrigger;

	/// <summary>
	/// Unlike MissileTrigger3, whose allTrigger is a dictionary, this field is a list of
	/// MissileTriggerBase.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MissileTriggerBase> allTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrigger5.NativeFieldInfoPtr_allTrigger));
			// Zero maps to null; any other value yields a new list wrapper on each get, sharing
			// the same native list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MissileTriggerBase>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the native collector tracks the reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrigger5.NativeFieldInfoPtr_allTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152464, XrefRangeEnd = 152468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup on the object's runtime class before invoking, so an override runs if one
		// exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileTrigger5.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152468, XrefRangeEnd = 152479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissileTrigger5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrigger5>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Native constructor runs on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(MissileTrigger5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitTriggerCallback_Private_Void_MissileTriggerData_0;

	[CallerCount(0)]
	public unsafe void InitTriggerCallback(MissileTriggerData triggerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot carries the argument; triggerData is passed as its native pointer, or
		// zero when null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(triggerData);
		// Direct invoke of the handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(MissileTrigger5.NativeMethodInfoPtr_InitTriggerCallback_Private_Void_MissileTriggerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MissileTrigger5()
	{
		// Must be resolved before the field and method handles below, which all take this class
		// pointer.
		Il2CppClassPointerStore<MissileTrigger5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrigger5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrigger5>.NativeClassPtr);
		// The field handle only gives the offset; the property adds it to each instance's address
		// on every access.
		MissileTrigger5.NativeFieldInfoPtr_allTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrigger5>.NativeClassPtr, "allTrigger");
		MissileTrigger5.NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger5>.NativeClassPtr, 100667678);
		MissileTrigger5.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger5>.NativeClassPtr, 100667679);
		MissileTrigger5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger5>.NativeClassPtr, 100667680);
		MissileTrigger5.NativeMethodInfoPtr_InitTriggerCallback_Private_Void_MissileTriggerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger5>.NativeClassPtr, 100667681);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it; the allTrigger getter relies on the
	/// matching list constructor in the same way.
	/// </summary>
	public MissileTrigger5(IntPtr pointer) : base(pointer)
	{
	}
}
