/*
 * Holds typed references to the controls of one UI panel: buttons, toggles, sliders, input fields,
 * images, text labels and game objects, grouped by name into resolution, background, sprite, text,
 * role, sprite-info and layer sections. Every property has a private setter, so only code inside
 * this class can assign a control, while other classes can only read them. Besides these
 * references, the class has just its constructor, which passes a native pointer through to UIBase.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UIMobilePaperBase : UIBase {
	/// <summary>
	/// The pointer goes to UIBase unchanged, and nothing else runs here, so every property is still
	/// null when construction ends.
	/// </summary>
	public UIMobilePaperBase(System.IntPtr pointer) : base(pointer) { }

	public Button btnClose { get; private set; }

	/// <summary>
	/// RawImage draws a Texture directly, unlike the Image in imgSave, which needs a Sprite.
	/// </summary>
	public RawImage rimg { get; private set; }

	public GameObject goBGLeftDown { get; private set; }

	public GameObject goBGRightUp { get; private set; }

	public Text textResolution { get; private set; }

	/// <summary>
	/// An enum item, a select toggle, a current-value label, an item object and a root object make
	/// up the resolution group. The background (Bg) and sprite groups below repeat this five-part
	/// shape.
	/// </summary>
	public GameObject goResolutionEnumItem { get; private set; }

	public Toggle tglSelect { get; private set; }

	/// <summary>
	/// Current-value labels use TextMeshProUGUI, while most other labels use the UnityEngine.UI
	/// Text component, so the two kinds need different component types when looked up.
	/// </summary>
	public TextMeshProUGUI ptextCurValue { get; private set; }

	public GameObject goItem { get; private set; }

	public GameObject goRoot { get; private set; }

	public GameObject goCustomResolution { get; private set; }

	/// <summary>
	/// An InputField holds its content as a string, so a numeric height or width has to be parsed
	/// from it.
	/// </summary>
	public InputField iptResolutionHeight { get; private set; }

	public InputField iptResolutionWidth { get; private set; }

	public Text textCustomReslution { get; private set; }

	public Text textBGName { get; private set; }

	public GameObject goBgEnumItem { get; private set; }

	public Toggle tglBgSelect { get; private set; }

	public TextMeshProUGUI ptextBgCurValue { get; private set; }

	public GameObject goBgItem { get; private set; }

	public GameObject goBgRoot { get; private set; }

	public Text textAddSprite { get; private set; }

	public GameObject goSpriteEnumItem { get; private set; }

	public Toggle tglSpriteSelect { get; private set; }

	public TextMeshProUGUI ptextSpriteCurValue { get; private set; }

	public GameObject goSpriteItem { get; private set; }

	public GameObject goSpriteRoot { get; private set; }

	public Button btnAddSprite { get; private set; }

	public Text textBtnAddSprite { get; private set; }

	public Text textAddText { get; private set; }

	public InputField iptText { get; private set; }

	public Button btnAddText { get; private set; }

	public Text textBtnAddText { get; private set; }

	public Button btnMoveItem { get; private set; }

	public GameObject goRoleInfo { get; private set; }

	public Text textRole { get; private set; }

	public Text textRoleTitle1 { get; private set; }

	/// <summary>
	/// The Normal and Reverse toggles form a pair, and the sprite section repeats the pair at
	/// tglSpriteNormal and tglSpriteReverse.
	/// </summary>
	public Toggle tglRoleNormal { get; private set; }

	public Text textRoleDir1 { get; private set; }

	public Toggle tglRoleReverse { get; private set; }

	public Text textRoleDir2 { get; private set; }

	public Text textRoleTitle2 { get; private set; }

	public Slider sliRoleScale { get; private set; }

	public Text textRoleScale { get; private set; }

	public GameObject goSpriteInfo { get; private set; }

	public Text textSprite { get; private set; }

	public Text textSpriteTitle1 { get; private set; }

	/// <summary>
	/// Many sprite-info controls exist twice, once plain and once with an _En suffix. Each copy is
	/// its own property, so changing one does not change its twin.
	/// </summary>
	public Text textSpriteTitle1_En { get; private set; }

	public Text textSpriteTitle3 { get; private set; }

	public Text textSpriteTitle3_En { get; private set; }

	public Text textSpriteTitle2 { get; private set; }

	public Text textSpriteTitle2_En { get; private set; }

	public Text textSpriteTitle4 { get; private set; }

	public Text textSpriteTitle4_En { get; private set; }

	public Button btnSpriteRemove { get; private set; }

	public Text textSpriteRemove { get; private set; }

	public Button btnSpriteRemove_En { get; private set; }

	public Text textSpriteRemove_En { get; private set; }

	/// <summary>
	/// There are five numbered style toggles, each with its own label, and the _En set repeats all
	/// five.
	/// </summary>
	public Toggle tglSpriteStyle1 { get; private set; }

	public Text textSpriteStyle1 { get; private set; }

	public Toggle tglSpriteStyle2 { get; private set; }

	public Text textSpriteStyle2 { get; private set; }

	public Toggle tglSpriteStyle3 { get; private set; }

	public Text textSpriteStyle3 { get; private set; }

	public Toggle tglSpriteStyle4 { get; private set; }

	public Text textSpriteStyle4 { get; private set; }

	public Toggle tglSpriteStyle5 { get; private set; }

	public Text textSpriteStyle5 { get; private set; }

	public Toggle tglSpriteStyle1_En { get; private set; }

	public Text textSpriteStyle1_En { get; private set; }

	public Toggle tglSpriteStyle2_En { get; private set; }

	public Text textSpriteStyle2_En { get; private set; }

	public Toggle tglSpriteStyle3_En { get; private set; }

	public Text textSpriteStyle3_En { get; private set; }

	public Toggle tglSpriteStyle4_En { get; private set; }

	public Text textSpriteStyle4_En { get; private set; }

	public Toggle tglSpriteStyle5_En { get; private set; }

	public Text textSpriteStyle5_En { get; private set; }

	public Toggle tglSpriteNormal { get; private set; }

	public Text textSpriteDir1 { get; private set; }

	public Toggle tglSpriteReverse { get; private set; }

	public Text textSpriteDir2 { get; private set; }

	public Toggle tglSpriteNormal_En { get; private set; }

	public Text textSpriteDir1_En { get; private set; }

	public Toggle tglSpriteReverse_En { get; private set; }

	public Text textSpriteDir2_En { get; private set; }

	/// <summary>
	/// Each scale slider has a Text label next to it, and the slider does not update that label by
	/// itself.
	/// </summary>
	public Slider sliSpriteScale { get; private set; }

	public Text textSpriteScale { get; private set; }

	public Slider sliSpriteScale_En { get; private set; }

	public Text textSpriteScale_En { get; private set; }

	public GameObject goFaceTgRoot { get; private set; }

	public GameObject goFaceTgRoot_En { get; private set; }

	public Button btnSpritePlay { get; private set; }

	public Text textSpritePlay { get; private set; }

	public Button btnSpriteStop { get; private set; }

	public Text textSpriteStop { get; private set; }

	public Toggle tglSpriteFaceItem { get; private set; }

	public Toggle tglSpriteFaceItem_En { get; private set; }

	public Text textAddedItem { get; private set; }

	public GameObject goAddedItem { get; private set; }

	public GameObject goAddedItemRoot { get; private set; }

	/// <summary>
	/// Two separate buttons move a layer, one up and one down.
	/// </summary>
	public Button btnLayerUp { get; private set; }

	public Button btnLayerDown { get; private set; }

	public Image imgSave { get; private set; }

	public GameObject goCanvas { get; private set; }

}
