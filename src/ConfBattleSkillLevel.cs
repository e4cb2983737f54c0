/// <summary>
/// Adds no members, so all fields and behaviour come from ConfBattleSkillLevelBase.
/// </summary>
public class ConfBattleSkillLevel : ConfBattleSkillLevelBase
{
}
