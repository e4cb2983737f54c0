/*
 * Exposes members of two nested UI groups, Tip and Info, that live in the IL2CPP native runtime,
 * so managed code can read their objects and call Init. Every getter passes a stored native method
 * pointer and this object's native pointer to il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one, and either wraps a non-zero result in a new managed proxy or returns
 * null for zero. Tip's static constructor fills its class and method pointers, and C# runs it
 * before the first instance or static member of Tip is used. Tip instances come either from the
 * parameterless constructor, which allocates and constructs a new native object, or from the
 * IntPtr constructor, which wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class UIBattleInfoBase : UIBase
{
	public partial class Tip : UIGroupBase
	{
		/// <summary>
		/// Reads goRootPlayer by calling the native getter, not a managed field, so each read
		/// reflects the native object's current value.
		/// </summary>
		public unsafe GameObject goRootPlayer
		{
			// The attribute values are scan metadata about callers and cross-references; the
			// getter body never reads them.
			[CallerCount(2), CachedScanResults(RefRangeEnd = 2657464, RefRangeStart = 2657462, XrefRangeStart = 2657457, XrefRangeEnd = 2657462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converting this through the NotNull variant and discarding the result makes the
				// getter fail here, before any invoke, if the wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc starts at zero; the runtime writes the native exception object into it if
				// the getter throws.
				IntPtr exc = default(IntPtr);
				// The native getter takes no parameters, so a null argument array is passed.
				IntPtr* intPtr = null;
				// The getter is invoked directly through its method pointer with no virtual
				// lookup, unlike Init below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRootPlayer_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// A non-zero exc becomes a thrown managed exception here, so the pointer below is
				// only used when the native call completed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				// A zero pointer means the native value is null; returning null avoids building a
				// proxy around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same native
					// GameObject give two managed objects and reference comparison between them is
					// false.
					GameObject val2 = new GameObject(intPtr3);
					result = val2;
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke, check and wrap steps as goRootPlayer, using the goMouse getter pointer.
		/// </summary>
		public unsafe GameObject goMouse
		{
			[CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2657464, XrefRangeEnd = 2657469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Only the method pointer differs from the other getters; the target is this
				// object's native pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMouse_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				// Zero maps to null, and any other pointer is wrapped as a GameObject.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					GameObject val2 = new GameObject(intPtr3);
					result = val2;
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern again, bound to the goPass native getter; it returns null when the native
		/// value is null.
		/// </summary>
		public unsafe GameObject goPass
		{
			[CallerCount(1), CachedScanResults(RefRangeEnd = 2657475, RefRangeStart = 2657474, XrefRangeStart = 2657469, XrefRangeEnd = 2657474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// A native exception raised inside goPass surfaces through exc and is thrown on
				// the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPass_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					GameObject val2 = new GameObject(intPtr3);
					result = val2;
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern, bound to the goMonst native getter.
		/// </summary>
		public unsafe GameObject goMonst
		{
			[CallerCount(1), CachedScanResults(RefRangeEnd = 2657481, RefRangeStart = 2657480, XrefRangeStart = 2657475, XrefRangeEnd = 2657480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				// As in the other getters, a zero result gives null rather than a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					GameObject val2 = new GameObject(intPtr3);
					result = val2;
				}
				return result;
			}
		}

		/// <summary>
		/// Init is declared virtual in native code, so the call is resolved on this object's actual
		/// native class, and an override there runs instead of the base method.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeEnd = 2657526, RefRangeStart = 2657525, XrefRangeStart = 2657481, XrefRangeEnd = 2657525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the only argument and is needed only for the duration of this
			// call; transform goes through the plain converter, not the NotNull one, so a null
			// transform reaches native Init as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method picks the override from this object's class, and
			// runtime_invoke then calls it with the one-element argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Init returns nothing, so the exception slot is the only result to check.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// il2cpp_object_new allocates a native Tip from the class pointer set by the static
		/// constructor, and the IntPtr constructor wraps it. The native parameterless constructor
		/// then runs on that object. Allocation alone does not run the native constructor, so
		/// without the invoke the object's fields would stay at their defaults.
		/// </summary>
		[CallerCount(418)]
		public unsafe Tip()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tip>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// param is null because the native constructor takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native method pointers, one per wrapped member. Each is assigned once in the static
		/// constructor and read by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goMouse_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goPass_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRootMonst_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRootPass_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRootPlayer_Public_get_GameObject_0;

		/// <summary>
		/// Pointer to the native parameterless constructor; in this class only Tip() uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves the native class first and then every method pointer from it. The order matters
		/// because each GetIl2CppMethodByToken call searches the class pointer set on the first
		/// line.
		/// </summary>
		static Tip()
		{
			// Tip is found as the nested type "Tip" under UIBattleInfoBase's native class, so that
			// outer class pointer must already be set.
			Il2CppClassPointerStore<Tip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "Tip");
			// Runs the native class's static initialization before any of its methods are looked
			// up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tip>.NativeClassPtr);
			// Each method is matched by its metadata token within this class, so the tokens must
			// agree with the native metadata or a wrapper would invoke a different method.
			NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100712116);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100712117);
			NativeMethodInfoPtr_get_goRootPass_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100712118);
			NativeMethodInfoPtr_get_goRootMonst_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100712119);
			NativeMethodInfoPtr_get_goRootPlayer_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100712120);
			NativeMethodInfoPtr_get_goMouse_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100712121);
			NativeMethodInfoPtr_get_goPass_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100712122);
			NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100712123);
			// This is the base Init method; the Init wrapper passes it to
			// il2cpp_object_get_virtual_method instead of invoking it directly.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100712124);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100712125);
		}

		/// <summary>
		/// Wraps an existing native Tip pointer and hands it to the base class without allocating
		/// or running any native constructor.
		/// </summary>
		public Tip(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Builds the runtime Type for Tip's native class from its class pointer; the attribute
		/// names Il2CppType.Of&lt;T&gt;() as the replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type gives the type handle, and internal_from_handle turns it
				// into a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tip>.NativeClassPtr));
			}
		}
	}

	public partial class Info : UIGroupBase
	{
		/// <summary>
		/// Method pointers for Info's native members; each property below passes its pointer to
		/// il2cpp_runtime_invoke in the same way as Tip's getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem1_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem2_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem3_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItem4_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitFocoItem3_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPreHeroRed_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPreHeroGreen_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemHeroRed_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemHeroGreen_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPlayerRed_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPlayerGreen_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitFocoRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPlayerAppellationRed_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUnitHPItemPlayerAppellationGreen_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueIconRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goDialogueIconItem_Public_get_GameObject_0;

		/// <summary>
		/// The pointer names record each native getter's return type, such as TextMeshProUGUI,
		/// Text, Button, Image, Slider or ScrollRect, which decides the proxy type a wrapper must
		/// construct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextMessage1_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextMessage2_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goHPEffect_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goHitHPEffect_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDownTime1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDownTime2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnStop_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnStopCD_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgFleeCD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFleeCDTime_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBoss_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBossItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBossPreHeroItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBossHeroItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBossRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textHP_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textHPName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMP_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMPName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliShield_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSP_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSPName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliFoco_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFoco_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFocoName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgStepCD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textStepCD_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyStep_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goKeySpace_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgStepCost_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSkill1_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill1CD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSkill1CD_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKeySkill1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goKeySkill1_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill1Cost_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSkill1BackRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSkill1Back_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill1BackCD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSkill1BackCD_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSkillBackTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSkill2_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill2CD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSkill2CD_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKeySkill2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goKeySkill2_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkill2Cost_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgUltimateCD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textUltimateCD_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgCustom_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyUltimate_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgUltimateCost_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goProp1_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgProp1CD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textProp1CD_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goProp2_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgProp2CD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textProp2CD_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goProp3_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgProp3CD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textProp3CD_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp3_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goProp4_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgProp4CD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textProp4CD_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp4_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goProp5_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgProp5CD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textProp5CD_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyProp5_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPiscesPendant_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textResurge_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGodEye_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGodEyeSkillPosi_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgGodEyeSkillCD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textKeyGodEyeSkill_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGodEyeSkillCD_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSummonUnitHPItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSummonUnitHPRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMonst_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMonstCount1_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMonstCount1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMonstCount2_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMonstCount2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDownTime2Effect_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The result is wrapped as UIBattleInfo, not GameObject, matching the native return type
		/// in the pointer's name.
		/// </summary>
		public unsafe UIBattleInfo battleInfo
		{
			[CallerCount(9), CachedScanResults(RefRangeEnd = 2657544, RefRangeStart = 2657535, XrefRangeStart = 2657526, XrefRangeEnd = 2657535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// No arguments are passed; only this object's native pointer and the getter
				// pointer reach the runtime.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				UIBattleInfo result;
				// A zero pointer gives null, so callers must handle a battleInfo that is not set
				// natively.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh UIBattleInfo wrapper is built on each read, as with the GameObject
					// getters.
					UIBattleInfo uIBattleInfo = new UIBattleInfo(intPtr3);
					result = uIBattleInfo;
				}
				return result;
			}
		}

		/// <summary>
		/// Reads goGroupRoot through its native getter, using the same steps as Tip's getters.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(8), CachedScanResults(RefRangeEnd = 2657557, RefRangeStart = 2657549, XrefRangeStart = 2657544, XrefRangeEnd = 2657549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				// A zero result gives null; otherwise a new GameObject wrapper is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					GameObject val2 = new GameObject(intPtr3);
					result = val2;
				}
				return result;
			}
		}

		/// <summary>
		/// Getter for the first of the numbered unit HP items, bound to its own native getter
		/// pointer.
		/// </summary>
		public unsafe GameObject goUnitHPItem1
		{
			[CallerCount(1), CachedScanResults(RefRangeEnd = 2657563, RefRangeStart = 2657562, XrefRangeStart = 2657557, XrefRangeEnd = 2657562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// A native exception from this getter is written into exc and rethrown on the next
				// line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goUnitHPItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					GameObject val2 = new GameObject(intPtr3);
					result = val2;
				}
				return result;
			}
		}

		/// <summary>
		/// Getter for the second numbered unit HP item; only the method pointer differs from
		/// goUnitHPItem1.
		/// </summary>
		public unsafe GameObject goUnitHPItem2
		{
			[CallerCount(1), CachedScanResults(RefRangeEnd = 2657569, RefRangeStart = 2657568, XrefRangeStart = 2657563, XrefRangeEnd = 2657568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goUnitHPItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					GameObject val2 = new GameObject(intPtr3);
					result = val2;
				}
				return result;
			}
		}

		/// <summary>
		/// Getter for the third numbered unit HP item, built the same way as the two before it.
		/// </summary>
		public unsafe GameObject goUnitHPItem3
		{
			[CallerCount(1), CachedScanResults(RefRangeEnd = 2657575, RefRangeStart = 2657574, XrefRangeStart = 2657569, XrefRangeEnd = 2657574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goUnitHPItem3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				// As everywhere in this class, a zero native pointer gives null instead of a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					GameObject val2 = new GameObject(intPtr3);
					result = val2;
				}
				return result;
			}
		}
	}
}
