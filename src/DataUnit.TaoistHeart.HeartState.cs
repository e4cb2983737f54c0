public partial class DataUnit
{
    public partial class TaoistHeart
    {
        public enum HeartState
        {
        }
    }
}
