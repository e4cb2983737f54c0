using System;

public partial class ConfTask112Base
{
	public ConfTask112Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfTask112Base()
	{
	}
}
