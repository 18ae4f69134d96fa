/*
 * Managed wrappers that pass one float value into native engine objects: audio reverb zones,
 * several audio filters, a webcam texture, an animation clip, an animator and terrain data. Each
 * method turns its untyped self argument into the native pointer cached on a UnityEngine.Object,
 * using IntPtr.Zero when self is null. It passes that pointer and the float to the entry point of
 * the same name on InternalCalls.PInvokeCalls and gets a 64-bit value back through an out
 * parameter. Zero means the call succeeded; any other value is a GC handle to an exception object,
 * which the wrapper resolves, frees and throws. The methods share no state and need no call order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every wrapper below follows the same steps as this one: resolve the native pointer, make
        /// one native call, then turn a nonzero out value into a thrown managed exception. A change
        /// to this protocol, such as how the handle is freed, must be made in every wrapper alike.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            // The out value is the only error channel, since the methods return void. Zero is read
            // as success, so a call that leaves it at 0 returns normally.
            long returnValue0 = 0;
            // A null self still reaches native code, as IntPtr.Zero; the wrapper does no null
            // check of its own. A non-null self that is not a UnityEngine.Object fails the cast
            // with InvalidCastException before the native call is made.
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropMaxDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            // Example: an out value of 0 skips this block and the method returns. Any other value,
            // positive or negative, is treated as a handle.
            if (returnValue0 != 0)
            {
                // If the handle resolves to null, exc is null and the throw below raises
                // NullReferenceException. If it resolves to an object that is not an Exception,
                // this cast throws InvalidCastException in place of the native error.
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                // The handle is freed before the throw because nothing after the throw in this
                // method runs. The local exc still holds the exception object after the handle is
                // released.
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                // Throwing the recovered object here starts its managed stack trace at this
                // wrapper rather than inside native code.
                throw exc;
            }
        }

        /// <summary>
        /// The float is passed unchanged, with no clamping or range check on the managed side. NaN,
        /// infinity or a negative value all reach the native call, and any rejection there comes
        /// back only as a thrown exception.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// AudioReverbFilter_Set_Custom_PropDecayHFRatio has the same suffix but calls a different
        /// entry point. The cast only checks for UnityEngine.Object, so passing a filter object
        /// here is not caught on the managed side.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayHFRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// This pairs by name with AudioReverbFilter_Set_Custom_PropReflectionsDelay; the two are
        /// separate native calls and are not interchangeable.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReflectionsDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The out variable is a local. A failure reported through it affects only this call and
        /// does not carry over to later calls.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The suffix is spelled "HFReference" here but "HfReference" in the reverb filter wrapper.
        /// Each wrapper calls the PInvokeCalls member whose name matches its own exactly, so
        /// renaming one side means renaming the other.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropHFReference(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropHFReference((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Spelled "LFReference" here and "LfReference" for the reverb filter. The same rule of
        /// exact name matching against PInvokeCalls applies.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropLFReference(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The reverb zone uses "RoomRolloffFactor" and the reverb filter uses "RoomRolloff". These
        /// are distinct entry points, not aliases of one another.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomRolloffFactor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The handle is declared long, so it is 64 bits wide in both 32-bit and 64-bit processes.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Last of the ten reverb zone setters, which run from MaxDistance to here. Each one
        /// differs only in the PInvokeCalls member it calls.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// A low-pass and a high-pass wrapper both end in CutoffFrequency. Which filter is affected
        /// depends only on the entry point called, not on the runtime type of self beyond
        /// UnityEngine.Object.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            long returnValue0 = 0;
            // Example: with self null, this passes IntPtr.Zero and paramValue to native code. The
            // wrapper then throws only if native code reports an error through the handle.
            InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The resonance value is forwarded as is. The wrapper does no lower or upper bound check.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Counterpart of the low-pass cutoff wrapper with the same shape. The pointer comes from
        /// the object's m_CachedPtr field, read at the moment of the call.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Any exception thrown here originates as a handle from native code; the wrapper creates
        /// no exception of its own except through the casts and the null throw described above.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The only distortion filter setter. Its error path is the same as every other wrapper's.
        /// </summary>
        public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// An echo Delay wrapper and a chorus Delay wrapper both exist. Each calls its own
        /// PInvokeCalls member.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// On success the method falls through with no return value, so callers learn of failure
        /// only by catching an exception.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// DryMix exists for both the echo and chorus filters, and each has a separate entry point.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The wet mix level travels as a plain float. Any unit or scale is applied on the native
        /// side.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropWetMix(object self, float paramValue)
        {
            long returnValue0 = 0;
            // Reading m_CachedPtr needs self to be a UnityEngine.Object at runtime, even though
            // the parameter is declared as object.
            InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// First of seven chorus filter wrappers. Like the others, it only forwards the value and
        /// reports native errors.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The numeric suffixes 1, 2 and 3 on the WetMix wrappers name three separate native entry
        /// points. No index argument is passed.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Second numbered wet mix wrapper; it shares nothing with WetMix1 apart from the calling
        /// protocol.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Third numbered wet mix wrapper; it is called independently of WetMix1 and WetMix2, with
        /// no required order among them.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The chorus delay uses its own entry point, distinct from the echo filter's Delay
        /// wrapper.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The rate value is forwarded without conversion.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropRate(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The depth value is forwarded without conversion, and the managed side does no
        /// validation.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDepth(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Last chorus filter wrapper. A nonzero handle from native code becomes a thrown exception
        /// before control returns to the caller.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropFeedback(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// First of fifteen reverb filter setters, from DryLevel through LfReference.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self, float paramValue)
        {
            long returnValue0 = 0;
            // A self that is a different UnityEngine.Object subtype still passes the cast, so only
            // native code can reject it.
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Room is forwarded like the other levels. No managed range check is applied.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoom(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// RoomHF belongs to the reverb filter; the reverb zone has no wrapper with this suffix.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Compare with the reverb zone's RoomRolloffFactor; the names differ and so do the entry
        /// points.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomRolloff(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomRolloff((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// DecayTime also exists for the reverb zone. The two wrappers are not interchangeable even
        /// though their signatures match.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The filter's DecayHFRatio keeps the same uppercase HF spelling as the reverb zone
        /// version.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// ReflectionsLevel has no reverb zone counterpart among these wrappers.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The handle is freed exactly once on the error path and is never touched on the success
        /// path.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// ReverbLevel is forwarded as a plain float; only the native side decides what values it
        /// accepts.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Same signature as the reverb zone's ReverbDelay, but it calls a separate entry point.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Diffusion is forwarded unchanged, as in the reverb zone wrapper with the same suffix.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Density has the same suffix as a reverb zone wrapper but a separate entry point.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDensity(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The lowercase f in "HfReference" must match the PInvokeCalls member name exactly.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropHfReference(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// RoomLF uses uppercase LF, unlike LfReference below; each name must still match its
        /// PInvokeCalls member.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Last reverb filter wrapper. Its lowercase f differs from the reverb zone's LFReference.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropLfReference(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The requested frame rate is passed as a float. Whether it is honoured is decided outside
        /// this wrapper.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedFPS(object self, float paramValue)
        {
            long returnValue0 = 0;
            // When self is null, IntPtr.Zero is passed, and any resulting failure comes back only
            // through the handle.
            InternalCalls.PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The frame rate value is forwarded with no managed check that it is positive or finite.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropFrameRate(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// This wrapper takes a float like every other method here and forwards it unchanged.
        /// </summary>
        public static void Animator_Set_Custom_PropFeetPivotActive(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// First of the Animator wrappers. Speed is forwarded without limits on the managed side.
        /// </summary>
        public static void Animator_Set_Custom_PropSpeed(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The playback time is forwarded as is; negative values are not filtered here.
        /// </summary>
        public static void Animator_Set_Custom_PropPlaybackTime(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropPlaybackTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The recorder start and stop times are set by separate calls. The wrapper does not check
        /// that start comes before stop.
        /// </summary>
        public static void Animator_Set_Custom_PropRecorderStartTime(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRecorderStartTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The stop time is forwarded independently of the start time set by the previous wrapper.
        /// </summary>
        public static void Animator_Set_Custom_PropRecorderStopTime(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRecorderStopTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Unlike the property setters, this wrapper forwards a time step named deltaTime to the
        /// Animator update entry point. The caller supplies that step on every call.
        /// </summary>
        public static void Animator_CUSTOM_Update(object self, float deltaTime)
        {
            long returnValue0 = 0;
            // The same error handle protocol applies, so a native failure during the update
            // surfaces here as a thrown exception.
            InternalCalls.PInvokeCalls.Animator_CUSTOM_Update((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), deltaTime, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// First of four TerrainData wrappers; thickness is forwarded unchanged.
        /// </summary>
        public static void TerrainData_Set_Custom_PropThickness(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropThickness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Strength, amount and speed for waving grass are set through three separate calls, in any
        /// order.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassStrength(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// The amount value is forwarded without a managed range check.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self, float paramValue)
        {
            long returnValue0 = 0;
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }

        /// <summary>
        /// Last wrapper in the class. Like the others, it either returns normally or throws the
        /// exception recovered from the handle.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, float paramValue)
        {
            long returnValue0 = 0;
            // Example: if native code writes a nonzero handle, the next lines resolve it, free it
            // and throw. Nothing is retried.
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out returnValue0);
            if (returnValue0 != 0)
            {
                var exc = (System.Exception)GCHandledObjects.GCHandleToObject(returnValue0);
                GCHandledObjects.FreeRetainedGCHandledObject(returnValue0);
                throw exc;
            }
        }
    }
}
