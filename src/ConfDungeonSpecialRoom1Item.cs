using System;

public partial class ConfDungeonSpecialRoom1Item
{
	public ConfDungeonSpecialRoom1Item(IntPtr pointer) : base(pointer)
	{
	}
}
