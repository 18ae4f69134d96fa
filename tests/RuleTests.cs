/*
 * Checks rules that hold across many InternalCalls entries: how null and wrongly typed engine
 * objects are handled, that a queued native exception surfaces as the same object whatever the
 * call's signature, and that every native declaration binds to an export of the engine library.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using UnityEngineProxy;
using WinRTBridge;
using Xunit;
using static UnityEngineProxy.Tests.JobTests;

namespace UnityEngineProxy.Tests
{
    public class RuleTests
    {
        [Fact]
        public void NullObjectGoesAsZeroAndAnotherTypeFailsBeforeTheNativeCall()
        {
            InternalCalls.AudioReverbZone_Set_Custom_PropDensity(null, 1f);
            Assert.Equal("AudioReverbZone_Set_Custom_PropDensity(0, 1)", NativeStandIn.LastCall());
            InternalCalls.SliderJoint2D_Get_Custom_PropAngle(null);
            Assert.Equal("SliderJoint2D_Get_Custom_PropAngle(0)", NativeStandIn.LastCall());
            InternalCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(null, (IntPtr)0x10, (IntPtr)0x20, 5f, 1);
            Assert.Equal("Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(0, 16, 32, 5, 1)", NativeStandIn.LastCall());
            // Null in the first and third positions both record 0, and the engine object in the
            // second records its address.
            InternalCalls.Graphics_CUSTOM_Internal_BlitMaterial(null, Native(0x10), null, 2, true);
            var lastLine = NativeStandIn.LastCall();
            Assert.Equal("Graphics_CUSTOM_Internal_BlitMaterial(0, 16, 0, 2, 1)", lastLine);

            var notAnEngineObject = new object();
            // Each of these fails with InvalidCastException before any native call, which the
            // unchanged recorded line checked afterwards confirms.
            Assert.Throws<InvalidCastException>(() => InternalCalls.AudioReverbZone_Set_Custom_PropDensity(notAnEngineObject, 1f));
            Assert.Throws<InvalidCastException>(() => InternalCalls.SliderJoint2D_Get_Custom_PropAngle(notAnEngineObject));
            Assert.Throws<InvalidCastException>(() => InternalCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(notAnEngineObject, IntPtr.Zero, IntPtr.Zero, 5f, 1));
            Assert.Throws<InvalidCastException>(() => InternalCalls.Graphics_CUSTOM_Internal_BlitMaterial(null, null, notAnEngineObject, 2, true));
            Assert.Equal(lastLine, NativeStandIn.LastCall());
        }

        [Fact]
        public void NativeErrorIsThrownAsTheSameObjectInEveryShape()
        {
            AssertThrowsTheQueuedError(() => InternalCalls.TerrainData_Set_Custom_PropThickness(Native(0x10), 1f));
            AssertThrowsTheQueuedError(() => InternalCalls.CommandBuffer_CUSTOM_SetGlobalBuffer(new object(), 3, new object()));
            AssertThrowsTheQueuedError(() => InternalCalls.PointEffector2D_Get_Custom_PropDrag(Native(0x10)));
            AssertThrowsTheQueuedError(() => InternalCalls.MaterialPropertyBlock_CUSTOM_GetTexture(new object(), 3));
            AssertThrowsTheQueuedError(() => InternalCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll((IntPtr)0x10, (IntPtr)0x20, 3, -1f, 1f));
        }

        private static void AssertThrowsTheQueuedError(Action call)
        {
            // A fresh error per call means each Assert.Same checks only what that call threw.
            var error = new ArgumentException("native failure");
            NativeStandIn.StandIn_ThrowOnNextCall(GCHandledObjects.ObjectToGCHandleRetain(error));

            Assert.Same(error, Assert.Throws<ArgumentException>(call));
        }

        [Fact]
        public void EveryNativeDeclarationBindsToAnExport()
        {
            // Reflection reaches the nested PInvokeCalls type and its declarations through
            // non-public binding flags.
            var declarations = typeof(InternalCalls).GetNestedType("PInvokeCalls", BindingFlags.NonPublic)
                .GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);

            // The expected count fails the test when a declaration is added or removed without
            // updating it.
            Assert.Equal(193, declarations.Length);
            foreach (var declaration in declarations)
            {
                // Prelink resolves the entry point now instead of on first call, throwing if the
                // engine library or the export is missing.
                Marshal.Prelink(declaration);
            }
        }
    }
}
