public enum UnitAnimState
{
}
