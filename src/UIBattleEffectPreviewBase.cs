/*
 * Declares a UIBase subclass with a read-only Text property named textTip and an Init override
 * that does nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIBattleEffectPreviewBase : UIBase
{
	public UIBattleEffectPreviewBase()
	{
	}

	/// <summary>
	/// Wraps an existing native object pointer by handing it to the UIBase constructor.
	/// </summary>
	public UIBattleEffectPreviewBase (System.IntPtr ptr) : base(ptr)
	{
	}
	
	public Text textTip
	{
		get { return default; }
	}

	public override void Init()
	{
	}
}
