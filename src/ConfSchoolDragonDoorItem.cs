/*
 * Holds one configuration record of plain numbers, nested integer arrays and strings on top of
 * ConfBaseItem, and can copy itself.
 */
using UnhollowerBaseLib;

public class ConfSchoolDragonDoorItem : ConfBaseItem
{
	// Fields
	public int level;
	public Il2CppReferenceArray<Il2CppStructArray<int>> dragonBuff;
	public Il2CppReferenceArray<Il2CppStructArray<int>> playerBuff;
	public int upgradeCostMoney;
	public int upgradeCostMedicina;
	public int upgradeCostMine;
	public int canTransfiguration;
	public int upgradeArea;
	public int upgradeQuest;
	public int needFate;
	public string upgradeCondition;
	public string negativeUpgradeTips;

	// Methods

	public ConfSchoolDragonDoorItem() { }

	/// <summary>
	/// The copy is shallow: both buff arrays stay shared, so editing an inner array through the
	/// clone also changes the original.
	/// </summary>
	public ConfSchoolDragonDoorItem Clone()
	{
		return (ConfSchoolDragonDoorItem)MemberwiseClone();
	}

}
