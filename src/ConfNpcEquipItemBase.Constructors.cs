using System;

public partial class ConfNpcEquipItemBase
{
	public ConfNpcEquipItemBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcEquipItemBase()
	{
	}
}
