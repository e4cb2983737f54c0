/*
 * Binds the managed PlayerInfo wrapper, nested inside UIMapMainBase, to its native IL2CPP class
 * and that class's methods. A static constructor runs once before the type is first used. It
 * resolves the native class pointer as a nested type of UIMapMainBase and runs the native class
 * initializer. It then looks up each native method by token and keeps the result in a static
 * pointer field. That class pointer and those method pointers are shared static state for the
 * whole type. The IntPtr constructor wraps an already existing native object, and the Il2CppType
 * property turns the stored class pointer into a runtime type object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
public partial class UIMapMainBase : UIBase
{
	public partial class PlayerInfo : UIGroupBase
	{
		/// <summary>
		/// C# runs this once, before the first static member access or instance creation, so every
		/// pointer assigned here is set before other members of the class can use it. If any
		/// statement throws, the type fails with a TypeInitializationException and stays unusable
		/// for the rest of the process.
		/// </summary>
		static PlayerInfo()
		{
			// This must stay first because every later statement reads
			// Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr. The lookup starts from the
			// parent's class pointer, so it depends on UIMapMainBase already being resolved. The
			// string must match the nested type's native name exactly, or no class is found.
			Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "PlayerInfo");
			// The IL2CPP runtime initializes the native class (its static data and native static
			// constructor) before any of its methods are resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr);
			// Each lookup pairs the class pointer with a method token and stores the resulting
			// method info pointer in a static field named after the getter, its visibility and its
			// return type. Every token is a literal on its own line, so a field and its token must
			// stay paired. Swapping two tokens would bind a getter name to a different native
			// method.
			PlayerInfo.NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712676);
			PlayerInfo.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712677);
			PlayerInfo.NativeMethodInfoPtr_get_goPlayerInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712678);
			PlayerInfo.NativeMethodInfoPtr_get_btnPlayer_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712679);
			PlayerInfo.NativeMethodInfoPtr_get_rimgPlayerIcon_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712680);
			PlayerInfo.NativeMethodInfoPtr_get_btnTask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712681);
			PlayerInfo.NativeMethodInfoPtr_get_textTaskKey_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712682);
			PlayerInfo.NativeMethodInfoPtr_get_textTaskName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712683);
			PlayerInfo.NativeMethodInfoPtr_get_btnEmail_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712684);
			PlayerInfo.NativeMethodInfoPtr_get_textEmailKey_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712685);
			PlayerInfo.NativeMethodInfoPtr_get_textEmailName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712686);
			PlayerInfo.NativeMethodInfoPtr_get_btnMartial_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712687);
			PlayerInfo.NativeMethodInfoPtr_get_textMartialKey_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712688);
			PlayerInfo.NativeMethodInfoPtr_get_textMartialName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712689);
			// The bag, refine-elixir, pendant and god-eye groups follow the same button-then-texts
			// pattern as the groups above. The pendant group resolves a count text in place of a
			// key text. The god-eye group resolves both a count text and a key text.
			PlayerInfo.NativeMethodInfoPtr_get_btnBag_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712690);
			PlayerInfo.NativeMethodInfoPtr_get_textBagKey_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712691);
			PlayerInfo.NativeMethodInfoPtr_get_textBagName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712692);
			PlayerInfo.NativeMethodInfoPtr_get_btnRefineElixir_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712693);
			PlayerInfo.NativeMethodInfoPtr_get_textRefineElixirKey_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712694);
			PlayerInfo.NativeMethodInfoPtr_get_textRefineElixirName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712695);
			PlayerInfo.NativeMethodInfoPtr_get_btnPiscesPendant_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712696);
			PlayerInfo.NativeMethodInfoPtr_get_textPiscesPendantCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712697);
			PlayerInfo.NativeMethodInfoPtr_get_textPiscesPendantName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712698);
			PlayerInfo.NativeMethodInfoPtr_get_btnGodEye_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712699);
			PlayerInfo.NativeMethodInfoPtr_get_textGodEyeCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712700);
			PlayerInfo.NativeMethodInfoPtr_get_textGodEyeKey_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712701);
			PlayerInfo.NativeMethodInfoPtr_get_textGodEyeName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712702);
			PlayerInfo.NativeMethodInfoPtr_get_btnMinMap_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712703);
			PlayerInfo.NativeMethodInfoPtr_get_textMinMapKey_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712704);
			PlayerInfo.NativeMethodInfoPtr_get_textMinMapName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712705);
			// The public fate-feature group resolves a button, a key text, textPlayerInfo3 and a
			// name text, in that order.
			PlayerInfo.NativeMethodInfoPtr_get_btnFateFeature_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712706);
			PlayerInfo.NativeMethodInfoPtr_get_textFateFeatureKey_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712707);
			PlayerInfo.NativeMethodInfoPtr_get_textPlayerInfo3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712708);
			PlayerInfo.NativeMethodInfoPtr_get_textFateFeatureName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712709);
			// The _En_Private getters repeat the four fate-feature getters just above, one for one
			// and in the same order, but with their own tokens. The lookup takes the same form
			// whatever the getter's visibility, so private getters need no special handling here.
			PlayerInfo.NativeMethodInfoPtr_get_btnFateFeature_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712710);
			PlayerInfo.NativeMethodInfoPtr_get_textFateFeatureKey_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712711);
			PlayerInfo.NativeMethodInfoPtr_get_textPlayerInfo3_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712712);
			PlayerInfo.NativeMethodInfoPtr_get_textFateFeatureName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712713);
			// btnNextMonth here and btnNextMonth2 further down are separate getters with separate
			// tokens and separate pointer fields.
			PlayerInfo.NativeMethodInfoPtr_get_btnNextMonth_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712714);
			PlayerInfo.NativeMethodInfoPtr_get_imgWeather_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712715);
			PlayerInfo.NativeMethodInfoPtr_get_textNextMonthKey_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712716);
			PlayerInfo.NativeMethodInfoPtr_get_textPlayerInfo1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712717);
			PlayerInfo.NativeMethodInfoPtr_get_textNextMonthName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712718);
			PlayerInfo.NativeMethodInfoPtr_get_goNextMonthEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712719);
			// The three public currency text getters come first, and their _En_Private
			// counterparts follow in the same order.
			PlayerInfo.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712720);
			PlayerInfo.NativeMethodInfoPtr_get_textSchoolMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712721);
			PlayerInfo.NativeMethodInfoPtr_get_textTownToken_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712722);
			PlayerInfo.NativeMethodInfoPtr_get_textMoney_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712723);
			PlayerInfo.NativeMethodInfoPtr_get_textSchoolMoney_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712724);
			PlayerInfo.NativeMethodInfoPtr_get_textTownToken_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712725);
			// HP, MP and SP each resolve a name text, a fill image and a value text. HP and MP
			// also add a button, but SP does not, so no SP add-value pointer exists.
			PlayerInfo.NativeMethodInfoPtr_get_textHPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712726);
			PlayerInfo.NativeMethodInfoPtr_get_imgHP_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712727);
			PlayerInfo.NativeMethodInfoPtr_get_textHPValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712728);
			PlayerInfo.NativeMethodInfoPtr_get_btnHPAddValue_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712729);
			PlayerInfo.NativeMethodInfoPtr_get_textMPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712730);
			PlayerInfo.NativeMethodInfoPtr_get_imgMP_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712731);
			PlayerInfo.NativeMethodInfoPtr_get_textMPValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712732);
			PlayerInfo.NativeMethodInfoPtr_get_btnMPAddValue_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712733);
			PlayerInfo.NativeMethodInfoPtr_get_textSPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712734);
			PlayerInfo.NativeMethodInfoPtr_get_imgSP_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712735);
			PlayerInfo.NativeMethodInfoPtr_get_textSPValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712736);
			// The add-luck item and root are resolved as GameObject getters, not as Button or Text
			// getters.
			PlayerInfo.NativeMethodInfoPtr_get_goAddLuckItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712737);
			PlayerInfo.NativeMethodInfoPtr_get_goAddLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712738);
			PlayerInfo.NativeMethodInfoPtr_get_btnDragon_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712739);
			// The three dragon slots each resolve an image, an icon image and an effect image, in
			// slot order 1 to 3. A single shared tips text follows after them.
			PlayerInfo.NativeMethodInfoPtr_get_imgDragon1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712740);
			PlayerInfo.NativeMethodInfoPtr_get_imgDragonIcon1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712741);
			PlayerInfo.NativeMethodInfoPtr_get_imgDragonEffect1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712742);
			PlayerInfo.NativeMethodInfoPtr_get_imgDragon2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712743);
			PlayerInfo.NativeMethodInfoPtr_get_imgDragonIcon2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712744);
			PlayerInfo.NativeMethodInfoPtr_get_imgDragonEffect2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712745);
			PlayerInfo.NativeMethodInfoPtr_get_imgDragon3_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712746);
			PlayerInfo.NativeMethodInfoPtr_get_imgDragonIcon3_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712747);
			PlayerInfo.NativeMethodInfoPtr_get_imgDragonEffect3_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712748);
			PlayerInfo.NativeMethodInfoPtr_get_textDragonTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712749);
			// The recamera group resolves two GameObjects around a button and a text. The
			// direction object comes last.
			PlayerInfo.NativeMethodInfoPtr_get_goRecamera_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712750);
			PlayerInfo.NativeMethodInfoPtr_get_btnRecamera_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712751);
			PlayerInfo.NativeMethodInfoPtr_get_textRecamera_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712752);
			PlayerInfo.NativeMethodInfoPtr_get_goRecameraDire_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712753);
			// The skip-month entries come in a public set and an _En_Private set. The private set
			// has no getter for the skip-month button text, so it has one entry fewer than the
			// public set.
			PlayerInfo.NativeMethodInfoPtr_get_goSkipMonth_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712754);
			PlayerInfo.NativeMethodInfoPtr_get_btnNextMonth2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712755);
			PlayerInfo.NativeMethodInfoPtr_get_textNextMonth_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712756);
			PlayerInfo.NativeMethodInfoPtr_get_textSkipMonthBtn_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712757);
			PlayerInfo.NativeMethodInfoPtr_get_textSkipMonthTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712758);
			PlayerInfo.NativeMethodInfoPtr_get_goSkipMonth_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712759);
			PlayerInfo.NativeMethodInfoPtr_get_btnNextMonth2_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712760);
			PlayerInfo.NativeMethodInfoPtr_get_textNextMonth_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712761);
			PlayerInfo.NativeMethodInfoPtr_get_textSkipMonthTip_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712762);
			// Init is resolved against PlayerInfo's own class pointer and token, so this pointer
			// refers to the Init declared on this class that takes a Transform.
			PlayerInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712763);
			// The parameterless native constructor is only looked up here like the getters. No
			// native object is created while this static constructor runs.
			PlayerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, 100712764);
		}

		/// <summary>
		/// This constructor wraps an existing native object whose pointer is given. Handing the
		/// pointer to the base constructor is what ties this managed instance to that object. It
		/// calls no native constructor and no Init, and it does not check the pointer.
		/// </summary>
		public PlayerInfo(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// The attribute makes callers get a compile warning pointing them to
		/// Il2CppType.Of&lt;T&gt;(). On every read, the getter asks the runtime for the type of the
		/// stored class pointer and converts that handle into an Il2CppSystem.Type. It therefore
		/// relies on the static constructor having set the pointer. The new modifier hides the
		/// inherited member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr));
	}
}
