using System;

public partial class ConfTownRefine
{
	public ConfTownRefine(IntPtr pointer) : base(pointer)
	{
	}

	public ConfTownRefine()
	{
	}
}
