using System;

public partial class ConfSchoolTaskItem
{
	public ConfSchoolTaskItem(IntPtr pointer) : base(pointer)
	{
	}
}
