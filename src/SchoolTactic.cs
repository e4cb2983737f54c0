public enum SchoolTactic
{
}
