using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

public class UIBattleInfo : UIBattleInfoBase
{
	public UIBattleInfo(IntPtr ptr) : base(ptr)
	{
	}

	public enum State
	{
		Init,
		Opened,
		Closed
	}
}
