using UnityEngine;

/// <summary>
/// The settings of the preview that UpdateEffect reads beside its lists: whether an effect clears
/// its earlier copies, and the scale and position each shown effect takes under the window.
/// </summary>
public partial class UIBattleEffectPreview
{
	public bool clear;

	public Vector3 scale;

	public Vector3 pos;
}
