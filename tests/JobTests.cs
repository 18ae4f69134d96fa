using System;
using System.Runtime.CompilerServices;
using Stubs;
using UnityEngineProxy;
using WinRTBridge;
using Xunit;

// The native stand-in's queued results and recorded line are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
    public class JobTests
    {
        // A recorded handle: any nonzero value.
        internal const string Handle = @"[1-9]\d*";

        /// <summary>
        /// Builds an engine object whose native address is pointer; the recorded line shows that
        /// address in decimal, so 0x10 appears as 16.
        /// </summary>
        internal static UnityEngine.Object Native(long pointer)
        {
            return new UnityEngine.Object { m_CachedPtr = (IntPtr)pointer };
        }

        internal static void ReturnOnNextCall(object result)
        {
            NativeStandIn.StandIn_ReturnOnNextCall(GCHandledObjects.ObjectToGCHandleRetain(result));
        }

        // The integer argument at index in a recorded line Name(arg, arg, ...).
        private static long ArgumentOf(string line, int index)
        {
            // Takes the text after the first '(', drops the closing ')' and splits on ", "; for
            // "F(16, 0.5, 32, 77)" and index 3 this yields 77, while index 1 would fail in
            // long.Parse on 0.5.
            return long.Parse(line.Substring(line.IndexOf('(') + 1).TrimEnd(')').Split(", ")[index]);
        }

        [Fact]
        public void AudioFilterSetterReachesTheNativeSideWithPointerAndValue()
        {
            InternalCalls.AudioChorusFilter_Set_Custom_PropWetMix2(Native(0x10), 0.25f);

            Assert.Equal("AudioChorusFilter_Set_Custom_PropWetMix2(16, 0.25)", NativeStandIn.LastCall());
        }

        [Fact]
        public void AnimatorUpdateSendsPointerAndDeltaTime()
        {
            InternalCalls.Animator_CUSTOM_Update(Native(0x50), 0.02f);

            Assert.Equal("Animator_CUSTOM_Update(80, 0.02)", NativeStandIn.LastCall());
        }

        [Fact]
        public void StyleSetterSendsItsSelfAsHandle()
        {
            // A plain object is not an engine object, so self goes as a handle whose value changes
            // from run to run and is matched by pattern.
            InternalCalls.GUIStyle_Set_Custom_PropFixedWidth(new object(), 120f);

            Assert.Matches($@"^GUIStyle_Set_Custom_PropFixedWidth\({Handle}, 120\)$", NativeStandIn.LastCall());
        }

        [Fact]
        public void WheelPropertyReadReturnsTheNativeValue()
        {
            // 3.5 is exact in both double and float, so the float read back compares equal.
            NativeStandIn.StandIn_ReturnOnNextCall(3.5);

            Assert.Equal(3.5f, InternalCalls.WheelCollider_Get_Custom_PropMotorTorque(Native(0x20)));
            Assert.Equal("WheelCollider_Get_Custom_PropMotorTorque(32)", NativeStandIn.LastCall());
        }

        [Fact]
        public void RaycastForwardsItsAddressesAndReturnsTheHit()
        {
            NativeStandIn.StandIn_ReturnOnNextCall(1);

            Assert.True(InternalCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast((IntPtr)0x100, (IntPtr)0x200, (IntPtr)0x300, 100f, 5, 1));
            Assert.Equal("Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(256, 512, 768, 100, 5, 1)", NativeStandIn.LastCall());
        }

        [Fact]
        public void CollisionRulesReachTheNativeSide()
        {
            InternalCalls.Physics2D_CUSTOM_IgnoreLayerCollision(8, 9, true);
            Assert.Equal("Physics2D_CUSTOM_IgnoreLayerCollision(8, 9, 1)", NativeStandIn.LastCall());

            NativeStandIn.StandIn_ReturnOnNextCall(1);
            Assert.True(InternalCalls.Physics2D_CUSTOM_IsTouching(new object(), new object()));
            Assert.Matches($@"^Physics2D_CUSTOM_IsTouching\({Handle}, {Handle}\)$", NativeStandIn.LastCall());
        }

        [Fact]
        public void Physics2DQueriesReturnTheirObjectArrayAndCount()
        {
            var collider = new object();
            // The queued handle must resolve to collider itself, which Assert.Same checks.
            ReturnOnNextCall(collider);
            Assert.Same(collider, InternalCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox((IntPtr)0x10, (IntPtr)0x20, 45f, 3, -1f, 1f));
            Assert.Equal("Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(16, 32, 45, 3, -1, 1)", NativeStandIn.LastCall());

            var hits = new object[2];
            ReturnOnNextCall(hits);
            Assert.Same(hits, InternalCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll((IntPtr)0x10, (IntPtr)0x20, 3, -1f, 1f));

            var results = new object[4];
            NativeStandIn.StandIn_ReturnOnNextCall(2);
            // Here the native result is a count, while the caller's results array goes out as a
            // handle in the fourth argument.
            Assert.Equal(2, InternalCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc((IntPtr)0x10, 0.5f, (IntPtr)0x20, results, 9f, 3, -1f, 1f));
            var line = NativeStandIn.LastCall();
            Assert.Matches($@"^Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc\(16, 0.5, 32, {Handle}, 9, 3, -1, 1\)$", line);
            // Resolving the recorded handle gives back the caller's array, which shows the array
            // crossed by handle and that its handle was still allocated after the call.
            Assert.Same(results, GCHandledObjects.GCHandleToPinnedArrayObject(ArgumentOf(line, 3)));
        }

        [Fact]
        public void ExplosionForceSendsBodyPointerAndValues()
        {
            InternalCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(Native(0x30), 500f, (IntPtr)0x1000, 2f, 0.5f, 1);

            Assert.Equal("Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(48, 500, 4096, 2, 0.5, 1)", NativeStandIn.LastCall());
        }

        [Fact]
        public void MaterialPropertyBlockSetsATextureAndGetsAnArray()
        {
            var block = new object();
            InternalCalls.MaterialPropertyBlock_CUSTOM_SetTexture(block, 5, Native(0x40));
            Assert.Matches($@"^MaterialPropertyBlock_CUSTOM_SetTexture\({Handle}, 5, 64\)$", NativeStandIn.LastCall());

            var matrices = new float[16];
            ReturnOnNextCall(matrices);
            Assert.Same(matrices, InternalCalls.MaterialPropertyBlock_CUSTOM_GetMatrixArray(block, 5));
        }

        [Fact]
        public void CommandBufferHandsOnItsArrayByHandle()
        {
            var values = new[] { 1f, 2f };
            // The float array goes out as one handle at index 2 rather than element by element.
            InternalCalls.CommandBuffer_CUSTOM_SetGlobalFloatArray(new object(), 3, values);

            var line = NativeStandIn.LastCall();
            Assert.Matches($@"^CommandBuffer_CUSTOM_SetGlobalFloatArray\({Handle}, 3, {Handle}\)$", line);
            Assert.Same(values, GCHandledObjects.GCHandleToPinnedArrayObject(ArgumentOf(line, 2)));
        }

        [Fact]
        public void TextureRegionCopyKeepsItsArgumentOrder()
        {
            // A distinct value at each position catches any swapped argument; 0x100 and 0x200
            // appear as 256 and 512.
            InternalCalls.Graphics_CUSTOM_CopyTexture_Region(Native(0x100), 1, 2, 3, 4, 5, 6, Native(0x200), 7, 8, 9, 10);

            Assert.Equal("Graphics_CUSTOM_CopyTexture_Region(256, 1, 2, 3, 4, 5, 6, 512, 7, 8, 9, 10)", NativeStandIn.LastCall());
        }

        [Fact]
        public void StyleStateIsReadThroughTheCallersAddress()
        {
            InternalCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(new object(), 2, (IntPtr)0x300);

            Assert.Matches($@"^GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr\({Handle}, 2, 768\)$", NativeStandIn.LastCall());
        }

        [Fact]
        public void NativeErrorIsThrownAndEveryHandleOfTheCallFreed()
        {
            // The objects are made in a separate non-inlined method so no local here keeps them
            // reachable. After two collections with finalizers in between, they stay alive only if
            // some GCHandle still holds them, so the test passes only if the failing call freed
            // the error's handle and both colliders' handles.
            var (error, collider1, collider2) = FailIgnoreCollision();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            Assert.False(error.IsAlive);
            Assert.False(collider1.IsAlive);
            Assert.False(collider2.IsAlive);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static (WeakReference, WeakReference, WeakReference) FailIgnoreCollision()
        {
            var error = new InvalidOperationException("refused");
            object collider1 = new object(), collider2 = new object();
            // The error is retained here and never freed in this method, so its release has to
            // come from the call that throws it.
            NativeStandIn.StandIn_ThrowOnNextCall(GCHandledObjects.ObjectToGCHandleRetain(error));

            // The thrown exception must be the queued object itself, not a wrapper or copy.
            Assert.Same(error, Assert.Throws<InvalidOperationException>(() => InternalCalls.Physics_CUSTOM_IgnoreCollision(collider1, collider2, true)));
            return (new WeakReference(error), new WeakReference(collider1), new WeakReference(collider2));
        }
    }
}
