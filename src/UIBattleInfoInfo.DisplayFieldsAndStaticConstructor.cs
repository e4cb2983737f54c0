/*
 * Exposes fields of the native IL2CPP class UIBattleInfoInfo to managed code and forwards one
 * method call into the native runtime. The static constructor runs before the type is first used:
 * it finds the native class in Assembly-CSharp.dll, initializes it, and caches field and method
 * handles in static NativeFieldInfoPtr_ and NativeMethodInfoPtr_ members. Each property accessor
 * turns its cached field handle into a byte offset and reads or writes memory at the object's
 * native pointer plus that offset. The wrapped method packs its argument into a pointer array,
 * invokes the native method, rethrows any native exception and wraps the returned pointer in a
 * managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class UIBattleInfoInfo : UIBattleInfoBase.Info
{
	/// <summary>
	/// Reads and writes a bool stored directly inside the native object. The offset is fetched from
	/// the cached field handle on every access. Il2CppObjectBaseToPtrNotNull requires this wrapper
	/// to hold a native pointer, so no write can land at offset zero from a null base.
	/// </summary>
	public unsafe bool showName
	{
		get
		{
			// Casts the address base plus offset to bool* and dereferences it. No managed copy is
			// kept, so each read returns the native value as it is at that moment.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_showName));
		}
		// Writes in place with no write barrier, because a bool holds no object reference the
		// garbage collector must track. Compare the textDownTime setter, which does need a
		// barrier.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_showName)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as showName, but keyed by its own field handle. Pairing an
	/// accessor with the wrong handle would quietly read or write the other flag.
	/// </summary>
	public unsafe bool showCamp
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_showCamp));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_showCamp)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a four-byte int and accessed through int*. Any int value, including
	/// negatives, passes through unchanged; nothing here restricts its range.
	/// </summary>
	public unsafe int isOpenBattleExit
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_isOpenBattleExit));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_isOpenBattleExit)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as isOpenBattleExit. The setter writes the value straight into native
	/// memory with no checks or side effects, so whatever native code reads this count sees the new
	/// value at once.
	/// </summary>
	public unsafe int monstCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_monstCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_monstCount)) = value;
		}
	}

	/// <summary>
	/// Wraps a reference field rather than a value field. Every non-null read builds a new Text
	/// wrapper around the same native object, so two reads give two distinct managed objects that
	/// refer to one native instance.
	/// </summary>
	public unsafe UnityEngine.UI.Text textDownTime
	{
		get
		{
			// Loads the raw native pointer held in the field. Using nint keeps the read
			// pointer-sized on both 32-bit and 64-bit runtimes.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_textDownTime));
			UnityEngine.UI.Text result;
			// A zero pointer means the native field is empty. Wrapping zero would give a Text with
			// no backing object, so the getter returns null instead.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector records the new reference. Value is converted
			// with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores zero
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoInfo.NativeFieldInfoPtr_textDownTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native method cached in
	/// NativeMethodInfoPtr__UpdateDialogue_b__48_3_Private_GameObject_UnitCtrlBase_0 on this
	/// instance, passing v. It returns a GameObject wrapper, or null when the native result pointer
	/// is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559201, XrefRangeEnd = 2559202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.GameObject _UpdateDialogue_b__48_3(UnitCtrlBase v)
	{
		// The return value is discarded. The call only applies the NotNull conversion's check to
		// this before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It starts at zero, so a call that raises
		// nothing leaves it zero.
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array, matching the method's single parameter. Each slot holds a native
		// object pointer, and the array lives only for the duration of this call.
		void** array = stackalloc void*[1];
		// Uses the conversion that allows null, so a null v reaches native code as a zero pointer
		// instead of failing in managed code.
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		// Passes the cached method handle, this object's native pointer as the instance, the
		// argument array, and the exception slot by reference.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoInfo.NativeMethodInfoPtr__UpdateDialogue_b__48_3_Private_GameObject_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		// Must run before the result is touched. If the native call raised, the exception is
		// rethrown here and the return pointer is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnityEngine.GameObject result;
		// A zero result means native code returned no object, so the method returns null rather
		// than a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Builds a fresh managed wrapper on every call. Callers comparing results by reference
			// will see different objects even when both wrap the same native GameObject.
			result = new UnityEngine.GameObject(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored and initialized first
	/// because every field and method lookup after it takes that pointer as input.
	/// </summary>
	static UIBattleInfoInfo()
	{
		Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoInfo");
		// Runs the native class's own static initialization, so its static state is ready before
		// any instance is accessed through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr);
		// Each field handle is found by its exact native name and cached. The property accessors
		// can then compute offsets without repeating the name lookup on every access.
		UIBattleInfoInfo.NativeFieldInfoPtr_showName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "showName");
		UIBattleInfoInfo.NativeFieldInfoPtr_showCamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "showCamp");
		UIBattleInfoInfo.NativeFieldInfoPtr_isOpenBattleExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "isOpenBattleExit");
		UIBattleInfoInfo.NativeFieldInfoPtr_monstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "monstCount");
		UIBattleInfoInfo.NativeFieldInfoPtr_textDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "textDownTime");
		UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "corUpdateCall1");
		UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "corUpdateCall2");
		UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "corUpdateCall3");
		UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateCall5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "corUpdateCall5");
		UIBattleInfoInfo.NativeFieldInfoPtr_playerUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "playerUnitData");
		UIBattleInfoInfo.NativeFieldInfoPtr_playerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "playerUnit");
		UIBattleInfoInfo.NativeFieldInfoPtr_bossUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "bossUnit");
		UIBattleInfoInfo.NativeFieldInfoPtr_hpEffectAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "hpEffectAnim");
		UIBattleInfoInfo.NativeFieldInfoPtr_allPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "allPropItem");
		UIBattleInfoInfo.NativeFieldInfoPtr_allPropItemCDImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "allPropItemCDImg");
		UIBattleInfoInfo.NativeFieldInfoPtr_allPropItemCDText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "allPropItemCDText");
		UIBattleInfoInfo.NativeFieldInfoPtr_allMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "allMessage");
		UIBattleInfoInfo.NativeFieldInfoPtr_goEffectUltimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "goEffectUltimate");
		UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateBOSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "corUpdateBOSS");
		UIBattleInfoInfo.NativeFieldInfoPtr_corUpdateMonstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "corUpdateMonstCount");
		UIBattleInfoInfo.NativeFieldInfoPtr_goMonstDisableRequires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "goMonstDisableRequires");
		UIBattleInfoInfo.NativeFieldInfoPtr_hpEffectAnimPlayBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "hpEffectAnimPlayBefore");
		UIBattleInfoInfo.NativeFieldInfoPtr_beforeInitStateBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "beforeInitStateBar");
		// Method handles are resolved by metadata token rather than by name. Each cached pointer
		// is what il2cpp_runtime_invoke receives when a wrapper calls the matching native method.
		UIBattleInfoInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685899);
		UIBattleInfoInfo.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685900);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnSetUnitType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685901);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685902);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685903);
		UIBattleInfoInfo.NativeMethodInfoPtr_OpenBattleExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685904);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateMartialIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685905);
		UIBattleInfoInfo.NativeMethodInfoPtr_SetDownTimeUI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685906);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateMonstCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685907);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateMonstCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685908);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685909);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685910);
		// Handles for add and remove accessors of the hpEffectAnimPlayBefore event are cached
		// separately. Each signature in the member name, such as Func_1_Boolean, identifies which
		// native overload the token selects.
		UIBattleInfoInfo.NativeMethodInfoPtr_add_hpEffectAnimPlayBefore_Public_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685911);
		UIBattleInfoInfo.NativeMethodInfoPtr_remove_hpEffectAnimPlayBefore_Public_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685912);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685913);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUpdateBossUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685914);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateBossUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685915);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685916);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateEffectUnit_Private_Void_UnitCtrlBase_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685917);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateSummonUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685918);
		UIBattleInfoInfo.NativeMethodInfoPtr_add_beforeInitStateBar_Internal_add_Void_Func_2_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685919);
		UIBattleInfoInfo.NativeMethodInfoPtr_remove_beforeInitStateBar_Internal_rem_Void_Func_2_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685920);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateUnitHP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685921);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateUnitFoco_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685922);
		UIBattleInfoInfo.NativeMethodInfoPtr_ShowFocoCompleteEfect_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685923);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685924);
		UIBattleInfoInfo.NativeMethodInfoPtr_UnitDialogue_Public_Void_UnitCtrlBase_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685925);
		UIBattleInfoInfo.NativeMethodInfoPtr_UnitDialogueIcon_Public_Void_UnitCtrlBase_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685926);
		UIBattleInfoInfo.NativeMethodInfoPtr_ActiveHP_Public_Boolean_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685927);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateUnitGo_Private_Void_List_1_UnitCtrlBase_ReturnAction_2_GameObject_UnitCtrlBase_GameObject_Action_2_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685928);
		UIBattleInfoInfo.NativeMethodInfoPtr_UpdateKeyUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685929);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685930);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685931);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUnitInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685932);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnUnitUpdateProperty_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685933);
		UIBattleInfoInfo.NativeMethodInfoPtr_OnChangeValue_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685934);
		UIBattleInfoInfo.NativeMethodInfoPtr_AddMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685935);
		UIBattleInfoInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685936);
		UIBattleInfoInfo.NativeMethodInfoPtr__SetDownTimeUI_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685937);
		UIBattleInfoInfo.NativeMethodInfoPtr__SetDownTimeUI_b__28_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685938);
		UIBattleInfoInfo.NativeMethodInfoPtr__OnUpdateMonstCount_b__29_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685939);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUI_b__36_2_Private_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685940);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUI_b__36_4_Private_Void_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685941);
		UIBattleInfoInfo.NativeMethodInfoPtr__OnUpdateBossUI_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685942);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateSummonUI_b__41_3_Private_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685943);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUnitHP_b__45_4_Private_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685944);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUnitHP_b__45_5_Private_Void_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685945);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateUnitFoco_b__46_0_Private_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685946);
		UIBattleInfoInfo.NativeMethodInfoPtr__ShowFocoCompleteEfect_b__47_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685947);
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateDialogue_b__48_1_Private_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685948);
		// This is the handle _UpdateDialogue_b__48_3 passes to il2cpp_runtime_invoke. Because it
		// is assigned here, it is set before that method can run.
		UIBattleInfoInfo.NativeMethodInfoPtr__UpdateDialogue_b__48_3_Private_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, 100685949);
	}


	/// <summary>
	/// Converts the cached native class pointer into a runtime type and then into an
	/// Il2CppSystem.Type object. It depends on the static constructor having stored NativeClassPtr
	/// first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Each read makes both native calls again instead of caching the resulting Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr));
		}
	}
}
