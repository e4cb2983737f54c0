/*
 * Extends UIBase with references to a close button, a tip text, a select-all toggle and its label,
 * two GameObjects, and an OK button with its label; Init is empty unless overridden.
 */
using UnityEngine;
using UnityEngine.UI;
public class UITownAuctionPropListSelectBase : UIBase
{
    public UITownAuctionPropListSelectBase(System.IntPtr pointer) : base(pointer) { }

 // Methods

    public virtual void Init() { }
    
    public UITownAuctionPropListSelectBase() { }

 // Fields
    public UnityEngine.UI.Button btnClose;
    public UnityEngine.UI.Text textTip;
    public UnityEngine.UI.Toggle tglSelectAll;
    public UnityEngine.UI.Text textSelectAll;
    public GameObject goPropItem;
    public GameObject goItemRoot;
    public UnityEngine.UI.Button btnOK;
    public UnityEngine.UI.Text textOK;
}
