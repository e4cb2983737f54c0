/*
 * Adds a string-keyed dictionary of item entries to this partial class; it stays null until
 * assigned.
 */
using System.Collections.Generic;

public partial class ConfBattleSkillFlashCost : ConfBattleSkillFlashCostBase
{
	public Dictionary<string, ConfBattleSkillFlashCostItem> items;
}
