using System;

public partial class ConfNpcFeedback1031Base
{
	public ConfNpcFeedback1031Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcFeedback1031Base()
	{
	}
}
