/// <summary>
/// Adds no members, so all fields and behaviour come from ConfBattleSkillLearnBase.
/// </summary>
public partial class ConfBattleSkillLearn : ConfBattleSkillLearnBase
{
}
