/*
 * Declares a WorldUnitEffectSpecial subclass with no fields, adding only an empty-bodied
 * DurationDel method and a parameterless constructor.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;

public class WorldUnitEffectSpecialHeresyDie : WorldUnitEffectSpecial
{
	// Methods

	public void DurationDel() { }

	public WorldUnitEffectSpecialHeresyDie() { }

}
