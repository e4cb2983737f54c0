using System;

public partial class ConfWorldTerr1001Base
{
	public ConfWorldTerr1001Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfWorldTerr1001Base()
	{
	}
}
