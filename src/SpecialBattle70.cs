public class SpecialBattle70 : SpecialBattleBase
{
	protected override void OneIntoRoomEnd()
	{
		// Queued so the one-unit delay runs after earlier queued actions.
		base.commander.ActSequence(() => base.commander.ActDelay(1));
	}
}
