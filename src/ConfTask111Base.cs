using System;

public partial class ConfTask111Base
{
	public ConfTask111Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfTask111Base()
	{
	}
}
