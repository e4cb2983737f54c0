/*
 * Declares a WorldUnitEffectSpecial subclass holding one public flag, isToPlayerHide, and adding
 * empty-bodied parameterless Create and Destroy methods.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;

public class WorldUnitEffectSpecialHide : WorldUnitEffectSpecial
{
	// Fields
	public bool isToPlayerHide;

	// Methods

	public void Create() { }

	public void Destroy() { }

	public WorldUnitEffectSpecialHide() { }

}
