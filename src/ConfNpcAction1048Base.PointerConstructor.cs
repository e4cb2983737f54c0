using System;

public partial class ConfNpcAction1048Base
{
	public ConfNpcAction1048Base(IntPtr pointer) : base(pointer)
	{
	}
}
