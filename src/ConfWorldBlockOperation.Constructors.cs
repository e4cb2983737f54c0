using System;

public partial class ConfWorldBlockOperation
{
	public ConfWorldBlockOperation(IntPtr pointer) : base(pointer)
	{
	}

	public ConfWorldBlockOperation()
	{
	}
}
