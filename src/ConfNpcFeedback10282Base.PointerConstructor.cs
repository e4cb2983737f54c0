using System;

public partial class ConfNpcFeedback10282Base
{
	public ConfNpcFeedback10282Base(IntPtr pointer) : base(pointer)
	{
	}
}
