/*
 * Declares a UIBase subclass with public fields for an image, a game object, a slider, and an item
 * object with a root object.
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

public class UILoadingCreateGameBase : UIBase
{
	/// <summary>
	/// Only forwards the pointer to UIBase; no field is assigned here.
	/// </summary>
	public UILoadingCreateGameBase(IntPtr pointer) : base(pointer) { }

	public Image imgBG;

	public GameObject goBG;

	public Slider sliPro;

	public GameObject goInfoItem;

	public GameObject goInfoRoot;
}
