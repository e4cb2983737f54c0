/*
 * Unity component that stores close settings and a callback for a UI but has no behavior of its
 * own.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
#pragma warning disable CS0109
public class UIFastClose : MonoBehaviour
{
	/// <summary>
	/// Static, so every instance shares this one value.
	/// </summary>
	public static int lastCloseFrame;

	public Action onClose;

	public bool isCloseUI;

	public bool isDownClose;

	public bool isDownEscapeClose;

	public UIBase ui;

	public UIType.UITypeBase uiType;

	public int offsetIndex;
}
