using System;

public partial class ConfWorldTerr1001Item
{
	public ConfWorldTerr1001Item(IntPtr pointer) : base(pointer)
	{
	}

	public ConfWorldTerr1001Item()
	{
	}
}
