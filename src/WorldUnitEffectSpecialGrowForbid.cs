/*
 * Declares a WorldUnitEffectSpecial subclass with no fields of its own, adding empty-bodied
 * parameterless Create and Destroy methods.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;

public class WorldUnitEffectSpecialGrowForbid : WorldUnitEffectSpecial
{
	// Methods

	public void Create() { }

	public void Destroy() { }

	public WorldUnitEffectSpecialGrowForbid() { }

}
