public enum MapTerrainType
{
}
