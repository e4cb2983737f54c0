using System;

public partial class ConfSchoolGodBeastFeedPropBase
{
	public ConfSchoolGodBeastFeedPropBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolGodBeastFeedPropBase()
	{
	}
}
