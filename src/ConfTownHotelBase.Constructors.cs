using System;

public partial class ConfTownHotelBase
{
	public ConfTownHotelBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfTownHotelBase()
	{
	}
}
