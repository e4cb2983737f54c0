public enum UnitBothRelationType
{
}
