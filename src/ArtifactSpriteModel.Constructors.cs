using System;

public partial class ArtifactSpriteModel
{
    public ArtifactSpriteModel(IntPtr pointer) : base(pointer)
    {
    }

    public ArtifactSpriteModel()
    {
    }
}
