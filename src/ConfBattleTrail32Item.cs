/*
 * Wraps a native configuration entry with four int fields, a string and a float, which are read
 * and written in place in native memory. Field handles and method pointers are resolved once in
 * the static constructor, and each accessor adds the runtime-reported offset to the object's
 * native address. Int and float fields are copied directly through typed pointers. The string
 * field is converted between managed and native strings and written with a GC write barrier. Clone
 * asks the runtime for a copy and wraps the result, and the parameterless constructor allocates a
 * native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;
using UnhollowerBaseLib.Attributes;
using DG.Tweening;
using UnityStandardAssets.ImageEffects;
using UnityStandardAssets.CinematicEffects;
using UnityEngine.SceneManagement;
using TMPro;
using Newtonsoft.Json;

public class ConfBattleTrail32Item : ConfBaseItem {
	private static readonly IntPtr NativeFieldInfoPtr_lastType;
	private static readonly IntPtr NativeFieldInfoPtr_startType;
	private static readonly IntPtr NativeFieldInfoPtr_endType;
	private static readonly IntPtr NativeFieldInfoPtr_interval;
	private static readonly IntPtr NativeFieldInfoPtr_lerp;
	private static readonly IntPtr NativeFieldInfoPtr_mulUseSkill;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail32Item_0;

	[CallerCount(379)]
	public unsafe ConfBattleTrail32Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// Any exception raised inside the native constructor comes back in intPtr2 and is rethrown
		// on the following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 867857, RefRangeEnd = 867858, XrefRangeStart = 867850, XrefRangeEnd = 867857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail32Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Called directly rather than through a virtual lookup, so this class's Clone runs even
		// when the object's runtime type is derived.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail32Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		// A zero result yields null; otherwise the returned native object is wrapped as a new
		// ConfBattleTrail32Item, separate from this wrapper.
		return intPtr3 != IntPtr.Zero ? new ConfBattleTrail32Item(intPtr3) : null;
	}

	static ConfBattleTrail32Item()
	{
		// Must run first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail32Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr);
		// Fields are looked up by name, so each string must match a field name on the native class
		// exactly.
		NativeFieldInfoPtr_lastType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr, "lastType");
		NativeFieldInfoPtr_startType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr, "startType");
		NativeFieldInfoPtr_endType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr, "endType");
		NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr, "interval");
		NativeFieldInfoPtr_lerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr, "lerp");
		NativeFieldInfoPtr_mulUseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr, "mulUseSkill");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr, 100672636);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr, 100672637);
		NativeMethodInfoPtr_Clone_Public_ConfBattleTrail32Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr, 100672638);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; Clone and the parameterless constructor
	/// both go through it.
	/// </summary>
	public ConfBattleTrail32Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail32Item>.NativeClassPtr));
		}
	}

	public unsafe int lastType
	{
		get
		{
			// The int's address is the object's native address plus the runtime-reported field
			// offset, and the read is a direct memory load.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastType));
			return *(int*)intPtr;
		}
		set
		{
			// No write barrier is needed here because an int holds no object reference, so the
			// value is stored directly.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastType));
			*(int*)intPtr = value;
		}
	}

	public unsafe int startType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startType));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startType));
			*(int*)intPtr = value;
		}
	}

	public unsafe int endType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endType));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endType));
			*(int*)intPtr = value;
		}
	}

	public unsafe string interval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
			// Reads the native string reference stored at the field and converts it into a managed
			// string for the caller.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string and stored through the GC
			// write barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float lerp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerp));
			// Reads the float directly at its field offset, the same pattern the int fields use.
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerp));
			*(float*)intPtr = value;
		}
	}

	public unsafe int mulUseSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mulUseSkill));
			// Same offset-plus-load pattern as lastType; the setter below stores the int directly
			// without a write barrier.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mulUseSkill));
			*(int*)intPtr = value;
		}
	}
}
