public enum MartialType
{
}
