using System;

public partial class MartialTool
{
	public MartialTool(IntPtr pointer) : base(pointer)
	{
	}
}
