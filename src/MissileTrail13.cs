/// <summary>
/// Extends MissileBase with only two public fields, a ConfBattleTrail13Item and a DynInt, and adds
/// no behavior.
/// </summary>
public class MissileTrail13 : MissileBase
{
	// Fields
	public ConfBattleTrail13Item trail;
	public DynInt angularSpeed;
}
