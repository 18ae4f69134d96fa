// Small working replacement for WinRTBridge.GCHandledObjects, written from the calls that
// InternalCalls makes. A handle is the value of a real GCHandle; 0 stands for null both ways.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        /// <summary>
        /// Retains obj until FreeRetainedGCHandledObject is called with the returned handle.
        /// </summary>
        public static long ObjectToGCHandleRetain(object obj)
        {
            return obj == null ? 0 : (long)GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            if (handle != 0)
            {
                GCHandle.FromIntPtr((IntPtr)handle).Free();
            }
        }

        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr((IntPtr)handle).Target;
        }

        /// <summary>
        /// Hands an array to the native side. Its callers do not free the handle, so the array
        /// stays reachable through it from then on.
        /// </summary>
        public static long ArrayToGCHandle(object array)
        {
            return ObjectToGCHandleRetain(array);
        }

        /// <summary>
        /// Resolves an array that the native side returned by handle, leaving the handle in place.
        /// </summary>
        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return GCHandleToObject(handle);
        }
    }
}
