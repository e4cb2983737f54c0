using System;

public partial class ConfBattleTrail17Item
{
	public ConfBattleTrail17Item(IntPtr pointer) : base(pointer)
	{
	}
}
