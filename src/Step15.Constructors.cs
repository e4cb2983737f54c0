using System;

public partial class Step15
{
	public Step15(IntPtr pointer) : base(pointer)
	{
	}

	public Step15()
	{
	}
}
