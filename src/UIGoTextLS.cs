/*
 * Unity component with no behavior that stores one serialized public string.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
#pragma warning disable CS0109
public class UIGoTextLS : MonoBehaviour
{
	public string ls;
}
