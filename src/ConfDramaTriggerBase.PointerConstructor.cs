using System;

public partial class ConfDramaTriggerBase
{
	public ConfDramaTriggerBase(IntPtr pointer) : base(pointer)
	{
	}
}
