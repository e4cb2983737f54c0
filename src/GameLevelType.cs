public enum GameLevelType
{
}
