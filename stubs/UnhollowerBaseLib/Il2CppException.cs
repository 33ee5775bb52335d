// Stand-in for UnhollowerBaseLib: a native exception surfacing in managed code, with its message.
using System;
using GameAssembly;

namespace UnhollowerBaseLib
{
    public class Il2CppException : Exception
    {
        public IntPtr Il2CppExceptionPtr { get; }

        public Il2CppException(IntPtr exception) : base(Runtime.ExceptionMessage(exception))
        {
            Il2CppExceptionPtr = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
