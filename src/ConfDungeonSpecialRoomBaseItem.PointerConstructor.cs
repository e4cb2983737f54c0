using System;

public partial class ConfDungeonSpecialRoomBaseItem
{
	public ConfDungeonSpecialRoomBaseItem(IntPtr pointer) : base(pointer)
	{
	}
}
