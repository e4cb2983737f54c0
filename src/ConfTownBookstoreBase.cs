using System;

public partial class ConfTownBookstoreBase
{
	public ConfTownBookstoreBase(IntPtr pointer) : base(pointer)
	{
	}
}
