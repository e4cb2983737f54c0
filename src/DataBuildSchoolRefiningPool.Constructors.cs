using System;

public partial class DataBuildSchoolRefiningPool
{
	public DataBuildSchoolRefiningPool(IntPtr pointer) : base(pointer)
	{
	}

	public DataBuildSchoolRefiningPool()
	{
	}
}
