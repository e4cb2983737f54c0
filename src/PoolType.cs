namespace Caldevik.Core
{
    /// <summary>
    /// The pools of Poolc (BattleEndMgr).
    /// </summary>
    public enum PoolType
    {
        EFFECT = 0,
    }
}
