/*
 * Looks up the native IL2CPP class behind the nested type UISchoolTaskLobbyBase.AllotTask and
 * caches handles to 101 of its methods in public static IntPtr fields. Of these, 99 have names
 * starting with get_, and the other two are Init and the constructor. The static constructor does
 * all the work in a fixed order. It finds the nested class by name under the outer class's stored
 * pointer, records it in Il2CppClassPointerStore<AllotTask>, asks the runtime to initialize it,
 * and then resolves each method by its metadata token. The store entry and the fields are the only
 * state, and every reader shares them.
 */
using System;
using UnhollowerBaseLib;

public partial class UISchoolTaskLobbyBase : UIBase
{
	public partial class AllotTask : UIGroupBase
	{
		/// <summary>
		/// This is the first of 101 method-info handles, each an IntPtr that stays IntPtr.Zero
		/// until the static constructor below assigns it. This one gets token 100714310, the lowest
		/// in the run. Each later field in declaration order takes the next token, so the field at
		/// zero-based position n gets 100714310 + n.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_schoolTaskLobby_Public_get_UISchoolTaskLobby_0;

		/// <summary>
		/// The word after the final get_ in each field name is a return type, here GameObject. The
		/// field itself is only an IntPtr, so the compiler does not tie this handle to that return
		/// type.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		/// <summary>
		/// Many getters come in pairs, once with Public and once with En_Private in the field name,
		/// as goTaskListRoot does here and below. Each member of a pair is a separate native method
		/// with its own token, so the two fields are not interchangeable.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_goTaskListRoot_Public_get_GameObject_0;

		/// <summary>
		/// This twin of goTaskListRoot sits right after its Public partner, so its token is just
		/// one higher (100714313 against 100714312).
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_goTaskListRoot_En_Private_get_GameObject_0;

		/// <summary>
		/// goElderTaskInfo has no En_Private twin in this list, so not every Public getter is
		/// paired.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_goElderTaskInfo_Public_get_GameObject_0;

		/// <summary>
		/// The Public getters for goAllotMemberGroup, goWasAllotTip, textElderCanAllot and
		/// textElderTaskInfo run in this order. Their En_Private twins follow in the same order, so
		/// each twin's token is four higher, for example 100714315 and 100714319.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_goAllotMemberGroup_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_goWasAllotTip_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textElderCanAllot_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_textElderTaskInfo_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_goAllotMemberGroup_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_goWasAllotTip_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textElderCanAllot_En_Private_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_textElderTaskInfo_En_Private_get_Text_0;

		/// <summary>
		/// Worked position: sliNowFill is the fourteenth field, index 13, so it resolves with
		/// 100714310 + 13 = 100714323. It, sliPreviewFill, imgSmallType, imgType, goTaskTitle and
		/// ptextTaskTitle have only Public variants.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_sliNowFill_Public_get_Slider_0;

		public static IntPtr NativeMethodInfoPtr_get_sliPreviewFill_Public_get_Slider_0;

		public static IntPtr NativeMethodInfoPtr_get_imgSmallType_Public_get_Image_0;

		public static IntPtr NativeMethodInfoPtr_get_imgType_Public_get_Image_0;

		public static IntPtr NativeMethodInfoPtr_get_goTaskTitle_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_ptextTaskTitle_Public_get_TextMeshProUGUI_0;

		/// <summary>
		/// This starts a run of 33 Public getters, from goDescLayout to textCanAllot. Their
		/// En_Private twins repeat the same 33 names in the same order, so each twin's token is
		/// exactly 33 above its Public partner.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_goDescLayout_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_ptextTaskDesc_Public_get_TextMeshProUGUI_0;

		public static IntPtr NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0;

		public static IntPtr NativeMethodInfoPtr_get_textPreview_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_goPunishRoot_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textPunishItem_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_imgDiffTip_Public_get_Image_0;

		public static IntPtr NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textRewardTextTitle_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_goRewardTextRoot_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_sliNowRewardFill_Public_get_Slider_0;

		public static IntPtr NativeMethodInfoPtr_get_sliPreviewRewardFill_Public_get_Slider_0;

		public static IntPtr NativeMethodInfoPtr_get_textPreviewDesc_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_goRewardTextTips_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_goPredict_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textPredict_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_goPredictItem_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_goPredictRoot_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_goAllotNumRoot_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textAllotText_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_goInput_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textInput_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_btnMinus_Public_get_Button_0;

		public static IntPtr NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0;

		/// <summary>
		/// sliAllotSlider is index 43, so its Public token is 100714353. Its En_Private twin, 33
		/// positions later, is 100714386.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_sliAllotSlider_Public_get_Slider_0;

		public static IntPtr NativeMethodInfoPtr_get_goAllotTips_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_goAllotStudentRoot_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textAllotText1_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_ptextItem_Public_get_TextMeshProUGUI_0;

		public static IntPtr NativeMethodInfoPtr_get_goStudentList_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_btnChooseStudent_Public_get_Button_0;

		public static IntPtr NativeMethodInfoPtr_get_textChooseStudent_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_textCanAllot_Public_get_Text_0;

		/// <summary>
		/// This is the first En_Private twin of the 33-member run, at token 100714329 + 33 =
		/// 100714362. Keep this block in the same order as the Public block so that the +33
		/// relation still holds when reading the list.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_goDescLayout_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_ptextTaskDesc_En_Private_get_TextMeshProUGUI_0;

		public static IntPtr NativeMethodInfoPtr_get_btnPreview_En_Private_get_Button_0;

		public static IntPtr NativeMethodInfoPtr_get_textPreview_En_Private_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_goPunishRoot_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textPunishItem_En_Private_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_imgDiffTip_En_Private_get_Image_0;

		public static IntPtr NativeMethodInfoPtr_get_goRewardRoot_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textRewardTextTitle_En_Private_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_goRewardTextRoot_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_sliNowRewardFill_En_Private_get_Slider_0;

		public static IntPtr NativeMethodInfoPtr_get_sliPreviewRewardFill_En_Private_get_Slider_0;

		public static IntPtr NativeMethodInfoPtr_get_textPreviewDesc_En_Private_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_goRewardTextTips_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_goPredict_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textPredict_En_Private_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_goPredictItem_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_goPredictRoot_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_goAllotNumRoot_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textAllotText_En_Private_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_goInput_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textInput_En_Private_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_btnMinus_En_Private_get_Button_0;

		public static IntPtr NativeMethodInfoPtr_get_btnAdd_En_Private_get_Button_0;

		public static IntPtr NativeMethodInfoPtr_get_sliAllotSlider_En_Private_get_Slider_0;

		public static IntPtr NativeMethodInfoPtr_get_goAllotTips_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_goAllotStudentRoot_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_textAllotText1_En_Private_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_ptextItem_En_Private_get_TextMeshProUGUI_0;

		public static IntPtr NativeMethodInfoPtr_get_goStudentList_En_Private_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_btnChooseStudent_En_Private_get_Button_0;

		public static IntPtr NativeMethodInfoPtr_get_textChooseStudent_En_Private_get_Text_0;

		/// <summary>
		/// This closes the En_Private run, with textCanAllot at 100714361 + 33 = 100714394.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_textCanAllot_En_Private_get_Text_0;

		/// <summary>
		/// The OK, Cancel and Allot buttons and their texts have only Public variants, at six
		/// consecutive tokens from 100714395 to 100714400.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

		public static IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_btnCancel_Public_get_Button_0;

		public static IntPtr NativeMethodInfoPtr_get_textCancel_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_btnAllot_Public_get_Button_0;

		public static IntPtr NativeMethodInfoPtr_get_textAllot_Public_get_Text_0;

		/// <summary>
		/// textAllotTip breaks the block pattern because its twin follows immediately, giving
		/// tokens 100714401 and 100714402.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_textAllotTip_Public_get_Text_0;

		public static IntPtr NativeMethodInfoPtr_get_textAllotTip_En_Private_get_Text_0;

		/// <summary>
		/// The four Toggle getters are Public only and take tokens 100714403 to 100714406.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_tglTaskAllot_Public_get_Toggle_0;

		public static IntPtr NativeMethodInfoPtr_get_tglTaskHideAllot_Public_get_Toggle_0;

		public static IntPtr NativeMethodInfoPtr_get_tglBigElderTaskAllot_Public_get_Toggle_0;

		public static IntPtr NativeMethodInfoPtr_get_tglBigElderPreview_Public_get_Toggle_0;

		/// <summary>
		/// The goItem pair is also adjacent, at 100714407 and 100714408.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;

		/// <summary>
		/// This handle is for the method named Init, which per its name takes a Transform and
		/// returns void. It is the only entry with Virtual and New in its name, and it gets token
		/// 100714409.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// This handle is for the native parameterless constructor. It is the last field and gets
		/// the highest token, 100714410.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// By C# rules this runs exactly once, before the first access to any static member of
		/// AllotTask or the creation of its first instance. Reading any handle field therefore
		/// triggers the whole lookup. If any step throws, the exception surfaces as a
		/// TypeInitializationException, and the type stays unusable for the rest of the AppDomain.
		/// </summary>
		static AllotTask()
		{
			// The nested class is found by the exact string "AllotTask" under the outer class
			// pointer already held in the store. The result is saved to the store first because
			// both following steps read it back from there.
			Il2CppClassPointerStore<AllotTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, "AllotTask");
			// The runtime must initialize the native class before any of its methods are invoked
			// through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllotTask>.NativeClassPtr);

			// All 101 lookups use this single class pointer. Only the token literal selects which
			// native method each one returns.
			IntPtr classPtr = Il2CppClassPointerStore<AllotTask>.NativeClassPtr;

			// Each line binds one field to one token literal. The mapping depends on the literal
			// and not on the line's position, so reordering these lines changes nothing, but
			// editing a literal silently points the field at another method.
			NativeMethodInfoPtr_get_schoolTaskLobby_Public_get_UISchoolTaskLobby_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714310);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714311);
			NativeMethodInfoPtr_get_goTaskListRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714312);
			NativeMethodInfoPtr_get_goTaskListRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714313);
			NativeMethodInfoPtr_get_goElderTaskInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714314);
			NativeMethodInfoPtr_get_goAllotMemberGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714315);
			NativeMethodInfoPtr_get_goWasAllotTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714316);
			NativeMethodInfoPtr_get_textElderCanAllot_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714317);
			NativeMethodInfoPtr_get_textElderTaskInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714318);
			// This is the first En_Private twin of the elder group, at 100714315 + 4.
			NativeMethodInfoPtr_get_goAllotMemberGroup_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714319);
			NativeMethodInfoPtr_get_goWasAllotTip_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714320);
			NativeMethodInfoPtr_get_textElderCanAllot_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714321);
			NativeMethodInfoPtr_get_textElderTaskInfo_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714322);
			// This matches the worked position above: index 13 gives 100714323.
			NativeMethodInfoPtr_get_sliNowFill_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714323);
			NativeMethodInfoPtr_get_sliPreviewFill_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714324);
			NativeMethodInfoPtr_get_imgSmallType_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714325);
			NativeMethodInfoPtr_get_imgType_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714326);
			NativeMethodInfoPtr_get_goTaskTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714327);
			NativeMethodInfoPtr_get_ptextTaskTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714328);
			NativeMethodInfoPtr_get_goDescLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714329);
			NativeMethodInfoPtr_get_ptextTaskDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714330);
			NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714331);
			NativeMethodInfoPtr_get_textPreview_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714332);
			NativeMethodInfoPtr_get_goPunishRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714333);
			NativeMethodInfoPtr_get_textPunishItem_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714334);
			NativeMethodInfoPtr_get_imgDiffTip_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714335);
			NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714336);
			NativeMethodInfoPtr_get_textRewardTextTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714337);
			NativeMethodInfoPtr_get_goRewardTextRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714338);
			NativeMethodInfoPtr_get_sliNowRewardFill_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714339);
			NativeMethodInfoPtr_get_sliPreviewRewardFill_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714340);
			NativeMethodInfoPtr_get_textPreviewDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714341);
			NativeMethodInfoPtr_get_goRewardTextTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714342);
			NativeMethodInfoPtr_get_goPredict_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714343);
			NativeMethodInfoPtr_get_textPredict_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714344);
			NativeMethodInfoPtr_get_goPredictItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714345);
			NativeMethodInfoPtr_get_goPredictRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714346);
			NativeMethodInfoPtr_get_goAllotNumRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714347);
			NativeMethodInfoPtr_get_textAllotText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714348);
			NativeMethodInfoPtr_get_goInput_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714349);
			NativeMethodInfoPtr_get_textInput_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714350);
			NativeMethodInfoPtr_get_btnMinus_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714351);
			NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714352);
			NativeMethodInfoPtr_get_sliAllotSlider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714353);
			NativeMethodInfoPtr_get_goAllotTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714354);
			NativeMethodInfoPtr_get_goAllotStudentRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714355);
			NativeMethodInfoPtr_get_textAllotText1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714356);
			NativeMethodInfoPtr_get_ptextItem_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714357);
			NativeMethodInfoPtr_get_goStudentList_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714358);
			NativeMethodInfoPtr_get_btnChooseStudent_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714359);
			NativeMethodInfoPtr_get_textChooseStudent_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714360);
			NativeMethodInfoPtr_get_textCanAllot_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714361);
			// The En_Private run starts here. Each token equals its Public partner's token plus
			// 33, for example goDescLayout at 100714329 and 100714362.
			NativeMethodInfoPtr_get_goDescLayout_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714362);
			NativeMethodInfoPtr_get_ptextTaskDesc_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714363);
			NativeMethodInfoPtr_get_btnPreview_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714364);
			NativeMethodInfoPtr_get_textPreview_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714365);
			NativeMethodInfoPtr_get_goPunishRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714366);
			NativeMethodInfoPtr_get_textPunishItem_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714367);
			NativeMethodInfoPtr_get_imgDiffTip_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714368);
			NativeMethodInfoPtr_get_goRewardRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714369);
			NativeMethodInfoPtr_get_textRewardTextTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714370);
			NativeMethodInfoPtr_get_goRewardTextRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714371);
			NativeMethodInfoPtr_get_sliNowRewardFill_En_Private_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714372);
			NativeMethodInfoPtr_get_sliPreviewRewardFill_En_Private_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714373);
			NativeMethodInfoPtr_get_textPreviewDesc_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714374);
			NativeMethodInfoPtr_get_goRewardTextTips_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714375);
			NativeMethodInfoPtr_get_goPredict_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714376);
			NativeMethodInfoPtr_get_textPredict_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714377);
			NativeMethodInfoPtr_get_goPredictItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714378);
			NativeMethodInfoPtr_get_goPredictRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714379);
			NativeMethodInfoPtr_get_goAllotNumRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714380);
			NativeMethodInfoPtr_get_textAllotText_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714381);
			NativeMethodInfoPtr_get_goInput_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714382);
			NativeMethodInfoPtr_get_textInput_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714383);
			NativeMethodInfoPtr_get_btnMinus_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714384);
			NativeMethodInfoPtr_get_btnAdd_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714385);
			NativeMethodInfoPtr_get_sliAllotSlider_En_Private_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714386);
			NativeMethodInfoPtr_get_goAllotTips_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714387);
			NativeMethodInfoPtr_get_goAllotStudentRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714388);
			NativeMethodInfoPtr_get_textAllotText1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714389);
			NativeMethodInfoPtr_get_ptextItem_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714390);
			NativeMethodInfoPtr_get_goStudentList_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714391);
			NativeMethodInfoPtr_get_btnChooseStudent_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714392);
			NativeMethodInfoPtr_get_textChooseStudent_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714393);
			NativeMethodInfoPtr_get_textCanAllot_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714394);
			// Worked position: btnOK is declared at index 85, so 100714310 + 85 = 100714395.
			NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714395);
			NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714396);
			NativeMethodInfoPtr_get_btnCancel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714397);
			NativeMethodInfoPtr_get_textCancel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714398);
			NativeMethodInfoPtr_get_btnAllot_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714399);
			NativeMethodInfoPtr_get_textAllot_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714400);
			// Only the textAllotTip pair is adjacent among the Text getters, at 100714401 and
			// 100714402.
			NativeMethodInfoPtr_get_textAllotTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714401);
			NativeMethodInfoPtr_get_textAllotTip_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714402);
			NativeMethodInfoPtr_get_tglTaskAllot_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714403);
			NativeMethodInfoPtr_get_tglTaskHideAllot_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714404);
			NativeMethodInfoPtr_get_tglBigElderTaskAllot_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714405);
			NativeMethodInfoPtr_get_tglBigElderPreview_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714406);
			NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714407);
			// This is the last getter handle. It is followed by Init and the constructor.
			NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714408);
			// Init is resolved like the getters, by token, with no signature check here.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714409);
			// This is the final lookup, with the constructor at the top of the contiguous range
			// from 100714310 to 100714410.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714410);
		}
	}
}
