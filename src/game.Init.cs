/// <summary>
/// The game's last start-up step.
/// </summary>
public partial class game
{
    /// <summary>
    /// Runs once the steps it waits for have run, with every manager set and started. Nothing in
    /// the game's code gives it more to do than those steps have done.
    /// </summary>
    void Init()
    {
    }
}
