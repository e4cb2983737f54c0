/*
 * Unity component holding inspector-set values: a gray alpha, a canvas group, texts and colors; no
 * logic.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class UIButtonGray : MonoBehaviour
{
	[Tooltip("置灰的alpha")]
	public float grayAlpha;

	public CanvasGroup group;

	public Text[] texts;

	public Color[] oldColor;
}
