using System;

public partial class ConfBattleShot98Item
{
	public ConfBattleShot98Item(IntPtr pointer) : base(pointer)
	{
	}

	public ConfBattleShot98Item()
	{
	}
}
