using System;

public partial class ConfTask112Item
{
	public ConfTask112Item(IntPtr pointer) : base(pointer)
	{
	}
}
