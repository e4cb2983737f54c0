/*
 * Holds a distance, mouse enter and exit events with matching callbacks, and an entered flag; it
 * defines no logic of its own.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

public class UIMouseEnterInDis : MonoBehaviour
{
	public UIMouseEnterInDis(IntPtr pointer) : base(pointer) { }

	public float dis;

	public UnityEvent onMouseEnter;

	public UnityEvent onMouseExit;

	public Action onMouseEnterCall;

	public Action onMouseExitCall;

	public bool isEnter;
}
