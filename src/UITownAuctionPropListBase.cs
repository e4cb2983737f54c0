/*
 * Holds references to a close button and two GameObjects for a UIBase panel; Init does nothing
 * unless a subclass overrides it.
 */
using UnityEngine;
using UnityEngine.UI;
public class UITownAuctionPropListBase : UIBase
{
    public UITownAuctionPropListBase(System.IntPtr pointer) : base(pointer) { }

 // Methods

    public virtual void Init() { }
    
    public UITownAuctionPropListBase() { }

 // Fields
    public UnityEngine.UI.Button btnClose;
    public GameObject goPropItem;
    public GameObject goItemRoot;
}
