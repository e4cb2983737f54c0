/*
 * Exposes a native IL2CPP UISchoolPointRaceBattle object to managed code. The static constructor
 * first resolves the native class, then runs its class initializer, then looks up handles for its
 * fields by name and for its methods by metadata token. An instance wraps a native object that
 * already exists. Each property turns its field handle into a byte offset and reads or writes the
 * native object's memory there. Object and string fields are stored through the runtime's write
 * barrier, while the bool and Color fields are copied directly, and every property depends on the
 * static constructor having filled the handles first.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Linq;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
	/// <summary>
	/// Only wraps the native object at the given address: no native object is allocated, and the
	/// pointer goes to the base wrapper, which every property below reads through.
	/// </summary>
	public UISchoolPointRaceBattle(IntPtr xadr) : base(xadr) { }
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the stored native class pointer into a runtime type handle, then into an
		// Il2CppSystem.Type. Reading this static property runs the static constructor first, so
		// the pointer is already set.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Order matters here: the class pointer is resolved first because every later lookup takes it
	/// as input, and the class is initialized before any field or method handle is fetched.
	/// </summary>
	static UISchoolPointRaceBattle()
	{
		Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolPointRaceBattle");
		// Runs the native class's own static initialization so the class is ready before its
		// members are touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr);
		// Field handles are found by the field's native name, so each string must match that name
		// exactly. The properties below use a handle only to obtain the field's offset.
		NativeFieldInfoPtr_battleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "battleInfo");
		NativeFieldInfoPtr_playerInASide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "playerInASide");
		NativeFieldInfoPtr_schoolBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "schoolBottom");
		NativeFieldInfoPtr_schoolTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "schoolTop");
		NativeFieldInfoPtr_selectorBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "selectorBottom");
		NativeFieldInfoPtr_selectorTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "selectorTop");
		NativeFieldInfoPtr_playerNameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "playerNameColor");
		NativeFieldInfoPtr_nonPlayerNameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "nonPlayerNameColor");
		NativeFieldInfoPtr_badlyInjuredColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "badlyInjuredColor");
		NativeFieldInfoPtr_cqBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "cqBattle");
		NativeFieldInfoPtr_schoolPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "schoolPoints");
		// The onBattleOverCall backing field is resolved by its literal name. Its get and set
		// accessors are also resolved further down, so the value can be reached either as a raw
		// field or through those methods.
		NativeFieldInfoPtr__onBattleOverCall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "<onBattleOverCall>k__BackingField");
		NativeFieldInfoPtr_listRoundStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "listRoundStrings");
		NativeFieldInfoPtr_selectUnitMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "selectUnitMap");
		NativeFieldInfoPtr_battleUnitMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "battleUnitMap");
		NativeFieldInfoPtr_listBattleItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "listBattleItems");
		NativeFieldInfoPtr_curtBattleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "curtBattleItem");
		NativeFieldInfoPtr_animSelectingTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "animSelectingTips");
		NativeFieldInfoPtr_textSelectingTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "textSelectingTips");
		NativeFieldInfoPtr__selectMenuToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "_selectMenuToggle");
		NativeFieldInfoPtr_buttonScaleOnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "buttonScaleOnEnter");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// identify the method its handle is named after. A mismatch would make calls through the
		// handle reach a different native method.
		NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693681);
		NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693682);
		NativeMethodInfoPtr_get_topBattleUnits_Private_get_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693683);
		NativeMethodInfoPtr_get_bottomBattleUnits_Private_get_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693684);
		NativeMethodInfoPtr_InitData_Public_Void_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693685);
		NativeMethodInfoPtr_OnRoundBegin_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693686);
		NativeMethodInfoPtr_IsWatch_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693687);
		NativeMethodInfoPtr_PlaySelectingTipsAnim_Private_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693688);
		NativeMethodInfoPtr_IsSameSchool_Private_Static_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693689);
		NativeMethodInfoPtr_GetBattleUnits_Private_IEnumerable_1_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693690);
		NativeMethodInfoPtr_CreateSelector_Private_IPointRaceBattleSelector_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693691);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693692);
		NativeMethodInfoPtr_OnWatchButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693693);
		NativeMethodInfoPtr_get_isBattling_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693694);
		NativeMethodInfoPtr_OnBattleBegin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693695);
		NativeMethodInfoPtr_StartBattle_Private_Void_BattleItem_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693696);
		NativeMethodInfoPtr_OnBattleBefore_Private_Void_BattleItem_CallQueue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693697);
		NativeMethodInfoPtr_CheckBattle_Private_Boolean_BattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693698);
		NativeMethodInfoPtr_OnUnitWin_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693699);
		NativeMethodInfoPtr_StartSimulateBattle_Private_Void_BattleItem_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693700);
		NativeMethodInfoPtr_GetBattle_Private_SpecialBattle62_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693701);
		NativeMethodInfoPtr_HasPlayer_Private_Boolean_BattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693702);
		NativeMethodInfoPtr_get_onBattleOverCall_Public_get_Action_1_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693703);
		NativeMethodInfoPtr_set_onBattleOverCall_Public_set_Void_Action_1_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693704);
		NativeMethodInfoPtr_OnBattleOver_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693705);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693706);
		NativeMethodInfoPtr_UpdateWinRuleUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693707);
		NativeMethodInfoPtr_UpdateSchoolInfoUI_Private_Void_GameObject_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693708);
		NativeMethodInfoPtr_UpdateSchoolPointUI_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693709);
		NativeMethodInfoPtr_InitBattleMenuItems_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693710);
		NativeMethodInfoPtr_ItemOnUnitChangedEvent_Private_Void_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693711);
		NativeMethodInfoPtr_SetUnitProps_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693712);
		NativeMethodInfoPtr_CheckUnitDetail_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693713);
		NativeMethodInfoPtr_OnBattleItemEdit_Private_Void_BattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693714);
		NativeMethodInfoPtr_CreateSelectListItem_Private_SelectItem_BattleItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693715);
		NativeMethodInfoPtr_EnableSelectList_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693716);
		NativeMethodInfoPtr_DestroyAllSelectItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693717);
		// The handle for the native parameterless constructor is kept separately. The managed
		// constructor above never calls it, because that constructor only wraps an existing
		// pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693718);
		// These handles are resolved by token like the others, and their names are kept exactly as
		// they stand.
		NativeMethodInfoPtr__Init_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693719);
		NativeMethodInfoPtr__OnBattleBegin_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693720);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693721);
		NativeMethodInfoPtr__InitBattleMenuItems_b__50_0_Private_Void_BattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693722);
		NativeMethodInfoPtr__InitBattleMenuItems_b__50_1_Private_Void_BattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, 100693723);
	}
	/// <summary>
	/// Reference-typed field. The getter reads the object pointer stored at the field's offset and
	/// returns null for a zero pointer, otherwise a new wrapper, so two reads give two distinct
	/// wrapper objects around the same native object.
	/// </summary>
	public unsafe BigFightPointRace.BattleInfo battleInfo
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address. The runtime returns the offset unsigned, so it is cast to int
			// for IntPtr.Add.
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleInfo));
			var objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new BigFightPointRace.BattleInfo(objectPtr);
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer by hand, so
		// the native garbage collector records the new reference held by this object.
		set
		{
			// The object's base pointer serves twice: as the owning object passed to the barrier
			// and as the base for the field's address.
			var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, IntPtr.Add(gcHandle, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Plain value field, read and written in place with no write barrier, because a bool holds no
	/// object reference the collector needs to track.
	/// </summary>
	public unsafe bool playerInASide
	{
		get
		{
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInASide));
			return *(bool*)fieldPtr;
		}
		set
		{
			// The setter recomputes the field address the same way as the getter and writes the
			// value straight into the native object's memory.
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInASide));
			*(bool*)fieldPtr = value;
		}
	}
	/// <summary>
	/// String field. The getter converts the native string pointer at the offset into a managed
	/// string, and the setter converts the managed value into a native string and stores it through
	/// the write barrier.
	/// </summary>
	public unsafe string schoolBottom
	{
		get
		{
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolBottom));
			// The conversion happens on each read, so callers get a managed string rather than
			// access to the native string's memory.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string made from value is a fresh object reference, which is why this
			// store needs the barrier while the bool and Color setters do not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, IntPtr.Add(gcHandle, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolBottom)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same access pattern as schoolBottom but on its own field handle, so the two school strings
	/// are read and written independently.
	/// </summary>
	public unsafe string schoolTop
	{
		get
		{
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolTop));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, IntPtr.Add(gcHandle, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolTop)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Interface-typed field wrapped as IPointRaceBattleSelector. A zero pointer reads as null, and
	/// writes go through the write barrier exactly as for battleInfo.
	/// </summary>
	public unsafe IPointRaceBattleSelector selectorBottom
	{
		get
		{
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorBottom));
			var objectPtr = *(IntPtr*)fieldPtr;
			// As with battleInfo, each read creates a new IPointRaceBattleSelector wrapper around
			// the stored pointer, so compare wrappers by their native pointer rather than by
			// reference.
			return objectPtr == IntPtr.Zero ? null : new IPointRaceBattleSelector(objectPtr);
		}
		set
		{
			var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, IntPtr.Add(gcHandle, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorBottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Mirrors selectorBottom but on the selectorTop handle. The two selectors live in separate
	/// fields, so setting one never changes the other.
	/// </summary>
	public unsafe IPointRaceBattleSelector selectorTop
	{
		get
		{
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorTop));
			var objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new IPointRaceBattleSelector(objectPtr);
		}
		set
		{
			var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, IntPtr.Add(gcHandle, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorTop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Color is a UnityEngine value struct stored inline in the native object. The getter copies it
	/// out, and the setter overwrites all of it in place.
	/// </summary>
	public unsafe Color playerNameColor
	{
		get
		{
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNameColor));
			// Because the result is a copy, changing a channel of the returned Color, for example
			// setting its alpha to 0.5f, leaves the field unchanged until the whole Color is
			// assigned back.
			return *(Color*)fieldPtr;
		}
		set
		{
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNameColor));
			*(Color*)fieldPtr = value;
		}
	}
	/// <summary>
	/// Same inline struct copy as playerNameColor, on the nonPlayerNameColor handle.
	/// </summary>
	public unsafe Color nonPlayerNameColor
	{
		get
		{
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonPlayerNameColor));
			return *(Color*)fieldPtr;
		}
		set
		{
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonPlayerNameColor));
			*(Color*)fieldPtr = value;
		}
	}
	/// <summary>
	/// Same inline copy semantics. Assigning a new Color replaces all four channels in one write,
	/// with no barrier because the struct holds no object references.
	/// </summary>
	public unsafe Color badlyInjuredColor
	{
		get
		{
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badlyInjuredColor));
			return *(Color*)fieldPtr;
		}
		set
		{
			var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badlyInjuredColor));
			*(Color*)fieldPtr = value;
		}
	}
}
