/*
 * Holds settable references to a root object, title and tip texts, two item objects and a grid,
 * for a UIBase subclass.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIBattleElderSelectPropBase : UIBase
{
	public UIBattleElderSelectPropBase()
	{
	}

	public UIBattleElderSelectPropBase (System.IntPtr ptr) : base(ptr)
	{
	}
	
	public GameObject goRoot { get; set; }
	public Text textTitle { get; set; }
	public Text textTip { get; set; }
	public GameObject goEffectItem { get; set; }
	public GameObject goPieceItem { get; set; }
	public GameObject goGrid { get; set; }
	
	/// <summary>
	/// Declared without override, so a call through a UIBase reference runs the base Init instead
	/// of this one.
	/// </summary>
	public void Init() {}
}
