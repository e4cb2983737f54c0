/*
 * Wraps a native IL2CPP object of class Effect5018 so managed code can read and write its three
 * fields and call its native methods. The static constructor resolves the class, field and method
 * handles once. Every property then adds a field offset to the object's native address, and every
 * method passes its handle to il2cpp_runtime_invoke. Each call packs its arguments as native
 * pointers, runs the native body and rethrows any native exception as a managed one. Nothing is
 * cached here: each access reads or writes native memory.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Newtonsoft.Json;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class Effect5018 : EffectBase
{
	/// <summary>
	/// Turns the class handle stored by the static constructor into a runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5018>.NativeClassPtr));

	public unsafe long totalValue
	{
		get
		{
			// The field offset is looked up on every access rather than cached, and the long is
			// read straight from the object's native address plus that offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalValue);
			return *(long*)(void*)intPtr;
		}
		// A plain store is enough because a long holds no object reference, unlike the GameObject
		// setters below, which go through a write barrier.
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalValue)) = value;
		}
	}

	public unsafe GameObject goEffect1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			// Each read builds a fresh wrapper, so two reads of the same field give different
			// managed instances for one native object.
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference; storing
			// the pointer directly could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goEffect2
	{
		// Same zero-to-null handling and per-read wrapping as goEffect1.
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor and shared by all instances; every
	/// accessor and call below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_totalValue;

	private static readonly IntPtr NativeFieldInfoPtr_goEffect1;

	private static readonly IntPtr NativeFieldInfoPtr_goEffect2;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UnitHit_b__5_0_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__UnitHit_b__5_1_Private_Void_GameObject_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137161, XrefRangeEnd = 137186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Checks that this wrapper holds a native object before any call is made; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Looks up the override for this object's actual native class, so a native subclass's
		// Create runs instead of this class's. A null argument array fits a method with no
		// parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns a native exception reported through exc into a managed throw; without this step,
		// failures would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137186, XrefRangeEnd = 137211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatched virtually like Create, so the object's own override handles teardown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137211, XrefRangeEnd = 137231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holds the native pointer of e, the only argument of the native method.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Unlike Create and Destroy, the handle is invoked directly with no virtual lookup, so
		// exactly this class's body runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137231, XrefRangeEnd = 137251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitUseSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-argument packing and direct call as UnitHit.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object for this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Without that invoke, the object would
	/// stay unconstructed.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect5018()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5018>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137251, XrefRangeEnd = 137252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UnitHit_b__5_0(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes go as the single argument and invokes the fixed handle without virtual lookup.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitHit_b__5_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137252, XrefRangeEnd = 137253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UnitHit_b__5_1(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same single GameObject argument and direct invoke as _UnitHit_b__5_0, through its own
		// handle.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitHit_b__5_1_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Effect5018()
	{
		// The class handle must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<Effect5018>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect5018");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5018>.NativeClassPtr);
		NativeFieldInfoPtr_totalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5018>.NativeClassPtr, "totalValue");
		NativeFieldInfoPtr_goEffect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5018>.NativeClassPtr, "goEffect1");
		NativeFieldInfoPtr_goEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5018>.NativeClassPtr, "goEffect2");
		// Methods are found by metadata token rather than by name, so each constant must match the
		// native assembly's method exactly.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5018>.NativeClassPtr, 100667061);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5018>.NativeClassPtr, 100667062);
		NativeMethodInfoPtr_UnitHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5018>.NativeClassPtr, 100667063);
		NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5018>.NativeClassPtr, 100667064);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5018>.NativeClassPtr, 100667065);
		NativeMethodInfoPtr__UnitHit_b__5_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5018>.NativeClassPtr, 100667066);
		NativeMethodInfoPtr__UnitHit_b__5_1_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5018>.NativeClassPtr, 100667067);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor; the parameterless constructor also reaches its new object through this path.
	/// </summary>
	public Effect5018(IntPtr pointer)
		: base(pointer)
	{
	}
}
