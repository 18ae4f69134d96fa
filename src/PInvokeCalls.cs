/*
 * Declares the native functions that the InternalCalls wrappers forward to, grouped by what
 * crosses the boundary: float property setters and getters on an object's cached pointer, calls on
 * objects passed as long handles, calls that pass structs through caller-owned memory, and physics
 * queries that return a bool, a count or a handle. A wrapper turns its managed arguments into
 * these primitive forms, calls the entry, and then reads exceptionHandle before it returns
 * anything. Because no attribute sets EntryPoint, each C# method name is the exported symbol it
 * binds to. Renaming a method, or reordering parameters that share a type, still compiles but
 * breaks or scrambles the call at run time.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The native entry points, one for each method of InternalCalls and under the same name.
        /// Cached pointers and raw addresses go as IntPtr, handles as long. Every entry reports an
        /// error through its last parameter: 0, or a handle to the Exception to throw.
        /// </summary>
        internal static class PInvokeCalls
        {
            /// <summary>
            /// Every DllImport here names this one constant, so pointing all the entries at another
            /// library is a one-line change. It must be a const because attribute arguments have to
            /// be compile-time constants. The runtime adds the platform prefix and extension when
            /// it probes, and it loads the library lazily on the first call to any entry. A missing
            /// library therefore shows up only then, as DllNotFoundException, and a missing symbol
            /// as EntryPointNotFoundException.
            /// </summary>
            private const string EngineLibrary = "engine";

            /// <summary>
            /// The float property setters on cached pointers start here and share one shape: the
            /// object's native address as IntPtr, the new value by value, nothing returned. In
            /// Program the reverb zone's cached pointer is 0x1000 and the value is 25f, so the
            /// native side receives address 0x1000 and 25.0. With no return value, the only way a
            /// failure comes back from these calls is through exceptionHandle.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbZone_Set_Custom_PropMaxDistance(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbZone_Set_Custom_PropDecayTime(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbZone_Set_Custom_PropDecayHFRatio(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbZone_Set_Custom_PropReflectionsDelay(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbZone_Set_Custom_PropReverbDelay(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbZone_Set_Custom_PropHFReference(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbZone_Set_Custom_PropLFReference(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbZone_Set_Custom_PropDiffusion(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbZone_Set_Custom_PropDensity(IntPtr self, float paramValue, out long exceptionHandle);

            /// <summary>
            /// The audio filter setters have the same shape as the reverb zone ones. Several
            /// filters expose properties under the same suffix, such as CutoffFrequency, DryMix or
            /// Delay. Only the type prefix in the method name decides which native function runs,
            /// so that prefix has to match the exported symbol exactly.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioDistortionFilter_Set_Custom_PropDistortionLevel(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioEchoFilter_Set_Custom_PropDelay(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioEchoFilter_Set_Custom_PropDecayRatio(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioEchoFilter_Set_Custom_PropDryMix(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioEchoFilter_Set_Custom_PropWetMix(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioChorusFilter_Set_Custom_PropDryMix(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioChorusFilter_Set_Custom_PropWetMix1(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioChorusFilter_Set_Custom_PropWetMix2(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioChorusFilter_Set_Custom_PropWetMix3(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioChorusFilter_Set_Custom_PropDelay(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioChorusFilter_Set_Custom_PropRate(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioChorusFilter_Set_Custom_PropDepth(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioChorusFilter_Set_Custom_PropFeedback(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDryLevel(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropRoom(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropRoomHF(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropRoomRolloff(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDecayTime(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDecayHFRatio(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReflectionsLevel(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReflectionsDelay(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReverbLevel(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReverbDelay(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDiffusion(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDensity(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropHfReference(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropRoomLF(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AudioReverbFilter_Set_Custom_PropLfReference(IntPtr self, float paramValue, out long exceptionHandle);

            /// <summary>
            /// The setters from here down to the terrain ones keep the IntPtr-plus-float shape,
            /// even where the property name does not suggest a float. Changing a value type in this
            /// declaration without changing the native side would misread the bits passed, not
            /// raise an error.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void WebCamTexture_Set_Custom_PropRequestedFPS(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AnimationClip_Set_Custom_PropFrameRate(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void Animator_Set_Custom_PropFeetPivotActive(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void Animator_Set_Custom_PropSpeed(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void Animator_Set_Custom_PropPlaybackTime(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void Animator_Set_Custom_PropRecorderStartTime(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void Animator_Set_Custom_PropRecorderStopTime(IntPtr self, float paramValue, out long exceptionHandle);

            /// <summary>
            /// This is a call with an argument rather than a property setter, yet it has the same
            /// binary shape as the setters around it: cached pointer, one float, no return. It is
            /// marshaled in exactly the same way.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Animator_CUSTOM_Update(IntPtr self, float deltaTime, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void TerrainData_Set_Custom_PropThickness(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassStrength(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassAmount(IntPtr self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassSpeed(IntPtr self, float paramValue, out long exceptionHandle);

            /// <summary>
            /// From here on, self is passed as a long handle instead of a cached pointer, matching
            /// the summary's split between cached pointers and handles. Mixing the two up compiles
            /// on 64-bit builds, where IntPtr and long are both eight bytes, but the native side
            /// would then read one as the other.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void AnimationCurve_CUSTOM_SmoothTangents(long self, int index, float weight, out long exceptionHandle);

            /// <summary>
            /// In Program a plain new object() stands in for the command buffer, and the wrapper
            /// turns it into the long handle passed here, with nameID 7 and value 0.5f. Both the
            /// identifier and the value are plain ints and floats, so nothing is allocated for this
            /// call.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalFloat(long self, int nameID, float paramValue, out long exceptionHandle);

            /// <summary>
            /// Struct values such as vectors, colors and matrices do not cross by value. The caller
            /// passes the address of memory that holds them, and the native side reads from that
            /// address during the call. The caller owns that memory. In Program's query example it
            /// is allocated with AllocHGlobal before the call and freed only after the call
            /// returns.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(long self, int nameID, IntPtr paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(long self, int nameID, IntPtr paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(long self, int nameID, IntPtr paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void MaterialPropertyBlock_CUSTOM_SetTexture(long self, int nameID, IntPtr paramValue, out long exceptionHandle);

            /// <summary>
            /// These getters return void, so the value they fetch can reach the caller only through
            /// the memory behind paramValue, besides the error handle. The caller must therefore
            /// pass a buffer at least as large as the native struct it will receive.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector(long self, int nameID, IntPtr paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix(long self, int nameID, IntPtr paramValue, out long exceptionHandle);

            /// <summary>
            /// This follows the same output-through-pointer pattern as the property block getters,
            /// with an int index selecting which element is read into the caller's buffer.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(long self, int index, IntPtr paramValue, out long exceptionHandle);

            /// <summary>
            /// GUIStyle pairs a pointer getter with an assign call for the same idx. Both take the
            /// style as a handle, and the assign entries pass the source struct's address, not a
            /// handle.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(long self, int idx, IntPtr paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void GUIStyle_CUSTOM_AssignStyleState(long self, int idx, IntPtr srcStyleState, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(long self, int idx, IntPtr paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void GUIStyle_CUSTOM_AssignRectOffset(long self, int idx, IntPtr srcRectOffset, out long exceptionHandle);

            /// <summary>
            /// These are the command buffer counterparts of the property block setters above, with
            /// the same handle, identifier and struct-address layout. Only the type prefix in the
            /// name tells them apart at the binary level.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(long self, int nameID, IntPtr paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(long self, int nameID, IntPtr paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(long self, int nameID, IntPtr paramValue, out long exceptionHandle);

            /// <summary>
            /// Here the texture crosses as an IntPtr, while buffers and arrays below cross as long
            /// handles. Which one a given native function expects is fixed only by this
            /// declaration.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(long self, int nameID, IntPtr rt, out long exceptionHandle);

            /// <summary>
            /// Buffers and arrays cross as long handles to managed objects rather than as copied
            /// memory. The native side refers back to the managed object instead of receiving its
            /// elements in the argument list.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void MaterialPropertyBlock_CUSTOM_SetBuffer(long self, int nameID, long paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(long self, int nameID, long values, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(long self, int nameID, long values, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(long self, int nameID, long values, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalFloatArray(long self, int nameID, long values, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalVectorArray(long self, int nameID, long values, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalMatrixArray(long self, int nameID, long values, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalBuffer(long self, int nameID, long paramValue, out long exceptionHandle);

            /// <summary>
            /// This is the only getter in the property block group that returns a float directly.
            /// Floats are blittable, so the value comes back through the native return value with
            /// no conversion.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern float MaterialPropertyBlock_CUSTOM_GetFloat(long self, int nameID, out long exceptionHandle);

            /// <summary>
            /// Array getters return a long instead of filling a buffer: a handle to an array built
            /// on the native side. This is the same path Program's 2D query uses, where the
            /// returned handle comes back to the caller as a managed float array.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern long MaterialPropertyBlock_CUSTOM_GetFloatArray(long self, int nameID, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern long MaterialPropertyBlock_CUSTOM_GetVectorArray(long self, int nameID, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern long MaterialPropertyBlock_CUSTOM_GetMatrixArray(long self, int nameID, out long exceptionHandle);

            /// <summary>
            /// The texture comes back as a handle here, even though the texture setter above takes
            /// an IntPtr. Returning a reference to a managed object requires a handle, not an
            /// address.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern long MaterialPropertyBlock_CUSTOM_GetTexture(long self, int nameID, out long exceptionHandle);

            /// <summary>
            /// Here the arguments struct goes by address, while properties is a handle and
            /// material, mesh and camera go as IntPtr. A null property block would presumably cross
            /// as handle 0, but what the native side does with 0 is not shown here.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr arguments, long properties, IntPtr material, IntPtr mesh, IntPtr camera, out long exceptionHandle);

            /// <summary>
            /// This static draw call has no self. Position and rotation go as struct addresses, and
            /// materialIndex goes by value.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(IntPtr mesh, IntPtr position, IntPtr rotation, int materialIndex, out long exceptionHandle);

            /// <summary>
            /// The 3D and 2D variants share one binary shape: self as a cached pointer, force and
            /// position as struct addresses, and mode as an int. Since mode is a plain int, an
            /// out-of-range value is not rejected during marshaling.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, IntPtr force, IntPtr position, int mode, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, IntPtr force, IntPtr position, int mode, out long exceptionHandle);

            /// <summary>
            /// This entry uses only value arguments and no object, so it crosses without any
            /// handles or addresses.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount, out long exceptionHandle);

            /// <summary>
            /// Here the argument buffer is a long handle and argsOffset is an int, so offsets
            /// larger than int.MaxValue cannot be expressed through this declaration.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Graphics_CUSTOM_DrawProceduralIndirect(int topology, long bufferWithArgs, int argsOffset, out long exceptionHandle);

            /// <summary>
            /// bool parameters and returns in a DllImport marshal by default as a four-byte Win32
            /// BOOL, not as one byte. The native receiveShadows must therefore be a 32-bit integer,
            /// and any nonzero value it returns elsewhere reads as true. matrices and properties
            /// are handles, while mesh, material and camera are addresses.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Graphics_CUSTOM_Internal_DrawMeshInstanced(IntPtr mesh, int submeshIndex, IntPtr material, long matrices, int count, long properties, int castShadows, bool receiveShadows, int layer, IntPtr camera, out long exceptionHandle);

            /// <summary>
            /// setRT is a bool and follows the four-byte BOOL rule. pass is a plain int index that
            /// is not checked during marshaling.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Graphics_CUSTOM_Internal_BlitMaterial(IntPtr source, IntPtr dest, IntPtr mat, int pass, bool setRT, out long exceptionHandle);

            /// <summary>
            /// The offsets cross as a handle to a managed array, not as a pointer to its elements.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Graphics_CUSTOM_Internal_BlitMultiTap(IntPtr source, IntPtr dest, IntPtr mat, long offsets, out long exceptionHandle);

            /// <summary>
            /// Source and destination are separated only by argument order. Element and mip are
            /// both int, so swapping two of them compiles and marshals without complaint.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Graphics_CUSTOM_CopyTexture_Slice(IntPtr src, int srcElement, int srcMip, IntPtr dst, int dstElement, int dstMip, out long exceptionHandle);

            /// <summary>
            /// This has twelve arguments, most of them int: source texture, element, mip, then x,
            /// y, width and height, followed by the destination texture, element, mip, x and y. A
            /// transposed pair anywhere in the list goes undetected until the copied region is
            /// wrong.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Graphics_CUSTOM_CopyTexture_Region(IntPtr src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, IntPtr dst, int dstElement, int dstMip, int dstX, int dstY, out long exceptionHandle);

            /// <summary>
            /// The float property getters start here. Each takes only the cached pointer and
            /// returns the value directly, and they run down to the wheel collider entries.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern float FrictionJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float FrictionJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float HingeJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float HingeJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float RelativeJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float RelativeJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float RelativeJoint2D_Get_Custom_PropCorrectionScale(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float SliderJoint2D_Get_Custom_PropAngle(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float TargetJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float TargetJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float TargetJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float FixedJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exceptionHandle);

            /// <summary>
            /// These getters have the same shape as the joint getters. The physics material is
            /// addressed through its cached pointer, not a handle.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float PlatformEffector2D_Get_Custom_PropSideArc(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropSpeed(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropForceScale(IntPtr self, out long exceptionHandle);

            /// <summary>
            /// These are the last float getters, and they keep the same pointer-only shape.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern float WheelCollider_Get_Custom_PropRadius(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float WheelCollider_Get_Custom_PropSuspensionDistance(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float WheelCollider_Get_Custom_PropForceAppPointDistance(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float WheelCollider_Get_Custom_PropMass(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float WheelCollider_Get_Custom_PropWheelDampingRate(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float WheelCollider_Get_Custom_PropMotorTorque(IntPtr self, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern float WheelCollider_Get_Custom_PropBrakeTorque(IntPtr self, out long exceptionHandle);

            /// <summary>
            /// Queries that report a single hit return a bool for whether anything was hit and
            /// write the hit details into the caller's hitInfo memory. The bool is a four-byte
            /// BOOL, and the hitInfo buffer must match the native hit struct's size.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr center, IntPtr halfExtents, IntPtr orientation, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction, out long exceptionHandle);

            /// <summary>
            /// Colliders are passed here as handles, both for the 3D and the 2D variant. The same
            /// pair order is used in the matching getter further down.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Physics_CUSTOM_IgnoreCollision(long collider1, long collider2, bool ignore, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void Physics2D_CUSTOM_IgnoreCollision(long collider1, long collider2, bool ignore, out long exceptionHandle);

            /// <summary>
            /// Layer pairs go as two ints and the flag as a four-byte BOOL. No object or handle is
            /// involved.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore, out long exceptionHandle);

            /// <summary>
            /// These return the four-byte BOOL, read back as true for any nonzero value.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2, out long exceptionHandle);

            /// <summary>
            /// This follows the single-hit pattern: origin and direction as addresses, hitInfo as
            /// an output address, and the distance, mask and trigger mode by value.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr point1, IntPtr point2, float radius, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction, out long exceptionHandle);

            /// <summary>
            /// Scalar arguments are interleaved with the position address. The floats
            /// explosionForce, explosionRadius and upwardsModifier are all the same type, so their
            /// order is enforced only by position.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(IntPtr self, float explosionForce, IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode, out long exceptionHandle);

            /// <summary>
            /// This is the single-hit pattern applied to an object, with self as the cached
            /// pointer.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(IntPtr self, IntPtr direction, IntPtr hitInfo, float maxDistance, int queryTriggerInteraction, out long exceptionHandle);

            /// <summary>
            /// These setters mirror the cached-pointer setters but take self as a long handle. That
            /// gives the same eight-byte width on 64-bit builds, but with a different meaning.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Collider_Set_Custom_PropContactOffset(long self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void Collider2D_Set_Custom_PropDensity(long self, float paramValue, out long exceptionHandle);

            /// <summary>
            /// The animation state setters are all handle-plus-float with no return value.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void AnimationState_Set_Custom_PropWeight(long self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AnimationState_Set_Custom_PropTime(long self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AnimationState_Set_Custom_PropNormalizedTime(long self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AnimationState_Set_Custom_PropSpeed(long self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void AnimationState_Set_Custom_PropNormalizedSpeed(long self, float paramValue, out long exceptionHandle);

            /// <summary>
            /// These have the same handle-plus-float shape for event and style properties.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Event_Set_Custom_PropPressure(long self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void GUIStyle_Set_Custom_PropFixedWidth(long self, float paramValue, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern void GUIStyle_Set_Custom_PropFixedHeight(long self, float paramValue, out long exceptionHandle);

            /// <summary>
            /// The growth factor goes as a plain float, and the handle identifies the topology
            /// object.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(long self, float factor, out long exceptionHandle);

            /// <summary>
            /// The collider is a handle, while the ray and hitInfo are addresses. The bool result
            /// says whether anything was hit.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(long col, IntPtr ray, IntPtr hitInfo, float maxDistance, out long exceptionHandle);

            /// <summary>
            /// The result is written to the output address passed first, and nothing is returned.
            /// face and index are ints passed by value.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(IntPtr output, long col, IntPtr uv, IntPtr point, int face, int index, out long exceptionHandle);

            /// <summary>
            /// This returns a four-byte BOOL about a pair of collider handles, which reads as true
            /// for any nonzero value.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern bool Physics2D_CUSTOM_GetIgnoreCollision(long collider1, long collider2, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern bool Physics2D_CUSTOM_IsTouching(long collider1, long collider2, out long exceptionHandle);

            /// <summary>
            /// This is the same as the pair query above, except the first collider is the self
            /// handle.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern bool Collider2D_CUSTOM_IsTouching(long self, long collider, out long exceptionHandle);

            /// <summary>
            /// The single-hit 2D pattern differs from the 3D one: the function returns void and
            /// writes the hit into the raycastHit address passed last.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(IntPtr start, IntPtr end, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit, out long exceptionHandle);

            /// <summary>
            /// Queries ending in All, and the overlap queries, return a long handle to a result
            /// object built on the native side. This mirrors the raycast example in Program.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(IntPtr start, IntPtr end, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(IntPtr pointA, IntPtr pointB, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(IntPtr pointA, IntPtr pointB, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            /// <summary>
            /// Calls ending in NonAlloc take an existing result array as a long handle and return
            /// an int, so results flow into a caller-supplied object instead of a new handle being
            /// returned.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(IntPtr start, IntPtr end, long results, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(IntPtr pointA, IntPtr pointB, long results, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            /// <summary>
            /// This follows the single-hit 2D pattern: inputs by address or value, the hit written
            /// to the trailing raycastHit address, and no return value.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit, out long exceptionHandle);

            /// <summary>
            /// Program calls this with distance 10f and layerMask -1, which has all 32 bits set,
            /// with depth limits of negative and positive infinity. It primes the returned handle
            /// with a float array {1.5f, 4f}, which the caller then receives as a managed float
            /// array.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(IntPtr origin, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(IntPtr point, IntPtr size, float angle, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxAll(IntPtr point, IntPtr size, float angle, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            /// <summary>
            /// Here the results handle sits between direction and distance, not at the end as in
            /// the All queries. Declaring the parameters in a different order from the native
            /// function would shift every argument after it.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(IntPtr origin, IntPtr direction, long results, float distance, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            /// <summary>
            /// The circle variants add a radius between origin and direction, and otherwise follow
            /// the single-hit, All and NonAlloc layouts above.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(IntPtr origin, float radius, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(IntPtr origin, float radius, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(IntPtr origin, float radius, IntPtr direction, long results, float distance, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            /// <summary>
            /// The box variants add a size address and an angle float before direction. The hit
            /// still goes to the trailing raycastHit address.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit, out long exceptionHandle);

            [DllImport(EngineLibrary)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);

            /// <summary>
            /// This is the box NonAlloc query, with the results handle between direction and
            /// distance and the int result count returned.
            /// </summary>
            [DllImport(EngineLibrary)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(IntPtr origin, IntPtr size, float angle, IntPtr direction, long results, float distance, int layerMask, float minDepth, float maxDepth, out long exceptionHandle);
        }
    }
}
