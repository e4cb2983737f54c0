/*
 * Exposes the native IL2CPP class Skill7111, a SkillSpecial subclass in Assembly-CSharp.dll, to
 * managed code through UnhollowerBaseLib. Each method is a thin forwarder: it turns this wrapper
 * into its native object pointer, calls the matching native method through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. Each property reads or writes the native
 * field directly in the object's memory at an offset found at runtime. All of these depend on the
 * class, field and method pointers that the static constructor fills once, before any member can
 * run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Skill7111 : SkillSpecial
{
	/// <summary>
	/// Unlike the other forwarders, this one resolves the method against the object's actual
	/// runtime class before invoking it, so a native override of Destroy in a further subclass is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158205, XrefRangeEnd = 158208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// The result is discarded, so this call only makes the method fail early on a wrapper with
		// no native object, before any native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The final argument receives a native exception pointer, and it stays zero when the call
		// returns normally; the null argument array means the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skill7111.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero exception pointer becomes a managed exception here, so callers see native
		// failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the stored method pointer directly, with no virtual lookup, so the native private
	/// CreateSkill of this exact class always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158241, RefRangeEnd = 158242, XrefRangeStart = 158210, XrefRangeEnd = 158241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Skill7111.NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native LoopRun on this object directly through its stored method pointer,
	/// passing no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 158289, RefRangeEnd = 158291, XrefRangeStart = 158242, XrefRangeEnd = 158289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Skill7111.NativeMethodInfoPtr_LoopRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native StopRun on this object directly through its stored method pointer,
	/// passing no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 158308, RefRangeEnd = 158311, XrefRangeStart = 158291, XrefRangeEnd = 158308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Skill7111.NativeMethodInfoPtr_StopRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first through the IntPtr constructor, so the wrapper already
	/// has a pointer when the native constructor is then invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158311, XrefRangeEnd = 158324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill7111() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7111>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Skill7111.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments to the native method of the same name, whose pointer is set up in
	/// the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158324, XrefRangeEnd = 158326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInit_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Skill7111.NativeMethodInfoPtr__OnInit_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one GameObject and hands its native pointer to the native method of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158326, XrefRangeEnd = 158345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__8_0(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes arguments as an array of pointers; this one-slot stack buffer holds
		// the single argument and lives only until the method returns.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		// The argument buffer replaces the null used by the parameterless forwarders, and its one
		// slot matches the one GameObject parameter in the native signature.
		IL2CPP.il2cpp_runtime_invoke(Skill7111.NativeMethodInfoPtr__CreateSkill_b__8_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds the same one-slot pointer buffer as the GameObject forwarder, here holding the
	/// UnitCtrlBase argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158345, XrefRangeEnd = 158377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__8_1(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
		IL2CPP.il2cpp_runtime_invoke(Skill7111.NativeMethodInfoPtr__CreateSkill_b__8_1_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments to the native method of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158377, XrefRangeEnd = 158378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoopRun_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Skill7111.NativeMethodInfoPtr__LoopRun_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used, which guarantees every stored pointer below is set
	/// before a forwarder or property reads it.
	/// </summary>
	static Skill7111()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; later
		// lookups all take this class pointer.
		Il2CppClassPointerStore<Skill7111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill7111");
		// Initializes the native class so its own static state is ready before any field or method
		// pointer is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7111>.NativeClassPtr);
		// Field pointers are found by name; only their offsets are used later, in the property
		// accessors.
		Skill7111.NativeFieldInfoPtr_createSkillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, "createSkillTime");
		Skill7111.NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, "effects");
		Skill7111.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, "cor");
		Skill7111.NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, "goEffect");
		Skill7111.NativeFieldInfoPtr_isNearMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, "isNearMove");
		// Method pointers are found by metadata token rather than by name, so each must match this
		// exact class layout.
		Skill7111.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, 100667889);
		Skill7111.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, 100667890);
		Skill7111.NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, 100667891);
		Skill7111.NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, 100667892);
		Skill7111.NativeMethodInfoPtr_LoopRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, 100667893);
		Skill7111.NativeMethodInfoPtr_StopRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, 100667894);
		Skill7111.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, 100667895);
		Skill7111.NativeMethodInfoPtr__OnInit_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, 100667896);
		Skill7111.NativeMethodInfoPtr__CreateSkill_b__8_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, 100667897);
		Skill7111.NativeMethodInfoPtr__CreateSkill_b__8_1_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, 100667898);
		Skill7111.NativeMethodInfoPtr__LoopRun_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7111>.NativeClassPtr, 100667899);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor and the field getters rely on this.
	/// </summary>
	public Skill7111(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the native class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7111>.NativeClassPtr));
		}
	}

	public unsafe float createSkillTime
	{
		get
		{
			// The field address is the object's base pointer plus the field's runtime offset; for
			// example, with an offset of 16, the float occupies the four bytes starting 16 bytes
			// past the object start.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill7111.NativeFieldInfoPtr_createSkillTime));
			// Value-type fields are read and written straight in native memory, with no wrapper
			// and no write barrier.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill7111.NativeFieldInfoPtr_createSkillTime)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> effects
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill7111.NativeFieldInfoPtr_effects));
			// Reference fields hold a native object pointer, which this reads before it decides
			// whether to wrap it.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<EffectBase> result;
			// A zero pointer maps to a null list rather than to a wrapper around nothing.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper around the same native list, so two reads are
				// not the same managed object even when they point to the same list.
				result = new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier so the native collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill7111.NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill7111.NativeFieldInfoPtr_cor));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			TimerCoroutine result;
			// A zero pointer in the cor field yields null, as with the other reference-typed
			// fields.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new TimerCoroutine wrapper is made on every read of a nonzero pointer.
				result = new TimerCoroutine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill7111.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goEffect
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill7111.NativeFieldInfoPtr_goEffect));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new GameObject wrapper around the stored pointer is made on every read.
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference setters, this stores the value's native pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill7111.NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isNearMove
	{
		get
		{
			// Reads the bool in place at the field offset, the same way as the float field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill7111.NativeFieldInfoPtr_isNearMove));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill7111.NativeFieldInfoPtr_isNearMove)) = value;
		}
	}

	/// <summary>
	/// These field-info pointers supply offsets to the accessors above; the static constructor sets
	/// them once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_createSkillTime;

	private static readonly IntPtr NativeFieldInfoPtr_effects;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_goEffect;

	private static readonly IntPtr NativeFieldInfoPtr_isNearMove;

	/// <summary>
	/// These method pointers are the native targets the forwarders invoke, looked up by token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopRun_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopRun_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__8_0_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__8_1_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoopRun_b__9_0_Private_Void_0;
}
