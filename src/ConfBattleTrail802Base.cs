using System;

public partial class ConfBattleTrail802Base
{
	public ConfBattleTrail802Base(IntPtr pointer) : base(pointer)
	{
	}
}
