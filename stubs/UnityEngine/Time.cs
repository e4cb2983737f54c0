// Stand-in for the Unity engine (UnityEngine.CoreModule): Time, the clock that PlayerLoop advances
// each frame.
namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static float unscaledTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static int frameCount { get; private set; }
        public static float timeScale { get; set; } = 1f;

        /// <summary>The time at which the last scene load finished.</summary>
        internal static float levelLoadTime;

        public static float timeSinceLevelLoad => time - levelLoadTime;

        internal static void Advance(float frameLength)
        {
            frameCount++;
            unscaledDeltaTime = frameLength;
            unscaledTime += frameLength;
            deltaTime = frameLength * timeScale;
            time += deltaTime;
        }
    }
}
