/// <summary>
/// The render layers a script puts its objects on (SpecialBattle41).
/// </summary>
public enum ELayer
{
    UI = 0,
}
