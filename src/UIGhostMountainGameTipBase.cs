/*
 * Holds references to a panel's info text, OK button and label, and tip toggle and title; nothing
 * here assigns them.
 */
using UnityEngine.UI;

public class UIGhostMountainGameTipBase : UIBase
	{
		public UIGhostMountainGameTipBase(System.IntPtr pointer) : base(pointer) { }

	// Fields
	public Text textInfo;
	public Button btnOK;
	public Text textOK;
	public Toggle tglTip;
	public Text textTipTitle;
	// Methods

	public virtual void Init() 
		{
		// Init returns immediately, so unless overridden it leaves every field as it is.
		return;
	}
}
