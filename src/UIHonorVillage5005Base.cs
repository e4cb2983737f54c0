/// <summary>
/// Holds typed references to the widgets of one UI panel that derives from UIBase: buttons, text
/// labels, images and plain GameObjects. It has no logic of its own. The empty constructor sets
/// nothing, so each property stays null until other code assigns it, and anything read before then
/// returns null.
/// </summary>
public class UIHonorVillage5005Base : UIBase
{
    // Properties
    public UnityEngine.UI.Button btnClose { get; set; }
    public UnityEngine.UI.Text textTitle { get; set; }
    public UnityEngine.UI.Text textGrade { get; set; }
    public UnityEngine.UI.Text textExp { get; set; }
    public UnityEngine.UI.Image imgExp { get; set; }
    public UnityEngine.UI.Text textExpValue { get; set; }
    public UnityEngine.UI.Text textHP { get; set; }
    public UnityEngine.UI.Image imgHP { get; set; }
    public UnityEngine.UI.Text textHPValue { get; set; }
    public UnityEngine.UI.Text textDef { get; set; }
    public UnityEngine.UI.Text textMove { get; set; }
    public UnityEngine.UI.Text textIntim { get; set; }
    /// <summary>
    /// Typed as GameObject rather than as a UI component, so callers get the whole object, not a
    /// single widget on it.
    /// </summary>
    public UnityEngine.GameObject goIntimItem { get; set; }
    public UnityEngine.GameObject goIntimRoot { get; set; }
    public UnityEngine.UI.Text textSkill { get; set; }
    public UnityEngine.GameObject goSkillItem { get; set; }
    public UnityEngine.GameObject goSkillRoot { get; set; }
    public UnityEngine.UI.Text textAddExpTip { get; set; }
    public UnityEngine.UI.Text textAddIntimTip { get; set; }
    public UnityEngine.UI.Button btnAddExp { get; set; }
    public UnityEngine.UI.Text textAddExp { get; set; }
    public UnityEngine.UI.Button btnAddIntim { get; set; }
    public UnityEngine.UI.Text textAddIntim { get; set; }
    public UnityEngine.GameObject goEffect { get; set; }

    // Methods

    public UIHonorVillage5005Base()
    {
    }
}
