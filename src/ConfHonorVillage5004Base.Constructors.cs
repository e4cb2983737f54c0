using System;

public partial class ConfHonorVillage5004Base
{
	public ConfHonorVillage5004Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfHonorVillage5004Base()
	{
	}
}
