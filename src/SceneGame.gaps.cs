/// <summary>
/// The game scene that the game script holds (game.gameScene). Its log and cache part, SceneGame.cs,
/// rests on another program's framework (StaticManager, WebRequestManager, UniRx,
/// Azarashi.EasyScroll) and is left out; this part gives the class to the game script without it.
/// </summary>
public partial class SceneGame : SceneBase
{
}
