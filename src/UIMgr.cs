/*
 * Holds shared UI state (camera, canvas, scaler, layer objects, string-keyed lists of UIBase) plus
 * a temporary UIBase list that callers trim one entry at a time or clear.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class UIMgr
{
	public Camera uiCamera { get; set; }

	public Canvas canvas { get; set; }

	public CanvasScaler canvasScaler { get; set; }

	public float cameraScaleHeight { get; set; }

	public float cameraScaleWidth { get; set; }

	public static readonly int UIIntervalSorting;

	public Dictionary<string, List<UIBase>> allUI { get; set; }

	public GameObject uiRoot { get; set; }

	public GameObject[] allLayer { get; set; }

	public List<UIBase> curCloseUI { get; set; }

	public void RemoveTempUI(UIBase ui)
	{
		// Removes only the first matching entry, so duplicates remain; an absent UI is ignored.
		this.curCloseUI.Remove(ui);
	}

	public void ClearAllTempUI()
	{
		this.curCloseUI.Clear();
	}
}
