using System;

public partial class ConfNpcGoal101Sub
{
	public ConfNpcGoal101Sub(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcGoal101Sub()
	{
	}
}
