public enum UnitSexType
{
}
