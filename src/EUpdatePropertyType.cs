/// <summary>
/// The kinds of unit property an update reports (BattleTrigger5).
/// </summary>
public enum EUpdatePropertyType
{
}
