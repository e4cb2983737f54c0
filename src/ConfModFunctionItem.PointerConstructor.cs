using System;

public partial class ConfModFunctionItem
{
	public ConfModFunctionItem(IntPtr pointer) : base(pointer)
	{
	}
}
