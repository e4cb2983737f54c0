public enum MapBuildSubType
{
}
