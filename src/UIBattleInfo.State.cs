/*
 * Declares the three lifecycle states of the battle info panel: Init, Opened and Closed.
 */
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfo : UIBattleInfoBase
{

	public enum State
	{
		Init,
		Opened,
		Closed
	}
}
