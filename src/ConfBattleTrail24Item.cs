using System;

public partial class ConfBattleTrail24Item
{
	public ConfBattleTrail24Item(IntPtr pointer) : base(pointer)
	{
	}
}
