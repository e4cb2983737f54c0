using System;

public partial class MapBuildSchoolTaskHall
{
	public MapBuildSchoolTaskHall(IntPtr pointer) : base(pointer)
	{
	}

	public MapBuildSchoolTaskHall()
	{
	}
}
