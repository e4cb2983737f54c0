using System;

public partial class ConfBattleTrail25Item
{
	public ConfBattleTrail25Item(IntPtr pointer) : base(pointer)
	{
	}
}
