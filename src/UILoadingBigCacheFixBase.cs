/*
 * Declares a UIBase subclass exposing an image, a text and a game object through get-only
 * properties, so callers can read them but not replace them.
 */
using System;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.UI;

using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using DG.Tweening;
using Il2CppSystem.Security.Cryptography;
using System.Security.Cryptography;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using Il2CppSystem.Net;

public class UILoadingBigCacheFixBase : UIBase
{
	/// <summary>
	/// The constructor only forwards the pointer to UIBase and sets nothing else.
	/// </summary>
	public UILoadingBigCacheFixBase(IntPtr pointer) : base(pointer) { }

	public Image imgBG { get; }

	public Text textTip { get; }

	public GameObject goCrueltyShura { get; }
}
