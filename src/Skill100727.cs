/*
 * Gives C# code a typed handle onto the native IL2CPP class Skill100727 and three of its nested
 * types, so their native methods can be called and their fields read and written. Each static
 * constructor finds the native class, runs its native class initializer, then caches field handles
 * by name and method handles by metadata token. Every wrapper method and property uses those
 * cached handles, so that lookup has to finish before any instance member is used. Methods pack
 * their arguments as native pointers, call il2cpp_runtime_invoke and rethrow any native exception.
 * Properties address each field as the object pointer plus that field's offset.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A Skill100727 instance holds only the native object pointer passed up through the base
/// constructor. Every property below reads or writes the native object directly, so two wrappers
/// around the same pointer see the same state.
/// </summary>
public class Skill100727 : SkillSpecial
{
	// 字段
	private static readonly nint NativeFieldInfoPtr_allMonst;

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is zero until the static constructor fills it. The matching
	/// property adds il2cpp_field_get_offset of that handle to the object pointer to reach the
	/// field's storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skillAttack1;

	private static readonly nint NativeFieldInfoPtr_skillAttack2;

	private static readonly nint NativeFieldInfoPtr_corCall1;

	private static readonly nint NativeFieldInfoPtr_corCall2;

	private static readonly nint NativeFieldInfoPtr_effect2000071;

	private static readonly nint NativeFieldInfoPtr_effect2000072;

	/// <summary>
	/// Unlike its reference-typed neighbours, the hpRate field holds a float stored inline in the
	/// native object, so its property reads and writes it without a GC write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hpRate;

	private static readonly nint NativeFieldInfoPtr_allEffect;

	private static readonly nint NativeFieldInfoPtr_isSkill;

	// 方法
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	/// <summary>
	/// Method handles are resolved once by token in the static constructor and passed straight to
	/// il2cpp_runtime_invoke. Only Destroy goes through an extra virtual lookup first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnnCreateUnit_Private_Void_UnitCtrlBase_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly nint NativeMethodInfoPtr_OnIntoState_Public_Void_FSMState_0;

	private static readonly nint NativeMethodInfoPtr_CreateSkill_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroySkill_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowMosnt_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnSummonUnitDie_Private_Void_UnitCtrlMonst_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__CreateSkill_b__15_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__CreateSkill_b__15_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ShowMosnt_b__17_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnSummonUnitDie_b__18_0_Private_Void_0;

	/// <summary>
	/// Calls the native Destroy with no arguments. Because the handle names a virtual method, the
	/// call first resolves the override for this object's actual native class. An override in a
	/// subclass therefore runs instead of this class's body.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156427, XrefRangeEnd = 156463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Fails on a wrapper with no native object before anything is looked up or invoked. The
		// later calls repeat the conversion to get the pointer they pass on.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// in the runtime class of this object. It is the usual way to honour virtual dispatch when
		// invoking through a method handle.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		// Passes null for the argument array because the method takes no parameters. Any native
		// exception is written into exception rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a nonzero native exception pointer into a thrown managed exception. If this line
		// were dropped, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one UnitCtrlBase to the native OnnCreateUnit on this object. Dispatch is
	/// non-virtual: the handle is invoked as is, with no override lookup.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156463, XrefRangeEnd = 156484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnnCreateUnit(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// A single-slot argument array on the stack is enough because il2cpp_runtime_invoke takes
		// an array of pointers, one per parameter. It lives only for this call.
		nint* args = stackalloc nint[1];
		// A null u becomes a zero pointer, so the native method receives null rather than this
		// wrapper failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnnCreateUnit_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards an FSMState to the native OnIntoState, using the same one-argument packing as
	/// OnnCreateUnit. A null state is passed through as a native null.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156486, XrefRangeEnd = 156500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoState(FSMState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntoState_Public_Void_FSMState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CreateSkill on this object with no arguments and no virtual lookup. Any
	/// exception it raises surfaces as a managed exception after the call.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 156546, RefRangeEnd = 156547, XrefRangeStart = 156500, XrefRangeEnd = 156546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native DestroySkill on this object with no arguments. The cached handle is invoked
	/// directly, so a subclass override would not be chosen here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 156577, RefRangeEnd = 156580, XrefRangeStart = 156547, XrefRangeEnd = 156577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroySkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one UnitCtrlMonst to the native OnSummonUnitDie. A null monst is sent as a zero
	/// pointer, and a native exception is rethrown.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 156645, RefRangeEnd = 156647, XrefRangeStart = 156616, XrefRangeEnd = 156645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSummonUnitDie(UnitCtrlMonst monst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(monst);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSummonUnitDie_Private_Void_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// 构造函数
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156647, XrefRangeEnd = 156667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill100727() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill100727>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object with
		// il2cpp_object_new and bound this wrapper to it. The native .ctor invoked next then sets
		// up that object's fields. Using the wrapper between those two steps would expose an
		// uninitialised native object.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a parameterless native instance method of Skill100727 under the name shown. Like the
	/// three methods that follow, it only forwards the call and rethrows on failure.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156667, XrefRangeEnd = 156668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as the method above: no arguments, direct invoke on this object's
	/// pointer, native exception rethrown.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156668, XrefRangeEnd = 156674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkill_b__15_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__15_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method cached under the ShowMosnt-related handle. It passes no
	/// arguments, and the result is void.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156674, XrefRangeEnd = 156726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowMosnt_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowMosnt_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method cached under the OnSummonUnitDie-related handle. It passes no
	/// arguments, and the result is void.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156726, XrefRangeEnd = 156730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnSummonUnitDie_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSummonUnitDie_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of this type. Every handle the instance members rely on is
	/// set here. If a name or token failed to resolve, the handle would stay zero and later calls
	/// would pass a zero handle to the runtime.
	/// </summary>
	static Skill100727()
	{
		// Looks up the native class by assembly file and class name. The result is the key for
		// every field and method lookup below.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill100727");
		// Publishing the class pointer here lets the allocating constructor, the Il2CppType getter
		// and the nested types' static constructors find this class through
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<Skill100727>.NativeClassPtr = classPtr;
		// Runs the native class's static initialisation before any field offsets or methods are
		// used, so native statics are ready when the first call lands.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by field name. A misspelt name would leave the handle unset, and
		// every read or write of that property would then use a wrong offset.
		NativeFieldInfoPtr_allMonst = IL2CPP.GetIl2CppField(classPtr, "allMonst");
		NativeFieldInfoPtr_skillAttack1 = IL2CPP.GetIl2CppField(classPtr, "skillAttack1");
		NativeFieldInfoPtr_skillAttack2 = IL2CPP.GetIl2CppField(classPtr, "skillAttack2");
		NativeFieldInfoPtr_corCall1 = IL2CPP.GetIl2CppField(classPtr, "corCall1");
		NativeFieldInfoPtr_corCall2 = IL2CPP.GetIl2CppField(classPtr, "corCall2");
		NativeFieldInfoPtr_effect2000071 = IL2CPP.GetIl2CppField(classPtr, "effect2000071");
		NativeFieldInfoPtr_effect2000072 = IL2CPP.GetIl2CppField(classPtr, "effect2000072");
		NativeFieldInfoPtr_hpRate = IL2CPP.GetIl2CppField(classPtr, "hpRate");
		NativeFieldInfoPtr_allEffect = IL2CPP.GetIl2CppField(classPtr, "allEffect");
		NativeFieldInfoPtr_isSkill = IL2CPP.GetIl2CppField(classPtr, "isSkill");
		// Method handles are found by metadata token rather than by name, so each handle is tied
		// to one exact native method even where names repeat.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667823);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667824);
		NativeMethodInfoPtr_OnnCreateUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667825);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667826);
		NativeMethodInfoPtr_OnIntoState_Public_Void_FSMState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667827);
		NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667828);
		NativeMethodInfoPtr_DestroySkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667829);
		NativeMethodInfoPtr_ShowMosnt_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667830);
		NativeMethodInfoPtr_OnSummonUnitDie_Private_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667832);
		NativeMethodInfoPtr__CreateSkill_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667833);
		NativeMethodInfoPtr__CreateSkill_b__15_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667834);
		NativeMethodInfoPtr__ShowMosnt_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667835);
		NativeMethodInfoPtr__OnSummonUnitDie_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667836);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// property getters use this path when they return a Skill100727.
	/// </summary>
	public Skill100727(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the cached class pointer.
	/// It is only meaningful after the static constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill100727>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the native list field of UnitCtrlBase. The getter returns the native list itself,
	/// not a copy, so changes made through it are seen by native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> allMonst
	{
		get
		{
			// Reads the raw pointer stored at the field's offset inside the native object.
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMonst));
			// A zero pointer maps to null. Otherwise each call builds a new wrapper around the
			// same native list, so two reads can give distinct C# objects for one list.
			return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
			// garbage collector sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMonst)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native SkillAttack reference in the first slot. Null and wrapping
	/// follow the same rules as allMonst.
	/// </summary>
	public unsafe SkillAttack skillAttack1
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack1));
			return valuePtr == 0 ? null : new SkillAttack(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the second SkillAttack reference, which is kept separately from
	/// skillAttack1 in its own field.
	/// </summary>
	public unsafe SkillAttack skillAttack2
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack2));
			return valuePtr == 0 ? null : new SkillAttack(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native TimerCoroutine reference in corCall1. The setter only swaps the
	/// stored reference and does nothing to the coroutine object itself.
	/// </summary>
	public unsafe TimerCoroutine corCall1
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corCall1));
			return valuePtr == 0 ? null : new TimerCoroutine(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corCall1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the second TimerCoroutine reference, following the same pointer-to-wrapper
	/// and write-barrier rules.
	/// </summary>
	public unsafe TimerCoroutine corCall2
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corCall2));
			return valuePtr == 0 ? null : new TimerCoroutine(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corCall2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native EffectBase reference held in effect2000071.
	/// </summary>
	public unsafe EffectBase effect2000071
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect2000071));
			return valuePtr == 0 ? null : new EffectBase(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect2000071)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native EffectBase reference held in effect2000072. Its storage is
	/// separate from effect2000071.
	/// </summary>
	public unsafe EffectBase effect2000072
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect2000072));
			return valuePtr == 0 ? null : new EffectBase(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect2000072)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset. Because it is a value type, no wrapper
	/// is created and no write barrier is needed.
	/// </summary>
	public unsafe float hpRate
	{
		get
		{
			// Returns a copy of the float. To change the native value you must assign through the
			// setter.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRate));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRate)) = value;
		}
	}

	/// <summary>
	/// Exposes the native list of GameObject. As with allMonst, the getter hands back the live
	/// native list wrapped anew on each read, or null if the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> allEffect
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEffect));
			return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field read and written directly in the native object's memory at its offset, with no
	/// write barrier.
	/// </summary>
	public unsafe bool isSkill
	{
		get
		{
			// Reinterprets the byte at the field offset as a C# bool, so the native field must use
			// the same one-byte layout.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkill));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkill)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native type named in the attribute. It follows the same pattern as its
	/// parent: handles are cached in a static constructor, and fields are reached by offset. Its
	/// three native methods take no arguments, so from this side an instance's fields are the only
	/// per-object data involved.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("Skill100727/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		// 字段
		private static readonly nint NativeFieldInfoPtr_cor;

		/// <summary>
		/// Handle for the field that points back to a Skill100727 object. The __4__this property
		/// below reads and writes through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		// 方法
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnInit_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnInit_b__1_Internal_Void_0;

		// 构造函数
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			// Runs after il2cpp_object_new has allocated a native instance of the nested type and
			// bound it to this wrapper. The native .ctor is then invoked on it, and a native
			// failure is rethrown.
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156294, XrefRangeEnd = 156313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInit_b__0()
		{
			// Forwards to the nested type's parameterless native method. This one and the next two
			// differ only in the cached handle they invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156313, XrefRangeEnd = 156319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInit_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156319, XrefRangeEnd = 156332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInit_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested native type through the parent's class pointer. This depends on
		/// Skill100727's class pointer already being set in Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			// Nested types are looked up by name inside their declaring class rather than by
			// assembly and namespace.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill100727>.NativeClassPtr, "<>c__DisplayClass10_0");
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(classPtr, "cor");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704971);
			NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704972);
			NativeMethodInfoPtr__OnInit_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704973);
			NativeMethodInfoPtr__OnInit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704974);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without allocating or constructing
		/// it.
		/// </summary>
		public __c__DisplayClass10_0(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// TimerCoroutine reference held by this nested instance. The getter returns null for a
		/// zero pointer, and the setter stores through the GC write barrier.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
				return valuePtr == 0 ? null : new TimerCoroutine(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to a Skill100727. The getter returns a fresh wrapper built by
		/// Skill100727's pointer constructor, so no native object is allocated on read.
		/// </summary>
		public unsafe Skill100727 __4__this
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return valuePtr == 0 ? null : new Skill100727(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps another nested native type of Skill100727. Each instance carries a Skill100727
	/// back-reference and a UnitCtrlBase, and one parameterless native method runs against them.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("Skill100727/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		// 字段
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_u;

		// 方法
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnnCreateUnit_b__0_Internal_Void_0;

		// 构造函数
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			// Native .ctor call for a just-allocated instance of this nested type. Any exception
			// it raises is rethrown here.
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156332, XrefRangeEnd = 156338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnnCreateUnit_b__0()
		{
			// Forwards to the nested type's only parameterless native method, on this instance,
			// with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnnCreateUnit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same setup order as the other nested type: the class is found through the parent,
		/// initialised, then two field handles and two method handles are cached.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill100727>.NativeClassPtr, "<>c__DisplayClass12_0");
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(classPtr, "u");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704975);
			NativeMethodInfoPtr__OnnCreateUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704976);
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance; the pointer is passed through unchanged.
		/// </summary>
		public __c__DisplayClass12_0(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to a Skill100727. Reads wrap the stored pointer anew, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Skill100727 __4__this
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return valuePtr == 0 ? null : new Skill100727(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnitCtrlBase reference stored on this instance. A zero field yields null.
		/// </summary>
		public unsafe UnitCtrlBase u
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u));
				return valuePtr == 0 ? null : new UnitCtrlBase(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a third nested native type of Skill100727. It holds a GameObject, a float position
	/// value and three delegate fields, and exposes four parameterless native methods.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("Skill100727/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		// 字段
		private static readonly nint NativeFieldInfoPtr_go;

		/// <summary>
		/// The handles below cover a float and three delegate-typed fields. Only curX is a value
		/// type, so only its property writes without a barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_curX;

		private static readonly nint NativeFieldInfoPtr_loopMoveX;

		private static readonly nint NativeFieldInfoPtr___9__3;

		private static readonly nint NativeFieldInfoPtr___9__4;

		// 方法
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowMosnt_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowMosnt_b__3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowMosnt_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowMosnt_b__4_Internal_Void_0;

		// 构造函数
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			// Invokes the native .ctor on the freshly allocated nested instance, then rethrows any
			// native exception.
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156338, XrefRangeEnd = 156350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowMosnt_b__1()
		{
			// Forwards to one of the four parameterless native methods of this nested type. The
			// methods differ only in the handle passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowMosnt_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156350, XrefRangeEnd = 156359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowMosnt_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowMosnt_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156359, XrefRangeEnd = 156376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowMosnt_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowMosnt_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156376, XrefRangeEnd = 156381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowMosnt_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowMosnt_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested type by name under Skill100727. It then caches five field handles
		/// and five method handles.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill100727>.NativeClassPtr, "<>c__DisplayClass17_0");
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(classPtr, "go");
			NativeFieldInfoPtr_curX = IL2CPP.GetIl2CppField(classPtr, "curX");
			NativeFieldInfoPtr_loopMoveX = IL2CPP.GetIl2CppField(classPtr, "loopMoveX");
			// The two delegate fields are also looked up by their exact native names, including
			// the angle-bracket characters that the C# property names cannot contain.
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(classPtr, "<>9__3");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(classPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704977);
			NativeMethodInfoPtr__ShowMosnt_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704978);
			NativeMethodInfoPtr__ShowMosnt_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704979);
			NativeMethodInfoPtr__ShowMosnt_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704980);
			NativeMethodInfoPtr__ShowMosnt_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704981);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type without allocating or running its
		/// constructor.
		/// </summary>
		public __c__DisplayClass17_0(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject reference on the nested instance. The getter builds a new
		/// UnityEngine.GameObject wrapper around the stored pointer, or returns null when the field
		/// is zero.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				return valuePtr == 0 ? null : new UnityEngine.GameObject(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the nested instance. The getter returns a copy, so the native
		/// value only changes when the setter writes it back.
		/// </summary>
		public unsafe float curX
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curX));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curX)) = value;
			}
		}

		/// <summary>
		/// Il2CppSystem.Action delegate stored on the instance. The getter wraps it, and the setter
		/// stores the delegate reference through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action loopMoveX
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopMoveX));
				return valuePtr == 0 ? null : new Il2CppSystem.Action(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopMoveX)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Il2CppSystem.Action field. Replacing it only changes the stored delegate
		/// reference, and null clears the field to zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				return valuePtr == 0 ? null : new Il2CppSystem.Action(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DOTween TweenCallback delegate stored on the instance, read and written with the same
		/// null mapping and write barrier as the other reference fields.
		/// </summary>
		public unsafe DG.Tweening.TweenCallback __9__4
		{
			get
			{
				nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				return valuePtr == 0 ? null : new DG.Tweening.TweenCallback(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

}
