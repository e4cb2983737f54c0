using System;

public partial class ConfTask111Item
{
	public ConfTask111Item(IntPtr pointer) : base(pointer)
	{
	}
}
