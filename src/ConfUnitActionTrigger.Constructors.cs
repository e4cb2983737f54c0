using System;

public partial class ConfUnitActionTrigger
{
	public ConfUnitActionTrigger(IntPtr pointer) : base(pointer)
	{
	}

	public ConfUnitActionTrigger()
	{
	}
}
