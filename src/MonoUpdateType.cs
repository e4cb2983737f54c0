public enum MonoUpdateType
{
}
