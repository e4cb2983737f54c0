/*
 * Exposes a managed proxy for a skill object that lives in the IL2CPP runtime. Each instance
 * method forwards to its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception, and each property reads or writes a native field at an offset resolved from the
 * runtime. The static constructor must run first: it resolves the class pointer, initializes the
 * native class and caches every field and method handle the members use. Reference-typed fields
 * are stored through the GC write barrier, while the float and bool fields are written straight
 * into object memory. The native methods share state such as timestamps, timer coroutines and the
 * effect list through these fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Skill7113 : SkillSpecial
{
	/// <summary>
	/// Native field handle for createSkillTime, set once by the static constructor; the property
	/// asks the runtime for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_createSkillTime;

	private static readonly IntPtr NativeFieldInfoPtr_effects;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_goEffect;

	private static readonly IntPtr NativeFieldInfoPtr_isNearMove;

	private static readonly IntPtr NativeFieldInfoPtr_lastCreateSkill2Time;

	private static readonly IntPtr NativeFieldInfoPtr_cor2;

	/// <summary>
	/// Method handles like this one stay zero until the static constructor looks them up by
	/// metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	/// <summary>
	/// Destroy is dispatched virtually: il2cpp_object_get_virtual_method resolves the override for
	/// the object's actual runtime class, so a subclass body runs if one exists; the other wrappers
	/// here invoke their handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158399, XrefRangeEnd = 158402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Checks that the wrapper points to a native object before the call; the returned pointer
		// itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer if the invoked method throws, and stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so a native failure reaches the caller
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

	/// <summary>
	/// Invoked by its cached handle with no virtual lookup, so an override in a subclass would not
	/// be reached through this wrapper; the null args pointer matches its empty parameter list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158444, RefRangeEnd = 158445, XrefRangeStart = 158404, XrefRangeEnd = 158444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LoopRun_Private_Void_0;

	/// <summary>
	/// Same direct, argument-free invocation pattern as CreateSkill, against the LoopRun handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 158492, RefRangeEnd = 158494, XrefRangeStart = 158445, XrefRangeEnd = 158492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_StopRun_Private_Void_0;

	/// <summary>
	/// Same direct pattern against the StopRun handle; no arguments and no return value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 158513, RefRangeEnd = 158516, XrefRangeStart = 158494, XrefRangeEnd = 158513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__7_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158529, XrefRangeEnd = 158531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInit_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__10_0_Private_Void_GameObject_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158531, XrefRangeEnd = 158550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__10_0(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers, one slot per parameter; here a
		// single slot holds go.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr exc = default(IntPtr);
		// The args array is cast to void** because il2cpp_runtime_invoke expects an untyped
		// pointer list in parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__10_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__10_2_Private_Void_UnitCtrlBase_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158550, XrefRangeEnd = 158582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__10_2(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the unit; as with go, it uses the non-throwing conversion, so a null u is
		// sent as a zero pointer rather than rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__10_2_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__10_1_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158582, XrefRangeEnd = 158592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__10_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__LoopRun_b__11_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158592, XrefRangeEnd = 158593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoopRun_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopRun_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be resolved first, because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static Skill7113()
	{
		Il2CppClassPointerStore<Skill7113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill7113");
		// Initializes the native class so its static state is ready before any instance is created
		// or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7113>.NativeClassPtr);
		// Field handles are looked up by name; a name the native class lacks leaves the handle
		// unusable and later property access fails.
		NativeFieldInfoPtr_createSkillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, "createSkillTime");
		NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, "effects");
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, "cor");
		NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, "goEffect");
		NativeFieldInfoPtr_isNearMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, "isNearMove");
		NativeFieldInfoPtr_lastCreateSkill2Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, "lastCreateSkill2Time");
		NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, "cor2");
		// Method handles are resolved by metadata token; these run consecutively from 100667900 to
		// 100667911 and must match the loaded assembly exactly.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667900);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667901);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667902);
		NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667903);
		NativeMethodInfoPtr_LoopRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667904);
		NativeMethodInfoPtr_StopRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667905);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667906);
		NativeMethodInfoPtr__OnInit_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667907);
		NativeMethodInfoPtr__CreateSkill_b__10_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667908);
		NativeMethodInfoPtr__CreateSkill_b__10_2_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667909);
		NativeMethodInfoPtr__CreateSkill_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667910);
		NativeMethodInfoPtr__LoopRun_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7113>.NativeClassPtr, 100667911);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything on the
	/// native side.
	/// </summary>
	public Skill7113(IntPtr value)
		: base(value)
	{
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, stores its pointer through the
	/// chained constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158516, XrefRangeEnd = 158529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill7113()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7113>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer, so it is valid only after the static
	/// constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7113>.NativeClassPtr));

	public unsafe float createSkillTime
	{
		get
		{
			// Reads a float at object base plus field offset; no bounds or type checks happen, so
			// the offset must belong to this class.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createSkillTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createSkillTime)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> effects
	{
		get
		{
			// Reads the raw reference stored in the native field.
			IntPtr valuePtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects));
			// A zero pointer becomes null; otherwise a new wrapper is built on every read, so two
			// reads give distinct wrapper objects for the same native list and should be compared
			// by pointer, not by reference.
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<EffectBase>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			// Same pattern as effects: the raw pointer is read, then wrapped only when non-zero.
			IntPtr valuePtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
			// Each read allocates a new TimerCoroutine wrapper around the same native object.
			return (valuePtr != IntPtr.Zero) ? new TimerCoroutine(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the stored coroutine reference on the native side.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goEffect
	{
		get
		{
			// A zero pointer yields null rather than a wrapper around nothing.
			IntPtr valuePtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect));
			return (valuePtr != IntPtr.Zero) ? new GameObject(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like the other reference fields; writing directly to
			// memory would hide the reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isNearMove
	{
		get
		{
			// Reads a single byte as bool; any non-zero byte counts as true.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNearMove));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNearMove)) = value;
		}
	}

	public unsafe float lastCreateSkill2Time
	{
		get
		{
			// Float read at this field's own offset, with the same layout assumptions as
			// createSkillTime.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCreateSkill2Time));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCreateSkill2Time)) = value;
		}
	}

	public unsafe TimerCoroutine cor2
	{
		get
		{
			// Same null-or-new-wrapper pattern as cor, against a separate native field.
			IntPtr valuePtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2));
			return (valuePtr != IntPtr.Zero) ? new TimerCoroutine(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store of the second coroutine reference; it is independent of cor,
			// so setting one leaves the other unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
