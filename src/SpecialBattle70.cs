/// <summary>
/// After room entry ends, queues only an ActDelay of 1 on the commander.
/// </summary>
public class SpecialBattle70 : SpecialBattleBase
{
	public override void OneIntoRoomEnd()
	{
		base.commander.ActSequence((System.Action)(() => base.commander.ActDelay(1)));
	}
}
