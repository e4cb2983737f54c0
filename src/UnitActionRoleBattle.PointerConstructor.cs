using System;

public partial class UnitActionRoleBattle
{
	public UnitActionRoleBattle(IntPtr pointer) : base(pointer)
	{
	}
}
