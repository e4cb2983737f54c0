public partial class ConfBattleShot98Item : ConfBaseItem {
    /// <summary>
    /// Timing values are held as raw strings here, with no parsing.
    /// </summary>
    public string innerCD;
    public string maxTime;
    public string startEffect;
    public string duringEffect;
    public string finallyEffect;
    public string removeEffect;
    public int isAutoShot;
    /// <summary>
    /// Memberwise copy is enough, since every field is a string or int.
    /// </summary>
    public ConfBattleShot98Item Clone() { return (ConfBattleShot98Item)MemberwiseClone(); }
}
