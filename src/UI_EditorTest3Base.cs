/*
 * Holds get-only references to the widgets of a two-sided test screen: shared inputs, buttons and
 * texts, plus two mirrored groups ending in 1 and 2, each with four sliders, five prop objects, an
 * effect root and its own object. Init is the only method, and subclasses can override it.
 */
using UnityEngine;
using UnityEngine.UI;

public class UI_EditorTest3Base : UIBase
{
    public GameObject goSel { get; }

    public InputField iptP1 { get; }

    public InputField iptP2 { get; }

    public Button btnStart { get; }

    public InputField iptSpeed { get; }

    public Button btnStartRandom { get; }

    public Button btnReStart { get; }

    public GameObject goBattle { get; }

    public Text textWin1 { get; }

    public Text textWin2 { get; }

    public Text textSpeed { get; }
	
	public GameObject goSlider { get; }

    /// <summary>
    /// Each member from here to goP1 has a counterpart ending in 2 below, so the two groups stay
    /// parallel.
    /// </summary>
    public Slider sliHP1 { get; }

    public Slider sliMP1 { get; }

    public Slider sliSP1 { get; }

    public Slider sliShield1 { get; }

    public GameObject goProp11 { get; }

    public GameObject goProp12 { get; }

    public GameObject goProp13 { get; }

    public GameObject goProp14 { get; }

    public GameObject goProp15 { get; }

    public GameObject goEffectRoot1 { get; }

    public GameObject goP1 { get; }

    public Slider sliHP2 { get; }

    public Slider sliMP2 { get; }

    public Slider sliSP2 { get; }

    public Slider sliShield2 { get; }

    public GameObject goProp21 { get; }

    public GameObject goProp22 { get; }

    public GameObject goProp23 { get; }

    public GameObject goProp24 { get; }

    public GameObject goProp25 { get; }

    public GameObject goEffectRoot2 { get; }

    public GameObject goP2 { get; }

    public GameObject goBatEffect { get; }

    public Text textDownTime { get; }

    public Text textTime2 { get; }
	
	public Text textTime { get; }
	
	public Toggle tglTime15 { get; }

    /// <summary>
    /// The body is empty, so calling Init on this base type does nothing; any setup comes from an
    /// override.
    /// </summary>
    public virtual void Init()
    {
    }
}
