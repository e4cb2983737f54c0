public enum UnitRaceType
{
}
