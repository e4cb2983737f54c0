/*
 * Holds one dungeon trigger configuration row as public fields.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Object = System.Object;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public class ConfDungeonSpecial56TriggerItem : ConfBaseItem
{
	public int dungeonId;

	public int type;

	public int value;

	public int npcConditionID;

	public string dramaID;

	public int cdGroup;

	public int triggerCD;

	public int repeatedly;

	public int probabilityA;

	public ConfDungeonSpecial56TriggerItem Clone()
	{
		// MemberwiseClone makes a shallow copy, so assigning fields on the copy leaves the
		// original's values unchanged.
		return (ConfDungeonSpecial56TriggerItem)MemberwiseClone();
	}

	public ConfDungeonSpecial56TriggerItem()
	{
	}
}
