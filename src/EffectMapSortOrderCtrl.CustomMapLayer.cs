public partial class EffectMapSortOrderCtrl
{
    public enum CustomMapLayer
    {
    }
}
