/*
 * Holds references to an upgrade panel's widgets: a shape chooser, a close button, three material
 * groups, an upgrade button and a quick button. It exposes each reference through a read-only
 * property and has no logic of its own. Unity fills the fields from the serialized prefab or
 * scene, so an unassigned one reads as null.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIArtifactShapeUpgradeBase : UIBase
{
    /// <summary>
    /// Private fields plus SerializeField let the inspector assign them while keeping code outside
    /// from reassigning them.
    /// </summary>
    [SerializeField] private Text _textChooseShape;
    [SerializeField] private Button _btnShaperImg;
    [SerializeField] private Button _btnClose;

    /// <summary>
    /// The stone group and the two material groups below each pair two Text fields with two
    /// GameObject fields.
    /// </summary>
    [SerializeField] private GameObject _goMat;
    [SerializeField] private Text _textStone;
    [SerializeField] private GameObject _goStoneTips;
    [SerializeField] private Text _textStoneNum;
    [SerializeField] private GameObject _goStonePos;

    [SerializeField] private GameObject _goMat1Tips;
    [SerializeField] private Text _textMat1;
    [SerializeField] private Text _textMat1Num;
    [SerializeField] private GameObject _goMat1Pos;

    [SerializeField] private Text _textMat2;
    [SerializeField] private GameObject _goMat2Tips;
    [SerializeField] private Text _textMat2Num;
    [SerializeField] private GameObject _goMat2Pos;

    [SerializeField] private Button _btnUpgrade;
    [SerializeField] private Text _textUpgrade;
    [SerializeField] private Text _textNum;
    [SerializeField] private Text _textTitle;
    [SerializeField] private Text _textTitle_En;

    [SerializeField] private Button _btnQuick;
    [SerializeField] private Text _textQuick;

    /// <summary>
    /// Each getter returns its field on every read and has no setter, so callers only get the
    /// serialized reference.
    /// </summary>
    public Text textChooseShape => _textChooseShape;
    public Button btnShaperImg => _btnShaperImg;
    public Button btnClose => _btnClose;

    public GameObject goMat => _goMat;
    public Text textStone => _textStone;
    public GameObject goStoneTips => _goStoneTips;
    public Text textStoneNum => _textStoneNum;
    public GameObject goStonePos => _goStonePos;

    public GameObject goMat1Tips => _goMat1Tips;
    public Text textMat1 => _textMat1;
    public Text textMat1Num => _textMat1Num;
    public GameObject goMat1Pos => _goMat1Pos;

    public Text textMat2 => _textMat2;
    public GameObject goMat2Tips => _goMat2Tips;
    public Text textMat2Num => _textMat2Num;
    public GameObject goMat2Pos => _goMat2Pos;

    public Button btnUpgrade => _btnUpgrade;
    public Text textUpgrade => _textUpgrade;
    public Text textNum => _textNum;
    public Text textTitle => _textTitle;

    /// <summary>
    /// 英文
    /// </summary>
    private Text textTitle_En => _textTitle_En;

    public Button btnQuick => _btnQuick;
    public Text textQuick => _textQuick;
}
