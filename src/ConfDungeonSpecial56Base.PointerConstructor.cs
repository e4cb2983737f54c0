using System;

public partial class ConfDungeonSpecial56Base
{
	public ConfDungeonSpecial56Base(IntPtr pointer) : base(pointer)
	{
	}
}
