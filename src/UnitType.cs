public enum UnitType
{
    None = 0,
}
