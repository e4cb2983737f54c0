using System;

public partial class ConfNpcGoal101
{
	public ConfNpcGoal101(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcGoal101()
	{
	}
}
