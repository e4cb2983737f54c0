using System;

public partial class ConfNpcFortuitous
{
	public ConfNpcFortuitous(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcFortuitous()
	{
	}
}
