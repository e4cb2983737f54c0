/// <summary>
/// The difficulty the game is played on.
/// </summary>
public class GameLevelManager
{
    public GameLevel gameLevel = new GameLevel();

    public class GameLevel
    {
        public GameLevelType type;
    }
}
