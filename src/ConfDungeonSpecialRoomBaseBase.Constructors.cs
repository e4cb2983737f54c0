using System;

public partial class ConfDungeonSpecialRoomBaseBase
{
	public ConfDungeonSpecialRoomBaseBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfDungeonSpecialRoomBaseBase()
	{
	}
}
