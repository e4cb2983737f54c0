/*
 * Wraps two UI groups of an artifact screen, Sprite and Talent, as nested partial classes of
 * UIArtifactBase. Each Sprite property fetches its Unity object by passing a native method handle
 * to InvokeGetter, and the property's lambda builds a managed wrapper from the returned pointer.
 * No property stores its result in a field of its own. Init on each group first clears the
 * children under its root objects through DestroyChild. Sprite's Init then wires its buttons to
 * their handlers, and some of those listeners play a UI sound before the handler runs.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using DG.Tweening.Core;
using TMPro;

    public partial class UIArtifactBase : UIBase
    {
        public partial class Sprite : UIGroupBase
        {
			/// <summary>
			/// The lambda takes the raw pointer returned for the native getter and wraps it in a
			/// UIArtifact. Every property below repeats this pattern with its own method handle and
			/// wrapper type.
			/// </summary>
			public UIArtifact artifact => InvokeGetter(NativeMethodInfoPtr_get_artifact_Public_get_UIArtifact_0, ptr => new UIArtifact(ptr));

			public GameObject goGroupRoot => InvokeGetter(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, ptr => new GameObject(ptr));

			public Text textNoSprite => InvokeGetter(NativeMethodInfoPtr_get_textNoSprite_Public_get_Text_0, ptr => new Text(ptr));

			public GameObject goSpriteItem => InvokeGetter(NativeMethodInfoPtr_get_goSpriteItem_Public_get_GameObject_0, ptr => new GameObject(ptr));

			public ScrollRect srSpriteItem => InvokeGetter(NativeMethodInfoPtr_get_srSpriteItem_Public_get_ScrollRect_0, ptr => new ScrollRect(ptr));

			public GameObject goSpriteItemRoot => InvokeGetter(NativeMethodInfoPtr_get_goSpriteItemRoot_Public_get_GameObject_0, ptr => new GameObject(ptr));

			public ScrollRect srSpriteInfo => InvokeGetter(NativeMethodInfoPtr_get_srSpriteInfo_Public_get_ScrollRect_0, ptr => new ScrollRect(ptr));

			public GameObject goSpriteInfoRoot => InvokeGetter(NativeMethodInfoPtr_get_goSpriteInfoRoot_Public_get_GameObject_0, ptr => new GameObject(ptr));

			public GameObject goModelRoot => InvokeGetter(NativeMethodInfoPtr_get_goModelRoot_Public_get_GameObject_0, ptr => new GameObject(ptr));

			public RawImage rimgSprite => InvokeGetter(NativeMethodInfoPtr_get_rimgSprite_Public_get_RawImage_0, ptr => new RawImage(ptr));

			public Button btnSpriteClick => InvokeGetter(NativeMethodInfoPtr_get_btnSpriteClick_Public_get_Button_0, ptr => new Button(ptr));

			public Text textSpriteName => InvokeGetter(NativeMethodInfoPtr_get_textSpriteName_Public_get_Text_0, ptr => new Text(ptr));

			public Image imgTag => InvokeGetter(NativeMethodInfoPtr_get_imgTag_Public_get_Image_0, ptr => new Image(ptr));

			/// <summary>
			/// This is the private counterpart of textSpriteName and is read through its own native
			/// getter. None of the private _En members is used by the Init shown here.
			/// </summary>
			private Text textSpriteName_En => InvokeGetter(NativeMethodInfoPtr_get_textSpriteName_En_Private_get_Text_0, ptr => new Text(ptr));

			private Image imgTag_En => InvokeGetter(NativeMethodInfoPtr_get_imgTag_En_Private_get_Image_0, ptr => new Image(ptr));

			public Button btnSound => InvokeGetter(NativeMethodInfoPtr_get_btnSound_Public_get_Button_0, ptr => new Button(ptr));

			public Button btnStory => InvokeGetter(NativeMethodInfoPtr_get_btnStory_Public_get_Button_0, ptr => new Button(ptr));

			public Text textStory => InvokeGetter(NativeMethodInfoPtr_get_textStory_Public_get_Text_0, ptr => new Text(ptr));

			public Button btnGive => InvokeGetter(NativeMethodInfoPtr_get_btnGive_Public_get_Button_0, ptr => new Button(ptr));

			public Text textGive => InvokeGetter(NativeMethodInfoPtr_get_textGive_Public_get_Text_0, ptr => new Text(ptr));

			public Button btnContract => InvokeGetter(NativeMethodInfoPtr_get_btnContract_Public_get_Button_0, ptr => new Button(ptr));

			public Text textContract => InvokeGetter(NativeMethodInfoPtr_get_textContract_Public_get_Text_0, ptr => new Text(ptr));

			/// <summary>
			/// Init wires only the public story, give and contract buttons, never these private _En
			/// buttons.
			/// </summary>
			private Button btnStory_En => InvokeGetter(NativeMethodInfoPtr_get_btnStory_En_Private_get_Button_0, ptr => new Button(ptr));

			private Text textStory_En => InvokeGetter(NativeMethodInfoPtr_get_textStory_En_Private_get_Text_0, ptr => new Text(ptr));

			private Button btnGive_En => InvokeGetter(NativeMethodInfoPtr_get_btnGive_En_Private_get_Button_0, ptr => new Button(ptr));

			private Text textGive_En => InvokeGetter(NativeMethodInfoPtr_get_textGive_En_Private_get_Text_0, ptr => new Text(ptr));

			private Button btnContract_En => InvokeGetter(NativeMethodInfoPtr_get_btnContract_En_Private_get_Button_0, ptr => new Button(ptr));

			private Text textContract_En => InvokeGetter(NativeMethodInfoPtr_get_textContract_En_Private_get_Text_0, ptr => new Text(ptr));

			public Image imgExp => InvokeGetter(NativeMethodInfoPtr_get_imgExp_Public_get_Image_0, ptr => new Image(ptr));

			public override void Init(Transform transform)
			{
				// Seven roots are emptied through DestroyChild before any button is wired, so the
				// group starts without leftover child objects under any of them.
				this.goSpriteItemRoot.transform.DestroyChild();
				this.goSpriteSkillRoot.transform.DestroyChild();
				this.goSpriteLifeSkillRoot.transform.DestroyChild();
				this.goSpriteWeaponRoot.transform.DestroyChild();
				this.goRecodeRoot.transform.DestroyChild();
				this.goInitmRoot.transform.DestroyChild();
				this.goModelRoot.transform.DestroyChild();
				// AddListener appends to the button's existing onClick list, so each call of Init
				// adds one more copy of every handler below. Init should therefore run once per
				// group instance, or a single click runs a handler several times. Here the tap
				// sound plays before OnBtnSpriteSelectClick runs.
				this.btnSpriteClick.onClick.AddListener((System.Action)delegate ()
				{
					AudioSystem.GetInstance().PlayUISE(UIConfig.UISE_Tap);
					this.OnBtnSpriteSelectClick();
				});
				// The listeners for the sound, story, give, contract and Jingli buttons call their
				// handlers directly and play no UI sound of their own.
				this.btnSound.onClick.AddListener((System.Action)delegate ()
				{
					this.OnBtnSoundClick();
				});
				this.btnStory.onClick.AddListener((System.Action)delegate ()
				{
					this.OnBtnStoryClick();
				});
				this.btnGive.onClick.AddListener((System.Action)delegate ()
				{
					this.OnBtnGiveClick();
				});
				this.btnContract.onClick.AddListener((System.Action)delegate ()
				{
					this.OnBtnContractClick();
				});
				this.btnJingli.onClick.AddListener((System.Action)delegate ()
				{
					this.OnBtnJingliclick();
				});
				// From here on, each listener plays its sound before it calls the handler, so the
				// sound starts even if the handler fails.
				this.btnLookShape.onClick.AddListener((System.Action)delegate ()
				{
					AudioSystem.GetInstance().PlayUISE(UIConfig.UISE_Tap);
					this.OnBtnLookShapeClick();
				});
				this.btnShapeRemove.onClick.AddListener((System.Action)delegate ()
				{
					AudioSystem.GetInstance().PlayUISE(UIConfig.UISE_Tap);
					this.OnBtnShapeRemoveClick();
				});
				// Closing the story plays UISE_Settei instead of the UISE_Tap sound that the other
				// sounding buttons use.
				this.btnCloseStory.onClick.AddListener((System.Action)delegate ()
				{
					AudioSystem.GetInstance().PlayUISE(UIConfig.UISE_Settei);
					this.OnBtnCloseClick();
				});
				this.btnTalentDetial.onClick.AddListener((System.Action)delegate ()
				{
					AudioSystem.GetInstance().PlayUISE(UIConfig.UISE_Tap);
					this.OnBtnClickTalent();
				});
				// btnRight reuses OnBtnClickTalent, so a click on it or on btnTalentDetial plays
				// the same sound and runs the same handler.
				this.btnRight.onClick.AddListener((System.Action)delegate ()
				{
					AudioSystem.GetInstance().PlayUISE(UIConfig.UISE_Tap);
					this.OnBtnClickTalent();
				});
			}
			
		}

		public partial class Talent : UIGroupBase
        {

			/// <summary>
			/// Talent's Init only empties goTalentItemRoot and registers no button listeners.
			/// </summary>
			public override void Init(Transform transform)
			{
				this.goTalentItemRoot.transform.DestroyChild();
			}
		}
	}

