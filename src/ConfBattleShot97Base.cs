/// <summary>
/// Keeps ConfBattleShot97Item entries in a private list and hands callers only a read-only view.
/// </summary>
public class ConfBattleShot97Base : ConfBase {
    private Il2CppSystem.Collections.Generic.List<ConfBattleShot97Item> _allConfList;

    /// <summary>
    /// Returns the same list instance, not a copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleShot97Item> allConfList => _allConfList;

    public virtual void Init() { }
    private void Init1() { }
    public virtual void AddItem(ConfBaseItem item) { }
}
