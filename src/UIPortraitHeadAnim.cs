/*
 * Holds the private state of this partial MonoBehaviour: action lists, an animator array, two
 * angle floats and two coroutine handles.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UIPortraitHeadAnim : MonoBehaviour
{
	// Private Field
	private List<Action> _updateActions;
	private Animator[] _animators;
	private float angle;
	private Coroutine _lookAngleIcListener;
	private float _angleLookOffset;
	private Coroutine _playRandomValueCoroutine;
	private List<UIPortraitHeadAnim.PronounceAsyncAction> _pronounceActions;
}
