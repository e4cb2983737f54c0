using System.Collections.Generic;

/// <summary>
/// The UI manager's start, which the game's start calls (LoadUI).
/// </summary>
public partial class UIMgr
{
	/// <summary>
	/// Makes the empty lists of the screens by name (allUI) and of the screens closed for now
	/// (curCloseUI), which RemoveTempUI and ClearAllTempUI need.
	/// </summary>
	public void Init()
	{
		this.allUI = new Dictionary<string, List<UIBase>>();
		this.curCloseUI = new List<UIBase>();
	}
}
