// Stand-in for the Unity engine (UnityEngine.CoreModule): Debug, writing the log to the console and
// passing each message to Application's log callbacks.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Write(Console.Out, "", message, LogType.Log);

        public static void LogWarning(object message) => Write(Console.Error, "Warning: ", message, LogType.Warning);

        public static void LogError(object message) => Write(Console.Error, "Error: ", message, LogType.Error);

        public static void LogException(Exception exception) => Write(Console.Error, "Exception: ", exception, LogType.Exception);

        /// <summary>Logs the message as an assertion failure when the condition is false.</summary>
        public static void Assert(bool condition, object message)
        {
            if (!condition)
                Write(Console.Error, "Assertion failed: ", message, LogType.Assert);
        }

        static void Write(TextWriter to, string prefix, object message, LogType type)
        {
            to.WriteLine(prefix + message);
            Application.Log(message?.ToString(), Environment.StackTrace, type);
        }
    }
}
