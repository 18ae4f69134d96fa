using System;
using Stubs;
using UnityEngineProxy;
using Xunit;

// The native stand-in's queued results and recorded line are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
    public class JobTests
    {
        private static UnityEngine.Object Native(long pointer)
        {
            return new UnityEngine.Object { m_CachedPtr = (IntPtr)pointer };
        }

        [Fact]
        public void AudioFilterSetterReachesTheNativeSideWithPointerAndValue()
        {
            InternalCalls.AudioChorusFilter_Set_Custom_PropWetMix2(Native(0x10), 0.25f);

            Assert.Equal("AudioChorusFilter_Set_Custom_PropWetMix2(16, 0.25)", NativeStandIn.LastCall());
        }
    }
}
