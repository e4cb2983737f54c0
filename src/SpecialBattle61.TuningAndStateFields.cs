public partial class SpecialBattle61 : SpecialBattleBase
{
    /// <summary>
    /// Fields from here through attackNeedCore are static readonly, so every instance shares one
    /// value and it can be assigned only in a field initializer or the static constructor.
    /// </summary>
    public static readonly float battlePower;
    public static readonly float movePower;
    public static readonly float minPower;
    public static readonly float maxPower;
    public static readonly float pointAddPower;
    public static readonly float pointMaxPower;
    public static readonly int changePointRate;
    public static readonly int dieRate;
    public static readonly int failHurtMax;
    public static readonly int failHurtMin;
    public static readonly int winHurtMax;
    public static readonly int winHurtMin;
    public static readonly int playerEnterMapNpcFixPower;
    public static readonly float npcMoveTime;
    public static readonly float npcInvincibleTime;
    public static readonly int bornRecoverHp;
    public static readonly int roomMaxNum;
    public static readonly int npcFleeRate;
    public static readonly int npcFleeHP;
    public static readonly int recoverNpcFleeHP;
    public static readonly bool attackNeedCore;
    /// <summary>
    /// Fields from here on are per-instance state, so each battle object keeps its own copy.
    /// </summary>
    public int maxBattleNumber;
    public int maxCoreNumber;
    public float killingBaseTime;
    public float killingCountTime;
    public int atkReviveNeedTime;
    public int defReviveNeedTime;
    public float battleTime;
    public MapEvent7 event7;
    public MapBuildSchool playerSchool;
    public MapBuildSchool enemySchool;
    /// <summary>
    /// Vector2Int is a value type, so assigning it copies the coordinate, and changing a local copy
    /// leaves this field unchanged.
    /// </summary>
    public UnityEngine.Vector2Int playerPoint;
    public UnityEngine.Vector2Int enemyPoint;
    public MapBuildSchool attackSchool;
    public MapBuildSchool defenseSchool;
    public UnityEngine.Vector2Int attackPoint;
    public UnityEngine.Vector2Int defensePoint;
    public bool playerIsLeader;
    public bool playerIsAttack;
    public bool isEnd;
    /// <summary>
    /// These lists hold Vector2Int grid coordinates, and Contains on them compares coordinates by
    /// value.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> allPoints;
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> playerArea;
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> enemyArea;
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> core;
    /// <summary>
    /// Keys are Vector2Int, so a coordinate appears at most once, and assigning through the indexer
    /// replaces its float.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector2Int, float> coreState;
}
