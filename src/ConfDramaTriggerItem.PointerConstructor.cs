using System;

public partial class ConfDramaTriggerItem
{
	public ConfDramaTriggerItem(IntPtr pointer) : base(pointer)
	{
	}
}
