public enum SchoolAttributeType
{
}
