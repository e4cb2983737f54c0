using System;

public partial class ConfWorldBuilding10001
{
	public ConfWorldBuilding10001(IntPtr pointer) : base(pointer)
	{
	}

	public ConfWorldBuilding10001()
	{
	}
}
