using System;

public partial class ConfDungeonSpecial51Item
{
	public ConfDungeonSpecial51Item(IntPtr pointer) : base(pointer)
	{
	}
}
