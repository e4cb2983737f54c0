public enum ArtifactSpriteFaceType
{
}
