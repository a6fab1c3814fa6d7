// Stand-in for the IL2CPP runtime: a native exception surfaced as a managed one.
using System;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(IL2CPP.ThrownExceptions[exception].Message, IL2CPP.ThrownExceptions[exception])
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
