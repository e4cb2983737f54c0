public enum Tactics
{
}
