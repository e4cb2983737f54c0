using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UIMonthLogBigBase : UIBase
{
    /// <summary>
    /// Passes the pointer unchanged to UIBase and adds no setup of its own.
    /// </summary>
    public UIMonthLogBigBase(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// These public UI references carry no logic or default values here.
    /// </summary>
    public GameObject goMonthInfo;
    public Image imgInfoIcon;
    public TextMeshProUGUI ptextInfo;
    public Button btnClost;
    public Button btnNext;
    public Text textNext;
    public Text textNum;
}
