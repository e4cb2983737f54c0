using System;

public partial class ConfTownTransmit
{
	public ConfTownTransmit(IntPtr pointer) : base(pointer)
	{
	}

	public ConfTownTransmit()
	{
	}
}
