using System;

public partial class ConfArtifactShapeMade
{
	public ConfArtifactShapeMade(IntPtr pointer) : base(pointer)
	{
	}

	public ConfArtifactShapeMade()
	{
	}
}
