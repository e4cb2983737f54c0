using System;

public partial class ConfNewTipTaskBase
{
	public ConfNewTipTaskBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNewTipTaskBase()
	{
	}
}
