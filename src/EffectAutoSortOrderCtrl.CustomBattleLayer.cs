public partial class EffectAutoSortOrderCtrl
{
    public enum CustomBattleLayer
    {
    }
}
