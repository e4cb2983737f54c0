using System;

public partial class ConfSchoolPointDramaBase
{
	public ConfSchoolPointDramaBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolPointDramaBase()
	{
	}
}
