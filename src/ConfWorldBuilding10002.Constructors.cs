using System;

public partial class ConfWorldBuilding10002
{
	public ConfWorldBuilding10002(IntPtr pointer) : base(pointer)
	{
	}

	public ConfWorldBuilding10002()
	{
	}
}
