/*
 * Holds one battle ability configuration record as public fields, with a constructor that presets
 * name and a method that returns a copy.
 */
using UnityEngine;
public partial class ConfBattleAbilityBaseItem : ConfBaseItem
{
	public string name;
	public string className;
	public int type;
	public int gradeMin;
	public int gradeMax;
	public string talent;
	public string basType;
	public string basRequire;
	public string abilityPoint;
	public string skillEffect;
	public string growExp;
	public string equipEffect;
	public string desc;

	public ConfBattleAbilityBaseItem() { this.name = "ConfBattleAbilityBaseItem"; }
    /// <summary>
	/// Copy clone
	/// </summary>
	public ConfBattleAbilityBaseItem Clone ()
	{
		// Shallow copy; the fields declared here are ints or immutable strings, so reassigning
		// them on the clone leaves this instance unchanged.
		return (ConfBattleAbilityBaseItem)this.MemberwiseClone();
	}
}
