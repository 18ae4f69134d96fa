// Plays the engine's managed side against the native stand-in: each call, then the line that the
// native side recorded for it and what the caller got back.
using System;
using System.Runtime.InteropServices;
using Stubs;
using UnityEngineProxy;
using WinRTBridge;

var reverbZone = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x1000 };
var hingeJoint = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x2000 };

InternalCalls.AudioReverbZone_Set_Custom_PropMaxDistance(reverbZone, 25f);
Console.WriteLine($"setter:        {NativeStandIn.LastCall()}");

NativeStandIn.StandIn_ReturnOnNextCall(42.5);
float angle = InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(hingeJoint);
Console.WriteLine($"float getter:  {NativeStandIn.LastCall()} returned {angle}");

// The native side answers the query with a handle to the array of hits that it built.
var origin = Marshal.AllocHGlobal(8);
var direction = Marshal.AllocHGlobal(8);
NativeStandIn.StandIn_ReturnOnNextCall(GCHandledObjects.ObjectToGCHandleRetain(new[] { 1.5f, 4f }));
var hitDistances = (float[])InternalCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, 10f, -1, float.NegativeInfinity, float.PositiveInfinity);
Console.WriteLine($"2D query:      {NativeStandIn.LastCall()} returned [{string.Join(", ", hitDistances)}]");
Marshal.FreeHGlobal(origin);
Marshal.FreeHGlobal(direction);

// A command buffer is no UnityEngine.Object: it goes to the native side as a handle.
var commandBuffer = new object();
InternalCalls.CommandBuffer_CUSTOM_SetGlobalFloat(commandBuffer, 7, 0.5f);
Console.WriteLine($"handle call:   {NativeStandIn.LastCall()}");

var failure = new InvalidOperationException("the native side refused the decay time");
NativeStandIn.StandIn_ThrowOnNextCall(GCHandledObjects.ObjectToGCHandleRetain(failure));
try
{
    InternalCalls.AudioReverbZone_Set_Custom_PropDecayTime(reverbZone, -1f);
}
catch (InvalidOperationException e)
{
    Console.WriteLine($"native error:  {NativeStandIn.LastCall()} threw {e.GetType().Name}: {e.Message} (the same object: {ReferenceEquals(e, failure)})");
}
