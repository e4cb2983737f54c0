using System;

public partial class PropItemBase
{
	public PropItemBase(IntPtr pointer) : base(pointer)
	{
	}

	public PropItemBase()
	{
	}
}
