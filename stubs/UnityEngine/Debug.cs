// Stand-in for the Unity engine (UnityEngine.CoreModule): Debug, writing the log to the console.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogWarning(object message) => Console.Error.WriteLine("Warning: " + message);

        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);

        public static void LogException(Exception exception) => Console.Error.WriteLine("Exception: " + exception);

        /// <summary>Logs the message as an assertion failure when the condition is false.</summary>
        public static void Assert(bool condition, object message)
        {
            if (!condition)
                Console.Error.WriteLine("Assertion failed: " + message);
        }
    }
}
