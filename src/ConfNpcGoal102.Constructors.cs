using System;

public partial class ConfNpcGoal102
{
	public ConfNpcGoal102(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcGoal102()
	{
	}
}
