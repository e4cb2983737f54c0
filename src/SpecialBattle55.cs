/*
 * Exposes the native SpecialBattle55 battle class to managed code: its lifecycle methods, its rule
 * and effect queries, and five instance fields. Init, Destroy and OnBattleStart dispatch through
 * the object's virtual method table, while every other call invokes one fixed native method
 * handle. The static constructor finds the class in Assembly-CSharp.dll and caches all field and
 * method handles. The nested wrappers in Effect.cs find their own classes relative to the class
 * pointer it stores, so this pointer must be set before theirs. Instance fields live at
 * runtime-reported offsets, and reference stores go through the collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Effect = SpecialBattle55.Effect;

public partial class SpecialBattle55 : SpecialBattleBase
{
	/// <summary>
	/// Read-only Effect computed by the native getter on each access rather than read from a field.
	/// A zero result becomes null.
	/// </summary>
	public unsafe SpecialBattle55.Effect curRoomEffect
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 171481, RefRangeEnd = 171488, XrefRangeStart = 171462, XrefRangeEnd = 171481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.NativeMethodInfoPtr_get_curRoomEffect_Public_get_Effect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A non-zero pointer is wrapped in a new Effect wrapper each time.
			return (intPtr == IntPtr.Zero) ? null : new SpecialBattle55.Effect(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171488, XrefRangeEnd = 171673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
		// class, so an override in a native subclass runs. Passing the handle straight to the
		// invoke would always run SpecialBattle55's own version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle55.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171673, XrefRangeEnd = 171689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle55.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171689, XrefRangeEnd = 171729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleEnd(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.NativeMethodInfoPtr_OnBattleEnd_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 171795, RefRangeEnd = 171797, XrefRangeStart = 171729, XrefRangeEnd = 171795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataStruct<string, string> GetEventEffectNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.NativeMethodInfoPtr_GetEventEffectNames_Private_DataStruct_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new DataStruct<string, string>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171797, XrefRangeEnd = 171815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle55.NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171882, RefRangeEnd = 171883, XrefRangeStart = 171815, XrefRangeEnd = 171882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBattleEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.NativeMethodInfoPtr_UpdateBattleEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 171914, RefRangeEnd = 171916, XrefRangeStart = 171883, XrefRangeEnd = 171914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRuleCompleteRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.NativeMethodInfoPtr_GetRuleCompleteRate_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171978, RefRangeEnd = 171979, XrefRangeStart = 171954, XrefRangeEnd = 171978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataProps.PropsData RuleFuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.NativeMethodInfoPtr_RuleFuse_Public_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 172023, RefRangeEnd = 172025, XrefRangeStart = 171979, XrefRangeEnd = 172023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, int>> GetRuleValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.NativeMethodInfoPtr_GetRuleValues_Public_List_1_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<int, int>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172025, XrefRangeEnd = 172029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetUnlockAttrCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.NativeMethodInfoPtr_GetUnlockAttrCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172029, XrefRangeEnd = 172042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialBattle55() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172042, XrefRangeEnd = 172048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBattleStart_b__12_0(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle55.NativeMethodInfoPtr__OnBattleStart_b__12_0_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native SpecialBattle55 class and caches five field handles and the method
	/// handles. The nested wrapper types rely on the class pointer stored here.
	/// </summary>
	static SpecialBattle55()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, so it is found at
		// the top level rather than nested.
		Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle55");
		// Initialises the native class before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr);
		// Field handles are taken by native name and back the effects, dataProps, event6,
		// unitEffect and roomIndex properties.
		SpecialBattle55.NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "effects");
		SpecialBattle55.NativeFieldInfoPtr_dataProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "dataProps");
		SpecialBattle55.NativeFieldInfoPtr_event6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "event6");
		SpecialBattle55.NativeFieldInfoPtr_unitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "unitEffect");
		SpecialBattle55.NativeFieldInfoPtr_roomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, "roomIndex");
		// Method handles are taken by token from this class; each wrapper above passes exactly one
		// of them to il2cpp_runtime_invoke.
		SpecialBattle55.NativeMethodInfoPtr_get_curRoomEffect_Public_get_Effect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668333);
		SpecialBattle55.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668334);
		SpecialBattle55.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668335);
		SpecialBattle55.NativeMethodInfoPtr_OnBattleEnd_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668336);
		SpecialBattle55.NativeMethodInfoPtr_GetEventEffectNames_Private_DataStruct_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668337);
		SpecialBattle55.NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668338);
		SpecialBattle55.NativeMethodInfoPtr_UpdateBattleEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668339);
		SpecialBattle55.NativeMethodInfoPtr_GetRuleCompleteRate_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668340);
		SpecialBattle55.NativeMethodInfoPtr_UpdateSkill_Public_Void_Effect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668341);
		SpecialBattle55.NativeMethodInfoPtr_RuleFuse_Public_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668342);
		SpecialBattle55.NativeMethodInfoPtr_GetRuleValues_Public_List_1_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668343);
		SpecialBattle55.NativeMethodInfoPtr_GetUnlockAttrCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668344);
		SpecialBattle55.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668345);
		SpecialBattle55.NativeMethodInfoPtr__OnBattleStart_b__12_0_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr, 100668346);
	}

	/// <summary>
	/// Wraps an existing native SpecialBattle55 at address A without allocating; the back-reference
	/// property in __c__DisplayClass8_0 uses this form.
	/// </summary>
	public SpecialBattle55(IntPtr A) : base(A)
	{
	}

	/// <summary>
	/// Runtime type object for the native SpecialBattle55 class, built from the cached class
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle55>.NativeClassPtr));
		}
	}

	/// <summary>
	/// List of DataStruct&lt;BattleRoomNode, Effect&gt; pairs. The element type matches the
	/// argument of the bool-returning methods on __c and __c__DisplayClass15_1.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<BattleRoomNode, SpecialBattle55.Effect>> effects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.NativeFieldInfoPtr_effects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<BattleRoomNode, SpecialBattle55.Effect>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list's native address is stored through the write barrier so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.NativeFieldInfoPtr_effects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DataProps reference; reads as null while the native field is zero.
	/// </summary>
	public unsafe DataProps dataProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.NativeFieldInfoPtr_dataProps);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DataProps(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.NativeFieldInfoPtr_dataProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MapEvent6 reference; each read builds a new wrapper around the stored pointer.
	/// </summary>
	public unsafe MapEvent6 event6
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.NativeFieldInfoPtr_event6);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new MapEvent6(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.NativeFieldInfoPtr_event6), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnitCtrlBase reference, the same type _OnBattleStart_b__12_0 receives.
	/// </summary>
	public unsafe UnitCtrlBase unitEffect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.NativeFieldInfoPtr_unitEffect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UnitCtrlBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.NativeFieldInfoPtr_unitEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type int read and written in place at its offset, with no write barrier and no null
	/// case.
	/// </summary>
	public unsafe int roomIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.NativeFieldInfoPtr_roomIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle55.NativeFieldInfoPtr_roomIndex);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handle for effects, set once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_effects;

	private static readonly nint NativeFieldInfoPtr_dataProps;

	private static readonly nint NativeFieldInfoPtr_event6;

	private static readonly nint NativeFieldInfoPtr_unitEffect;

	/// <summary>
	/// Field handle for roomIndex.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_roomIndex;

	/// <summary>
	/// Handle for the native curRoomEffect getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_curRoomEffect_Public_get_Effect_0;

	/// <summary>
	/// Base handle for Init; it is resolved against the object's class on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for OnBattleEnd, invoked without a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnBattleEnd_Private_Void_ETypeData_0;

	private static readonly nint NativeMethodInfoPtr_GetEventEffectNames_Private_DataStruct_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnBattleStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBattleEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetRuleCompleteRate_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSkill_Public_Void_Effect_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RuleFuse_Public_PropsData_0;

	private static readonly nint NativeMethodInfoPtr_GetRuleValues_Public_List_1_DataStruct_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnlockAttrCount_Public_Int32_0;

	/// <summary>
	/// Handle for the native constructor, used only by SpecialBattle55().
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnBattleStart_b__12_0_Private_Void_UnitCtrlBase_0;
}
