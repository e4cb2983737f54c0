public enum MonstType
{
}
