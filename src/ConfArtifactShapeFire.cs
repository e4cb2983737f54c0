using System;

public partial class ConfArtifactShapeFire
{
	public ConfArtifactShapeFire(IntPtr pointer) : base(pointer)
	{
	}

	public ConfArtifactShapeFire()
	{
	}
}
