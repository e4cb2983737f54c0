// Stand-in for the Unity engine (UnityEngine.CoreModule): Application, whose log callback receives
// what Debug logs.
namespace UnityEngine
{
    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4,
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceivedThreaded;

        /// <summary>Passes a logged message to the callbacks (Debug calls it).</summary>
        internal static void Log(string condition, string stackTrace, LogType type) => logMessageReceivedThreaded?.Invoke(condition, stackTrace, type);
    }
}
