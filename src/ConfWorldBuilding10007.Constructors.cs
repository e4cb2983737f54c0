using System;

public partial class ConfWorldBuilding10007
{
	public ConfWorldBuilding10007(IntPtr pointer) : base(pointer)
	{
	}

	public ConfWorldBuilding10007()
	{
	}
}
