/*
 * Unity component storing a button reference and two click flags; it defines no behavior.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class UIButtonSpaceClick : MonoBehaviour
{
	public bool isClickOne;

	public Button btn;

	public bool isClick;
}
