/// <summary>
/// A static class with no members, so it holds no state and offers no methods.
/// </summary>
public static class ConfBattleSkillPrefixNameEx
{
}
