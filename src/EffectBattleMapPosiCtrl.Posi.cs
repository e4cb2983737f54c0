public partial class EffectBattleMapPosiCtrl
{
    public enum Posi
    {
    }
}
