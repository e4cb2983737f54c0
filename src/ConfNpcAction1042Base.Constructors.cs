using System;

public partial class ConfNpcAction1042Base
{
	public ConfNpcAction1042Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcAction1042Base()
	{
	}
}
