public enum BarrierTagType
{
}
