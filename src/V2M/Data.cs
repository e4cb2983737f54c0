namespace V2M
{
    /// <summary>
    /// The game's run state that its managers read every frame.
    /// </summary>
    public static class Data
    {
        /// <summary>
        /// While true, TimerMgr's timers don't tick.
        /// </summary>
        public static bool isPause;
    }
}
