using System;

public partial class UnitDataBase
{
	public UnitDataBase(IntPtr pointer) : base(pointer)
	{
	}

	public UnitDataBase()
	{
	}
}
