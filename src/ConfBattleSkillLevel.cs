/// <summary>
/// Adds no members, so all fields and behaviour come from ConfBattleSkillLevelBase.
/// </summary>
public partial class ConfBattleSkillLevel : ConfBattleSkillLevelBase
{
}
