public enum UnitStateType
{
}
