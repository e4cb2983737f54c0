using System;

public partial class ConfDungeonSpecialRoom1Base
{
	public ConfDungeonSpecialRoom1Base(IntPtr pointer) : base(pointer)
	{
	}
}
