using System;
using UnityEngine.UI;

/// <summary>
/// The parts of the quantity picker that Init wires and the script lacks: its controls, set on the
/// window's prefab, and the two helpers that hang a handler on a button's click or on the end of an
/// edit of the count field.
/// </summary>
public partial class UITownAuctionPropSelect
{
    public Button _btnLessCut;

    public Button _btnMoreAdd;

    public Button _btnMax;

    public InputField _inputTipCount;

    public Button _btnConfirm;

    public Button _btnCancel;

    public Button _btnClose;

    public Text _textCount;

    private void AddBtnListener(Button button, Action call)
    {
        button.onClick.AddListener(call);
    }

    /// <summary>
    /// The handler gets the text entered once the edit ends, not at each keystroke.
    /// </summary>
    private void AddInputFieldListener(InputField input, Action<string> call)
    {
        input.onEndEdit.AddListener(call);
    }
}
