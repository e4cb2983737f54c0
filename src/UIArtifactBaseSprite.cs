/*
 * Gives managed code typed access to the UI references held by a native IL2CPP object of the
 * nested Sprite type: buttons, texts, images, scroll views and GameObjects. The static constructor
 * resolves the native class once, initialises it, and looks up one native method handle per getter
 * name, storing each in a static readonly field. Every property getter then follows the same path:
 * it invokes its stored handle against this instance's native pointer with no arguments, turns any
 * native exception into a managed one, and wraps a non-zero result in a new managed wrapper of the
 * matching Unity type. The static handles are the only shared state; they are written once before
 * any getter can run and are only read afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIArtifactBase : UIBase
{
	public partial class Sprite : UIGroupBase
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer instead of creating one. The base
		/// chain keeps the pointer, and every getter below passes it back to the runtime, so the
		/// pointer must stay valid for as long as this wrapper is used.
		/// </summary>
		public Sprite(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Handle for the native parameterless constructor, resolved in the static constructor; the
		/// pointer constructor above does not call it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Each field from here on holds the native method info for one getter, looked up by name
		/// and return type in the static constructor; the field stays IntPtr.Zero until that lookup
		/// runs and is never reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_btnCloseStory_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnJingli_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnLookShape_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnRight_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnShapeRemove_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnTalentDetial_Public_get_Button_0;
		/// <summary>
		/// GameObject handles share one return-type string in their lookup, so an entry only
		/// resolves if the native getter returns exactly UnityEngine.GameObject.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goAttribute_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goInitmRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goIntimItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRecodeRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRecordItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRecord_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSoulEquip_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteLifeSkillItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteLifeSkillRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteSkillItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteSkillRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteWeaponRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goStory_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goWeaponItem_Public_get_GameObject_0;
		/// <summary>
		/// Image handles resolve getters whose native return type is UnityEngine.UI.Image; a
		/// mismatch in that string would leave the handle unresolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_imgMax_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgShapeLevel_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgShapePos_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgSoulTitle_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgSpriteJingli_Public_get_Image_0;
		/// <summary>
		/// The one handle in this class whose lookup names the TextMeshPro text type rather than
		/// UnityEngine.UI.Text.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textAttrTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textBtnTalentDetial_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textExp_Public_get_Text_0;
		/// <summary>
		/// Fields with Private in their names resolve native getters whose names end in _En; the
		/// wrappers built on them below are still public properties.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textLikeTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textLookShape_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textNoShape_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textShapeGrade_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textShapeGrade_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textShapeName_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textShapeName_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textShapeRemove_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textShapeTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSoulEquip_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSpriteJingli_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSpriteSoul_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textStoryDesc_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textStoryItem1_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textStoryItem1_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textStoryItem2_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textStoryItem2_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textStoryName_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textStoryTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTalentProgress_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTalentTips_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTalentTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textType_Public_get_Text_0;
		/// <summary>
		/// Returns the native UIArtifact type, named without a namespace in its lookup string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_artifact_Public_get_UIArtifact_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textNoSprite_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteItem_Public_get_GameObject_0;
		/// <summary>
		/// ScrollRect handles, one each for srSpriteItem and srSpriteInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_srSpriteItem_Public_get_ScrollRect_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteItemRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_srSpriteInfo_Public_get_ScrollRect_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteInfoRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goModelRoot_Public_get_GameObject_0;
		/// <summary>
		/// Only handle here whose getter returns a RawImage.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rimgSprite_Public_get_RawImage_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnSpriteClick_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSpriteName_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgTag_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textSpriteName_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgTag_En_Private_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnSound_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnStory_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textStory_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnGive_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textGive_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnContract_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textContract_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnStory_En_Private_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textStory_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnGive_En_Private_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textGive_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnContract_En_Private_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textContract_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgExp_Public_get_Image_0;

		/// <summary>
		/// The C# runtime runs this once, before the first instance is built or any static field is
		/// read, so every getter finds its handle already filled in.
		/// </summary>
		static Sprite()
		{
			// Finds the nested class by its name Sprite inside the outer UIArtifactBase class, so
			// the outer class pointer has to be available first; the result is stored where the
			// interop library keeps the class pointer for this wrapper type.
			Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, "Sprite");
			// Runs the native class initialiser before any of its methods are looked up or called,
			// so native static state is in place when the first getter invokes.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr);
			// Each lookup passes false for a non-generic method, the method name, the full return
			// type name and an empty array, so only the parameterless overload with that exact
			// return type matches.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Button getters are resolved by their native get_ names; the property wrappers later
			// pass these handles straight to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_get_btnCloseStory_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnCloseStory", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_btnJingli_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnJingli", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_btnLookShape_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnLookShape", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_btnRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnRight", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_btnShapeRemove_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnShapeRemove", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_btnTalentDetial_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnTalentDetial", "UnityEngine.UI.Button", new string[0]);
			// From here the GameObject getters are looked up, each in the same form as the Button
			// entries above.
			NativeMethodInfoPtr_get_goAttribute_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goAttribute", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goDialog", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goInitmRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goInitmRoot", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goIntimItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goIntimItem", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goRecodeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goRecodeRoot", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goRecordItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goRecordItem", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goRecord_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goRecord", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goShape", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goSoulEquip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goSoulEquip", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goSpriteLifeSkillItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goSpriteLifeSkillItem", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goSpriteLifeSkillRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goSpriteLifeSkillRoot", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goSpriteSkillItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goSpriteSkillItem", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goSpriteSkillRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goSpriteSkillRoot", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goSpriteWeaponRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goSpriteWeaponRoot", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goStory_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goStory", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goWeaponItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goWeaponItem", "UnityEngine.GameObject", new string[0]);
			// Image getters, resolved with the UnityEngine.UI.Image return type.
			NativeMethodInfoPtr_get_imgMax_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_imgMax", "UnityEngine.UI.Image", new string[0]);
			NativeMethodInfoPtr_get_imgShapeLevel_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_imgShapeLevel", "UnityEngine.UI.Image", new string[0]);
			NativeMethodInfoPtr_get_imgShapePos_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_imgShapePos", "UnityEngine.UI.Image", new string[0]);
			NativeMethodInfoPtr_get_imgSoulTitle_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_imgSoulTitle", "UnityEngine.UI.Image", new string[0]);
			NativeMethodInfoPtr_get_imgSpriteJingli_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_imgSpriteJingli", "UnityEngine.UI.Image", new string[0]);
			// Matched against TMPro.TextMeshProUGUI; if the native getter returned a plain Text,
			// this lookup would not match it.
			NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_ptextInfo", "TMPro.TextMeshProUGUI", new string[0]);
			// Start of the Text getters; each _En name gets its own lookup next to the plain name.
			NativeMethodInfoPtr_get_textAttrTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textAttrTitle", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textBtnTalentDetial_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textBtnTalentDetial", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textExp_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textExp", "UnityEngine.UI.Text", new string[0]);
			// The name string here carries the _En suffix, while the field name adds Private, so
			// the two names do not line up one to one.
			NativeMethodInfoPtr_get_textLevel_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textLevel_En", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textLevel", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textLikeTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textLikeTitle", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textLookShape_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textLookShape", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textNoShape_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textNoShape", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textShapeGrade_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textShapeGrade_En", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textShapeGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textShapeGrade", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textShapeName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textShapeName_En", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textShapeName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textShapeName", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textShapeRemove_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textShapeRemove", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textShapeTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textShapeTitle", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textSkillTitle", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textSoulEquip_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textSoulEquip", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textSpriteJingli_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textSpriteJingli", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textSpriteSoul_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textSpriteSoul", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textStoryDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textStoryDesc", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textStoryItem1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textStoryItem1_En", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textStoryItem1_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textStoryItem1", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textStoryItem2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textStoryItem2_En", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textStoryItem2_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textStoryItem2", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textStoryName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textStoryName", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textStoryTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textStoryTitle", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textTalentProgress_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textTalentProgress", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textTalentTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textTalentTips", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textTalentTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textTalentTitle", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_textType_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textType", "UnityEngine.UI.Text", new string[0]);
			// The return type string is UIArtifact with no namespace, unlike the Unity types, so
			// the lookup has to match that bare name.
			NativeMethodInfoPtr_get_artifact_Public_get_UIArtifact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_artifact", "UIArtifact", new string[0]);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goGroupRoot", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_textNoSprite_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textNoSprite", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_goSpriteItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goSpriteItem", "UnityEngine.GameObject", new string[0]);
			// ScrollRect getters are resolved against UnityEngine.UI.ScrollRect.
			NativeMethodInfoPtr_get_srSpriteItem_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_srSpriteItem", "UnityEngine.UI.ScrollRect", new string[0]);
			NativeMethodInfoPtr_get_goSpriteItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goSpriteItemRoot", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_srSpriteInfo_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_srSpriteInfo", "UnityEngine.UI.ScrollRect", new string[0]);
			NativeMethodInfoPtr_get_goSpriteInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goSpriteInfoRoot", "UnityEngine.GameObject", new string[0]);
			NativeMethodInfoPtr_get_goModelRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_goModelRoot", "UnityEngine.GameObject", new string[0]);
			// Resolved against UnityEngine.UI.RawImage, the only lookup using that type.
			NativeMethodInfoPtr_get_rimgSprite_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_rimgSprite", "UnityEngine.UI.RawImage", new string[0]);
			NativeMethodInfoPtr_get_btnSpriteClick_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnSpriteClick", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_textSpriteName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textSpriteName", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_imgTag_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_imgTag", "UnityEngine.UI.Image", new string[0]);
			NativeMethodInfoPtr_get_textSpriteName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textSpriteName_En", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_imgTag_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_imgTag_En", "UnityEngine.UI.Image", new string[0]);
			NativeMethodInfoPtr_get_btnSound_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnSound", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_btnStory_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnStory", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_textStory_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textStory", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_btnGive_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnGive", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_textGive_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textGive", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_btnContract_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnContract", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_textContract_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textContract", "UnityEngine.UI.Text", new string[0]);
			// The _En Button and Text pairs for story, give and contract come after their plain
			// versions, each resolved on its own.
			NativeMethodInfoPtr_get_btnStory_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnStory_En", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_textStory_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textStory_En", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_btnGive_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnGive_En", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_textGive_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textGive_En", "UnityEngine.UI.Text", new string[0]);
			NativeMethodInfoPtr_get_btnContract_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_btnContract_En", "UnityEngine.UI.Button", new string[0]);
			NativeMethodInfoPtr_get_textContract_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_textContract_En", "UnityEngine.UI.Text", new string[0]);
			// Last lookup; after it every handle field declared above has been assigned once.
			NativeMethodInfoPtr_get_imgExp_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr, false, "get_imgExp", "UnityEngine.UI.Image", new string[0]);
		}

		// Properties
		public unsafe UnityEngine.UI.Text textSoulEquip
		{
			// The CallerCount and CachedScanResults attributes come from
			// UnhollowerBaseLib.Attributes and only carry metadata; nothing in this getter reads
			// them.
			[CallerCount(3), CachedScanResults(RefRangeStart = 2648161, RefRangeEnd = 2648164, XrefRangeStart = 2648156, XrefRangeEnd = 2648161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Out slot for the native call; the runtime leaves it at zero on success and
				// writes a native exception pointer into it when the call throws.
				IntPtr exception = IntPtr.Zero;
				// Calls the native getter on this object's pointer; the null argument list fits
				// the parameterless signature used in the lookup, and the NotNull conversion
				// refuses a wrapper that has no native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSoulEquip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Throws a managed exception when the slot is non-zero, so the return below runs
				// only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the native field is empty and gives null; otherwise a new
				// Text wrapper is built on every call, so two reads compare unequal by reference
				// even when they point at the same native object.
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Same invoke, check and wrap sequence as textSoulEquip, returning a GameObject wrapper.
		/// </summary>
		public unsafe UnityEngine.GameObject goWeaponItem
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648169, RefRangeEnd = 2648170, XrefRangeStart = 2648164, XrefRangeEnd = 2648169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Each getter keeps its own exception slot, so concurrent or nested getter calls
				// never share one.
				IntPtr exception = IntPtr.Zero;
				// Uses the goWeaponItem handle; if the static lookup had failed, the handle would
				// still be IntPtr.Zero when this call is made.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goWeaponItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Empty native references come back as null, not as a wrapper over a zero pointer,
				// so callers should check for null before using the GameObject.
				return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
			}
		}
		/// <summary>
		/// Returns the GameObject behind goSpriteWeaponRoot through the same path.
		/// </summary>
		public unsafe UnityEngine.GameObject goSpriteWeaponRoot
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2648175, RefRangeEnd = 2648177, XrefRangeStart = 2648170, XrefRangeEnd = 2648175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The instance pointer comes from this wrapper, so calling the getter on a wrapper
				// whose native object has been destroyed passes a stale pointer to the runtime.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSpriteWeaponRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A fresh GameObject wrapper per call, built from the raw pointer.
				return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
			}
		}
		/// <summary>
		/// Text getter through the textShapeTitle handle.
		/// </summary>
		public unsafe UnityEngine.UI.Text textShapeTitle
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648182, RefRangeEnd = 2648183, XrefRangeStart = 2648177, XrefRangeEnd = 2648182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Zero arguments, matching the empty parameter array given to the lookup.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textShapeTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null when the native getter returns zero, otherwise a new Text wrapper.
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Text getter for textNoShape, same pattern as the other Text properties.
		/// </summary>
		public unsafe UnityEngine.UI.Text textNoShape
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2648188, RefRangeEnd = 2648190, XrefRangeStart = 2648183, XrefRangeEnd = 2648188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNoShape_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A native exception surfaces here as a managed throw, before any wrapping
				// happens.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// GameObject getter through the goShape handle.
		/// </summary>
		public unsafe UnityEngine.GameObject goShape
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648195, RefRangeEnd = 2648196, XrefRangeStart = 2648190, XrefRangeEnd = 2648195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Must run before the result is read: after a native throw the result pointer
				// carries no usable value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// New GameObject wrapper unless the native call returned zero.
				return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
			}
		}
		/// <summary>
		/// Image getter for imgShapePos; the wrapper type matches the UnityEngine.UI.Image return
		/// type used in its lookup.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgShapePos
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648201, RefRangeEnd = 2648202, XrefRangeStart = 2648196, XrefRangeEnd = 2648201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the imgShapePos handle on this instance with no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgShapePos_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer gives null instead of an Image wrapper.
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Image(result);
			}
		}
		/// <summary>
		/// Plain Text getter; textShapeName_En below reads a separate native getter rather than
		/// this one.
		/// </summary>
		public unsafe UnityEngine.UI.Text textShapeName
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648207, RefRangeEnd = 2648208, XrefRangeStart = 2648202, XrefRangeEnd = 2648207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the handle for get_textShapeName.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textShapeName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Public here although its handle field is named Private; it reads the native
		/// get_textShapeName_En getter.
		/// </summary>
		public unsafe UnityEngine.UI.Text textShapeName_En
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2648208, XrefRangeEnd = 2648213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Uses the handle resolved from the get_textShapeName_En name string.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textShapeName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same null-or-new-wrapper rule as the plain variant.
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Image getter for imgShapeLevel.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgShapeLevel
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648218, RefRangeEnd = 2648219, XrefRangeStart = 2648213, XrefRangeEnd = 2648218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes on this object's pointer; the NotNull conversion throws before the call
				// if the wrapper has no native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgShapeLevel_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Image(result);
			}
		}
		/// <summary>
		/// Text getter for textShapeGrade.
		/// </summary>
		public unsafe UnityEngine.UI.Text textShapeGrade
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648224, RefRangeEnd = 2648225, XrefRangeStart = 2648219, XrefRangeEnd = 2648224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Same invoke, check and wrap order as every other getter in this class.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textShapeGrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Reads the _En variant of the shape grade text through its own handle.
		/// </summary>
		public unsafe UnityEngine.UI.Text textShapeGrade_En
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2648225, XrefRangeEnd = 2648230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the handle resolved from get_textShapeGrade_En.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textShapeGrade_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Button getter; the result is a Button wrapper over the native component, or null when
		/// the native reference is empty.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnLookShape
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 2648235, RefRangeEnd = 2648238, XrefRangeStart = 2648230, XrefRangeEnd = 2648235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the btnLookShape handle with no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnLookShape_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Returns null for a zero pointer, otherwise a new Button wrapper.
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}
		/// <summary>
		/// Text getter for textLookShape.
		/// </summary>
		public unsafe UnityEngine.UI.Text textLookShape
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648243, RefRangeEnd = 2648244, XrefRangeStart = 2648238, XrefRangeEnd = 2648243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Native call for get_textLookShape on this instance.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLookShape_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Button getter for btnShapeRemove, same pattern as btnLookShape.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnShapeRemove
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 2648249, RefRangeEnd = 2648252, XrefRangeStart = 2648244, XrefRangeEnd = 2648249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Any native exception is written into the slot and rethrown on the next line, not
				// returned.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnShapeRemove_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}
		/// <summary>
		/// Text getter for textShapeRemove.
		/// </summary>
		public unsafe UnityEngine.UI.Text textShapeRemove
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648257, RefRangeEnd = 2648258, XrefRangeStart = 2648252, XrefRangeEnd = 2648257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the textShapeRemove handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textShapeRemove_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// GameObject getter for goStory, through the same invoke path as the others.
		/// </summary>
		public unsafe UnityEngine.GameObject goStory
		{
			[CallerCount(23), CachedScanResults(RefRangeStart = 2648263, RefRangeEnd = 2648286, XrefRangeStart = 2648258, XrefRangeEnd = 2648263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Each read makes a native call, so code that reads this property many times in a
				// row pays for a runtime invoke and a new wrapper every time; caching the result
				// avoids that.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStory_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null for an empty native reference, otherwise a new GameObject wrapper.
				return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
			}
		}
		/// <summary>
		/// Button getter for btnCloseStory.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnCloseStory
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648291, RefRangeEnd = 2648292, XrefRangeStart = 2648286, XrefRangeEnd = 2648291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the btnCloseStory handle with no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCloseStory_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps a non-zero result in a new Button.
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}
		/// <summary>
		/// Text getter for textStoryTitle.
		/// </summary>
		public unsafe UnityEngine.UI.Text textStoryTitle
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648297, RefRangeEnd = 2648298, XrefRangeStart = 2648292, XrefRangeEnd = 2648297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Uses the handle looked up as get_textStoryTitle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textStoryTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Text getter for textStoryName.
		/// </summary>
		public unsafe UnityEngine.UI.Text textStoryName
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648303, RefRangeEnd = 2648304, XrefRangeStart = 2648298, XrefRangeEnd = 2648303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Native call for get_textStoryName on this object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textStoryName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Text getter for textType; the native name has no story prefix even though it sits among
		/// the story getters.
		/// </summary>
		public unsafe UnityEngine.UI.Text textType
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648309, RefRangeEnd = 2648310, XrefRangeStart = 2648304, XrefRangeEnd = 2648309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the textType handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textType_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Plain Text getter; its _En counterpart follows as a separate property.
		/// </summary>
		public unsafe UnityEngine.UI.Text textStoryItem1
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648315, RefRangeEnd = 2648316, XrefRangeStart = 2648310, XrefRangeEnd = 2648315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Uses the handle for get_textStoryItem1.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textStoryItem1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Reads get_textStoryItem1_En, a separate native getter from the plain textStoryItem1.
		/// </summary>
		public unsafe UnityEngine.UI.Text textStoryItem1_En
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2648316, XrefRangeEnd = 2648321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the handle resolved from the _En name string.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textStoryItem1_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null on a zero result, else a new Text wrapper.
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
		/// <summary>
		/// Text getter for textStoryDesc, the last property declared here.
		/// </summary>
		public unsafe UnityEngine.UI.Text textStoryDesc
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648326, RefRangeEnd = 2648327, XrefRangeStart = 2648321, XrefRangeEnd = 2648326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the textStoryDesc handle on this instance.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textStoryDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same null-or-new-wrapper rule as every getter above.
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}
	}
}
