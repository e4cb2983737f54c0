using System;

public partial class ConfTownHotelItem
{
	public ConfTownHotelItem(IntPtr pointer) : base(pointer)
	{
	}

	public ConfTownHotelItem()
	{
	}
}
