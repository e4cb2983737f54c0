/*
 * Declares a WorldUnitEffectSpecial subclass that carries three public integer settings and adds
 * parameterless Create and Destroy methods with empty bodies.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;

public class WorldUnitEffectSpecialGraveLife : WorldUnitEffectSpecial
{
	// Fields
	public int modifType;
	public int modifValue;
	public int triggerRate;

	// Methods

	public void Create() { }

	public void Destroy() { }

	public WorldUnitEffectSpecialGraveLife() { }

}
