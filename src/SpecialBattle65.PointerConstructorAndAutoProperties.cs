/*
 * Holds the battle's constructor and auto-properties for its camp, two schools, and Il2CppSystem
 * lists of units, unit IDs and rooms.
 */
using Il2CppSystem.Collections.Generic;

public partial class SpecialBattle65 : SpecialBattleBase
{
    /// <summary>
    /// Passes the value unchanged to the base constructor.
    /// </summary>
    public SpecialBattle65(nint a) : base(a) { }

    public ActorCamp playerCamp { get; set; }
    public MapBuildSchool atkSchool { get; set; }
    public MapBuildSchool defSchool { get; set; }
    public List<SpecialBattle65UnitBase> allUnits { get; set; }
    public List<string> unitIDs { get; set; }
    public List<SpecialBattle65RoomBase> allRooms { get; set; }
}
