using System;

public partial class ConfNpcAction1013Base
{
	public ConfNpcAction1013Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcAction1013Base()
	{
	}
}
