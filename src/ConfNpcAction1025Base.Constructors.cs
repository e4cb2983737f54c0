using System;

public partial class ConfNpcAction1025Base
{
	public ConfNpcAction1025Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcAction1025Base()
	{
	}
}
