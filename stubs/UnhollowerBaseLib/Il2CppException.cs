// Stand-in for UnhollowerBaseLib.Il2CppException: a native exception rethrown as a managed one.
using System;

namespace UnhollowerBaseLib
{
    public class Il2CppException : Exception
    {
        public readonly IntPtr NativeException;

        public Il2CppException(IntPtr exception)
            : base(Describe(exception), Il2CppRuntime.ManagedException(exception))
        {
            NativeException = exception;
        }

        static string Describe(IntPtr exception)
        {
            var inner = Il2CppRuntime.ManagedException(exception);
            return inner != null ? inner.GetType().FullName + ": " + inner.Message : "Native exception";
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
