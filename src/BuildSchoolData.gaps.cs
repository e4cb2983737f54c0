using System;

public partial class BuildSchoolData
{
	public BuildSchoolData(IntPtr pointer) : base(pointer)
	{
	}
}
