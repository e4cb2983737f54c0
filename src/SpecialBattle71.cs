/// <summary>
/// Runs a special battle against an NPC unit. Init queues loading the "NPC_Init" resource, and each
/// battle result queues its follow-up through ActSequence.
/// </summary>
public class SpecialBattle71 : SpecialBattleToNpcUnitBase
{
	public bool isInitPlayer;

	public override void Init()
	{
		base.Init();
		isInitPlayer = false;
		ActSequence((System.Action)delegate
		{
			ReadResource("NPC_Init");
		});
	}

	public override void Destroy()
	{
		base.Destroy();
		DestroyHelper();
	}

	private bool OnDialogueHandler(ConfArtifactSpriteDialogueItem item)
	{
		return false;
	}

	public override void OnPlayerWin()
	{
		base.OnPlayerWin();
		ActSequence((System.Action)delegate
		{
			SoundEffector.PlayPlayerWin();
			AddCorpseNpc(targetUnit);
			// A player win records the "SpecialBattle"+type cause with battle100Num and also
			// records "SkipBattle" with 1.
			NpcRestSpActCause("SpecialBattle" + base.customParams.GetValue("type"), battle100Num);
			NpcRestSpActCause("SkipBattle", 1);
		});
	}

	public override void OnNPCWin()
	{
		base.OnNPCWin();
		// An NPC win records the same type key, but with 0 and no "SkipBattle" entry.
		ActSequence((System.Action)(() => NpcRestSpActCause("SpecialBattle" + base.customParams.GetValue("type"), 0)));
	}
}
