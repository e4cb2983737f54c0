using System;

public partial class ConfNpcGrade8Base
{
	public ConfNpcGrade8Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcGrade8Base()
	{
	}
}
