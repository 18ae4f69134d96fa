// Managed access to the control entries of the native engine stand-in (engine.c): what the last
// call recorded, and the result or exception handle that the next call hands back.
using System;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class NativeStandIn
    {
        [DllImport("engine")]
        public static extern void StandIn_ReturnOnNextCall(double value);

        [DllImport("engine")]
        public static extern void StandIn_ThrowOnNextCall(long exceptionHandle);

        [DllImport("engine")]
        private static extern IntPtr StandIn_LastCall();

        public static string LastCall()
        {
            return Marshal.PtrToStringAnsi(StandIn_LastCall());
        }
    }
}
