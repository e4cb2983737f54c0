using System;

public partial class ConfBattleTrail803Item
{
	public ConfBattleTrail803Item(IntPtr pointer) : base(pointer)
	{
	}
}
