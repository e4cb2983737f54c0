using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class MapBuildSchoolRefiningPool : MapBuildSubSchoolBase
{
	/// <summary>
	/// Auto-property without initializer; stays null until a caller assigns a list.
	/// </summary>
	public List<WorldUnitEffectBase> effects
	{
		
		get;
		
		set;
		
	}

}
