public enum UnitRelationType
{
}
