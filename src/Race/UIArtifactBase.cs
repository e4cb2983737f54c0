using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using DG.Tweening.Core;
using TMPro;

    public partial class UIArtifactBase : UIBase
    {
        public partial class Sprite : UIGroupBase
        {
			public UIArtifact artifact { get; }

			public GameObject goGroupRoot { get; }

			public Text textNoSprite { get; }

			public GameObject goSpriteItem { get; }

			public ScrollRect srSpriteItem { get; }

			public GameObject goSpriteItemRoot { get; }

			public ScrollRect srSpriteInfo { get; }

			public GameObject goSpriteInfoRoot { get; }

			public GameObject goModelRoot { get; }

			public RawImage rimgSprite { get; }

			public Button btnSpriteClick { get; }

			public Text textSpriteName { get; }

			public Image imgTag { get; }

			private Text textSpriteName_En { get; }

			private Image imgTag_En { get; }

			public Button btnSound { get; }

			public Button btnStory { get; }

			public Text textStory { get; }

			public Button btnGive { get; }

			public Text textGive { get; }

			public Button btnContract { get; }

			public Text textContract { get; }

			private Button btnStory_En { get; }

			private Text textStory_En { get; }

			private Button btnGive_En { get; }

			private Text textGive_En { get; }

			private Button btnContract_En { get; }

			private Text textContract_En { get; }

			public Image imgExp { get; }

			public override void Init(Transform transform)
			{
				// Every list and model root is emptied before anything is bound, so children left
				// under these roots in the prefab never show beside items spawned later. Any new
				// root added to this group needs the same clearing here.
				this.goSpriteItemRoot.transform.DestroyChild();
				this.goSpriteSkillRoot.transform.DestroyChild();
				this.goSpriteLifeSkillRoot.transform.DestroyChild();
				this.goSpriteWeaponRoot.transform.DestroyChild();
				this.goRecodeRoot.transform.DestroyChild();
				this.goInitmRoot.transform.DestroyChild();
				// The model root is cleared too, so no leftover model sits under the RawImage
				// preview before a companion is chosen.
				this.goModelRoot.transform.DestroyChild();
				// The tap sound plays before the handler runs, so it is heard even if selection
				// then returns early.
				this.btnSpriteClick.onClick.AddListener((System.Action)delegate ()
				{
					AudioSystem.GetInstance().PlayUISE(UIConfig.UISE_Tap);
					this.OnBtnSpriteSelectClick();
				});
				// Sound, story, give, contract and energy buttons play no tap sound here. Any
				// click feedback for them has to come from their handlers.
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
				this.btnCloseStory.onClick.AddListener((System.Action)delegate ()
				{
					// Closing the story panel uses its own sound rather than the tap sound the
					// other buttons use.
					AudioSystem.GetInstance().PlayUISE(UIConfig.UISE_Settei);
					this.OnBtnCloseClick();
				});
				// The talent detail button and the right button run the same handler, so a change
				// to OnBtnClickTalent affects both.
				this.btnTalentDetial.onClick.AddListener((System.Action)delegate ()
				{
					AudioSystem.GetInstance().PlayUISE(UIConfig.UISE_Tap);
					this.OnBtnClickTalent();
				});
				// This is the second entry to the talent handler. Keep its sound in step with the
				// talent detail button's.
				this.btnRight.onClick.AddListener((System.Action)delegate ()
				{
					AudioSystem.GetInstance().PlayUISE(UIConfig.UISE_Tap);
					this.OnBtnClickTalent();
				});
			}
			
		}

		public partial class Talent : UIGroupBase
        {

			public override void Init(Transform transform)
			{
				// The talent list root is cleared on init, so only items created at run time
				// appear and the count text is not joined by leftover children.
				this.goTalentItemRoot.transform.DestroyChild();
			}
		}
	}

