/*
 * Stand-in for the engine's native side (not an engine). The build compiles this file with cc into
 * libengine.so and copies it beside every program that uses the library.
 *
 * Every entry that InternalCalls.PInvokeCalls declares is exported under its own name. Each one
 * records its call as one line, Name(arg, arg, ...), reports through its out parameter the
 * exception handle queued by StandIn_ThrowOnNextCall (once, then 0), and returns, converted to its
 * return type, the value queued by StandIn_ReturnOnNextCall (once, then 0). It does nothing more.
 */
#include <inttypes.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>

static char last_call[1024];
static int64_t queued_exception;
static double queued_return;

const char *StandIn_LastCall(void)
{
    return last_call;
}

void StandIn_ReturnOnNextCall(double value)
{
    queued_return = value;
}

void StandIn_ThrowOnNextCall(int64_t exceptionHandle)
{
    queued_exception = exceptionHandle;
}

/* Records the call, hands out the queued exception handle and returns the queued value. */
static double finish(int64_t *ex, const char *format, ...)
{
    va_list args;
    va_start(args, format);
    vsnprintf(last_call, sizeof last_call, format, args);
    va_end(args);
    *ex = queued_exception;
    queued_exception = 0;
    double result = queued_return;
    queued_return = 0;
    return result;
}

void AudioReverbZone_Set_Custom_PropMaxDistance(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbZone_Set_Custom_PropDecayTime(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbZone_Set_Custom_PropDecayHFRatio(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbZone_Set_Custom_PropReflectionsDelay(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbZone_Set_Custom_PropReverbDelay(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbZone_Set_Custom_PropHFReference(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbZone_Set_Custom_PropLFReference(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbZone_Set_Custom_PropDiffusion(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbZone_Set_Custom_PropDensity(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioDistortionFilter_Set_Custom_PropDistortionLevel(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioEchoFilter_Set_Custom_PropDelay(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioEchoFilter_Set_Custom_PropDecayRatio(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioEchoFilter_Set_Custom_PropDryMix(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioEchoFilter_Set_Custom_PropWetMix(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioChorusFilter_Set_Custom_PropDryMix(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioChorusFilter_Set_Custom_PropWetMix1(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioChorusFilter_Set_Custom_PropWetMix2(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioChorusFilter_Set_Custom_PropWetMix3(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioChorusFilter_Set_Custom_PropDelay(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioChorusFilter_Set_Custom_PropRate(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioChorusFilter_Set_Custom_PropDepth(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioChorusFilter_Set_Custom_PropFeedback(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropDryLevel(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropRoom(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropRoomHF(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropRoomRolloff(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropDecayTime(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropDecayHFRatio(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropReflectionsLevel(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropReflectionsDelay(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropReverbLevel(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropReverbDelay(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropDiffusion(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropDensity(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropHfReference(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropRoomLF(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AudioReverbFilter_Set_Custom_PropLfReference(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void WebCamTexture_Set_Custom_PropRequestedFPS(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AnimationClip_Set_Custom_PropFrameRate(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void Animator_Set_Custom_PropFeetPivotActive(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void Animator_Set_Custom_PropSpeed(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void Animator_Set_Custom_PropPlaybackTime(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void Animator_Set_Custom_PropRecorderStartTime(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void Animator_Set_Custom_PropRecorderStopTime(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void Animator_CUSTOM_Update(void *self, float deltaTime, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, deltaTime);
}

void TerrainData_Set_Custom_PropThickness(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void TerrainData_Set_Custom_PropWavingGrassStrength(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void TerrainData_Set_Custom_PropWavingGrassAmount(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void TerrainData_Set_Custom_PropWavingGrassSpeed(void *self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g)", __func__, (intptr_t)self, paramValue);
}

void AnimationCurve_CUSTOM_SmoothTangents(int64_t self, int32_t index, float weight, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %g)", __func__, self, index, weight);
}

void CommandBuffer_CUSTOM_SetGlobalFloat(int64_t self, int32_t nameID, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %g)", __func__, self, nameID, paramValue);
}

void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(int64_t self, int32_t nameID, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, nameID, (intptr_t)paramValue);
}

void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(int64_t self, int32_t nameID, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, nameID, (intptr_t)paramValue);
}

void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(int64_t self, int32_t nameID, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, nameID, (intptr_t)paramValue);
}

void MaterialPropertyBlock_CUSTOM_SetTexture(int64_t self, int32_t nameID, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, nameID, (intptr_t)paramValue);
}

void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector(int64_t self, int32_t nameID, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, nameID, (intptr_t)paramValue);
}

void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix(int64_t self, int32_t nameID, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, nameID, (intptr_t)paramValue);
}

void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(int64_t self, int32_t index, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, index, (intptr_t)paramValue);
}

void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(int64_t self, int32_t idx, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, idx, (intptr_t)paramValue);
}

void GUIStyle_CUSTOM_AssignStyleState(int64_t self, int32_t idx, void *srcStyleState, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, idx, (intptr_t)srcStyleState);
}

void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(int64_t self, int32_t idx, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, idx, (intptr_t)paramValue);
}

void GUIStyle_CUSTOM_AssignRectOffset(int64_t self, int32_t idx, void *srcRectOffset, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, idx, (intptr_t)srcRectOffset);
}

void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(int64_t self, int32_t nameID, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, nameID, (intptr_t)paramValue);
}

void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(int64_t self, int32_t nameID, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, nameID, (intptr_t)paramValue);
}

void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(int64_t self, int32_t nameID, void *paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, nameID, (intptr_t)paramValue);
}

void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(int64_t self, int32_t nameID, void *rt, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRIdPTR ")", __func__, self, nameID, (intptr_t)rt);
}

void MaterialPropertyBlock_CUSTOM_SetBuffer(int64_t self, int32_t nameID, int64_t paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRId64 ")", __func__, self, nameID, paramValue);
}

void MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(int64_t self, int32_t nameID, int64_t values, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRId64 ")", __func__, self, nameID, values);
}

void MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(int64_t self, int32_t nameID, int64_t values, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRId64 ")", __func__, self, nameID, values);
}

void MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(int64_t self, int32_t nameID, int64_t values, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRId64 ")", __func__, self, nameID, values);
}

void CommandBuffer_CUSTOM_SetGlobalFloatArray(int64_t self, int32_t nameID, int64_t values, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRId64 ")", __func__, self, nameID, values);
}

void CommandBuffer_CUSTOM_SetGlobalVectorArray(int64_t self, int32_t nameID, int64_t values, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRId64 ")", __func__, self, nameID, values);
}

void CommandBuffer_CUSTOM_SetGlobalMatrixArray(int64_t self, int32_t nameID, int64_t values, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRId64 ")", __func__, self, nameID, values);
}

void CommandBuffer_CUSTOM_SetGlobalBuffer(int64_t self, int32_t nameID, int64_t paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %d, %" PRId64 ")", __func__, self, nameID, paramValue);
}

float MaterialPropertyBlock_CUSTOM_GetFloat(int64_t self, int32_t nameID, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRId64 ", %d)", __func__, self, nameID);
}

int64_t MaterialPropertyBlock_CUSTOM_GetFloatArray(int64_t self, int32_t nameID, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRId64 ", %d)", __func__, self, nameID);
}

int64_t MaterialPropertyBlock_CUSTOM_GetVectorArray(int64_t self, int32_t nameID, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRId64 ", %d)", __func__, self, nameID);
}

int64_t MaterialPropertyBlock_CUSTOM_GetMatrixArray(int64_t self, int32_t nameID, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRId64 ", %d)", __func__, self, nameID);
}

int64_t MaterialPropertyBlock_CUSTOM_GetTexture(int64_t self, int32_t nameID, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRId64 ", %d)", __func__, self, nameID);
}

void Graphics_CUSTOM_Internal_DrawMeshMatrix(void *arguments, int64_t properties, void *material, void *mesh, void *camera, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %" PRId64 ", %" PRIdPTR ", %" PRIdPTR ", %" PRIdPTR ")", __func__, (intptr_t)arguments, properties, (intptr_t)material, (intptr_t)mesh, (intptr_t)camera);
}

void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(void *mesh, void *position, void *rotation, int32_t materialIndex, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %" PRIdPTR ", %d)", __func__, (intptr_t)mesh, (intptr_t)position, (intptr_t)rotation, materialIndex);
}

void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(void *self, void *force, void *position, int32_t mode, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %" PRIdPTR ", %d)", __func__, (intptr_t)self, (intptr_t)force, (intptr_t)position, mode);
}

void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(void *self, void *force, void *position, int32_t mode, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %" PRIdPTR ", %d)", __func__, (intptr_t)self, (intptr_t)force, (intptr_t)position, mode);
}

void Graphics_CUSTOM_DrawProcedural(int32_t topology, int32_t vertexCount, int32_t instanceCount, int64_t *ex)
{
    finish(ex, "%s(%d, %d, %d)", __func__, topology, vertexCount, instanceCount);
}

void Graphics_CUSTOM_DrawProceduralIndirect(int32_t topology, int64_t bufferWithArgs, int32_t argsOffset, int64_t *ex)
{
    finish(ex, "%s(%d, %" PRId64 ", %d)", __func__, topology, bufferWithArgs, argsOffset);
}

void Graphics_CUSTOM_Internal_DrawMeshInstanced(void *mesh, int32_t submeshIndex, void *material, int64_t matrices, int32_t count, int64_t properties, int32_t castShadows, int32_t receiveShadows, int32_t layer, void *camera, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %d, %" PRIdPTR ", %" PRId64 ", %d, %" PRId64 ", %d, %d, %d, %" PRIdPTR ")", __func__, (intptr_t)mesh, submeshIndex, (intptr_t)material, matrices, count, properties, castShadows, receiveShadows, layer, (intptr_t)camera);
}

void Graphics_CUSTOM_Internal_BlitMaterial(void *source, void *dest, void *mat, int32_t pass, int32_t setRT, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %" PRIdPTR ", %d, %d)", __func__, (intptr_t)source, (intptr_t)dest, (intptr_t)mat, pass, setRT);
}

void Graphics_CUSTOM_Internal_BlitMultiTap(void *source, void *dest, void *mat, int64_t offsets, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %" PRIdPTR ", %" PRId64 ")", __func__, (intptr_t)source, (intptr_t)dest, (intptr_t)mat, offsets);
}

void Graphics_CUSTOM_CopyTexture_Slice(void *src, int32_t srcElement, int32_t srcMip, void *dst, int32_t dstElement, int32_t dstMip, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %d, %d, %" PRIdPTR ", %d, %d)", __func__, (intptr_t)src, srcElement, srcMip, (intptr_t)dst, dstElement, dstMip);
}

void Graphics_CUSTOM_CopyTexture_Region(void *src, int32_t srcElement, int32_t srcMip, int32_t srcX, int32_t srcY, int32_t srcWidth, int32_t srcHeight, void *dst, int32_t dstElement, int32_t dstMip, int32_t dstX, int32_t dstY, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %d, %d, %d, %d, %d, %d, %" PRIdPTR ", %d, %d, %d, %d)", __func__, (intptr_t)src, srcElement, srcMip, srcX, srcY, srcWidth, srcHeight, (intptr_t)dst, dstElement, dstMip, dstX, dstY);
}

float FrictionJoint2D_Get_Custom_PropMaxForce(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float FrictionJoint2D_Get_Custom_PropMaxTorque(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float HingeJoint2D_Get_Custom_PropReferenceAngle(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float HingeJoint2D_Get_Custom_PropJointAngle(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float HingeJoint2D_Get_Custom_PropJointSpeed(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float RelativeJoint2D_Get_Custom_PropMaxForce(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float RelativeJoint2D_Get_Custom_PropMaxTorque(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float RelativeJoint2D_Get_Custom_PropCorrectionScale(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float RelativeJoint2D_Get_Custom_PropAngularOffset(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float SliderJoint2D_Get_Custom_PropAngle(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float SliderJoint2D_Get_Custom_PropReferenceAngle(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float SliderJoint2D_Get_Custom_PropJointTranslation(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float SliderJoint2D_Get_Custom_PropJointSpeed(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float TargetJoint2D_Get_Custom_PropMaxForce(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float TargetJoint2D_Get_Custom_PropDampingRatio(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float TargetJoint2D_Get_Custom_PropFrequency(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float FixedJoint2D_Get_Custom_PropDampingRatio(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float FixedJoint2D_Get_Custom_PropFrequency(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float FixedJoint2D_Get_Custom_PropReferenceAngle(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float WheelJoint2D_Get_Custom_PropJointTranslation(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float WheelJoint2D_Get_Custom_PropJointSpeed(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float PhysicsMaterial2D_Get_Custom_PropBounciness(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float PhysicsMaterial2D_Get_Custom_PropFriction(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float ConstantForce2D_Get_Custom_PropTorque(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float AreaEffector2D_Get_Custom_PropForceAngle(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float AreaEffector2D_Get_Custom_PropForceMagnitude(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float AreaEffector2D_Get_Custom_PropForceVariation(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float AreaEffector2D_Get_Custom_PropDrag(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float AreaEffector2D_Get_Custom_PropAngularDrag(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float BuoyancyEffector2D_Get_Custom_PropDensity(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float BuoyancyEffector2D_Get_Custom_PropLinearDrag(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float BuoyancyEffector2D_Get_Custom_PropAngularDrag(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float BuoyancyEffector2D_Get_Custom_PropFlowAngle(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float BuoyancyEffector2D_Get_Custom_PropFlowVariation(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float PointEffector2D_Get_Custom_PropForceMagnitude(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float PointEffector2D_Get_Custom_PropForceVariation(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float PointEffector2D_Get_Custom_PropDistanceScale(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float PointEffector2D_Get_Custom_PropDrag(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float PointEffector2D_Get_Custom_PropAngularDrag(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float PlatformEffector2D_Get_Custom_PropSurfaceArc(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float PlatformEffector2D_Get_Custom_PropSideArc(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float PlatformEffector2D_Get_Custom_PropRotationalOffset(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float SurfaceEffector2D_Get_Custom_PropSpeed(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float SurfaceEffector2D_Get_Custom_PropSpeedVariation(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float SurfaceEffector2D_Get_Custom_PropForceScale(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float WheelCollider_Get_Custom_PropRadius(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float WheelCollider_Get_Custom_PropSuspensionDistance(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float WheelCollider_Get_Custom_PropForceAppPointDistance(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float WheelCollider_Get_Custom_PropMass(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float WheelCollider_Get_Custom_PropWheelDampingRate(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float WheelCollider_Get_Custom_PropMotorTorque(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

float WheelCollider_Get_Custom_PropBrakeTorque(void *self, int64_t *ex)
{
    return (float)finish(ex, "%s(%" PRIdPTR ")", __func__, (intptr_t)self);
}

int32_t Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(void *center, void *halfExtents, void *orientation, void *direction, void *hitInfo, float maxDistance, int32_t layermask, int32_t queryTriggerInteraction, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %" PRIdPTR ", %" PRIdPTR ", %" PRIdPTR ", %g, %d, %d)", __func__, (intptr_t)center, (intptr_t)halfExtents, (intptr_t)orientation, (intptr_t)direction, (intptr_t)hitInfo, maxDistance, layermask, queryTriggerInteraction);
}

void Physics_CUSTOM_IgnoreCollision(int64_t collider1, int64_t collider2, int32_t ignore, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %" PRId64 ", %d)", __func__, collider1, collider2, ignore);
}

void Physics2D_CUSTOM_IgnoreCollision(int64_t collider1, int64_t collider2, int32_t ignore, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %" PRId64 ", %d)", __func__, collider1, collider2, ignore);
}

void Physics_CUSTOM_IgnoreLayerCollision(int32_t layer1, int32_t layer2, int32_t ignore, int64_t *ex)
{
    finish(ex, "%s(%d, %d, %d)", __func__, layer1, layer2, ignore);
}

void Physics2D_CUSTOM_IgnoreLayerCollision(int32_t layer1, int32_t layer2, int32_t ignore, int64_t *ex)
{
    finish(ex, "%s(%d, %d, %d)", __func__, layer1, layer2, ignore);
}

int32_t Physics_CUSTOM_GetIgnoreLayerCollision(int32_t layer1, int32_t layer2, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%d, %d)", __func__, layer1, layer2);
}

int32_t Physics2D_CUSTOM_GetIgnoreLayerCollision(int32_t layer1, int32_t layer2, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%d, %d)", __func__, layer1, layer2);
}

int32_t Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(void *origin, void *direction, void *hitInfo, float maxDistance, int32_t layermask, int32_t queryTriggerInteraction, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %" PRIdPTR ", %g, %d, %d)", __func__, (intptr_t)origin, (intptr_t)direction, (intptr_t)hitInfo, maxDistance, layermask, queryTriggerInteraction);
}

int32_t Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(void *point1, void *point2, float radius, void *direction, void *hitInfo, float maxDistance, int32_t layermask, int32_t queryTriggerInteraction, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %g, %" PRIdPTR ", %" PRIdPTR ", %g, %d, %d)", __func__, (intptr_t)point1, (intptr_t)point2, radius, (intptr_t)direction, (intptr_t)hitInfo, maxDistance, layermask, queryTriggerInteraction);
}

void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(void *self, float explosionForce, void *explosionPosition, float explosionRadius, float upwardsModifier, int32_t mode, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g, %" PRIdPTR ", %g, %g, %d)", __func__, (intptr_t)self, explosionForce, (intptr_t)explosionPosition, explosionRadius, upwardsModifier, mode);
}

int32_t Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(void *self, void *direction, void *hitInfo, float maxDistance, int32_t queryTriggerInteraction, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %" PRIdPTR ", %g, %d)", __func__, (intptr_t)self, (intptr_t)direction, (intptr_t)hitInfo, maxDistance, queryTriggerInteraction);
}

void Collider_Set_Custom_PropContactOffset(int64_t self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %g)", __func__, self, paramValue);
}

void Collider2D_Set_Custom_PropDensity(int64_t self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %g)", __func__, self, paramValue);
}

void AnimationState_Set_Custom_PropWeight(int64_t self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %g)", __func__, self, paramValue);
}

void AnimationState_Set_Custom_PropTime(int64_t self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %g)", __func__, self, paramValue);
}

void AnimationState_Set_Custom_PropNormalizedTime(int64_t self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %g)", __func__, self, paramValue);
}

void AnimationState_Set_Custom_PropSpeed(int64_t self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %g)", __func__, self, paramValue);
}

void AnimationState_Set_Custom_PropNormalizedSpeed(int64_t self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %g)", __func__, self, paramValue);
}

void Event_Set_Custom_PropPressure(int64_t self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %g)", __func__, self, paramValue);
}

void GUIStyle_Set_Custom_PropFixedWidth(int64_t self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %g)", __func__, self, paramValue);
}

void GUIStyle_Set_Custom_PropFixedHeight(int64_t self, float paramValue, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %g)", __func__, self, paramValue);
}

void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(int64_t self, float factor, int64_t *ex)
{
    finish(ex, "%s(%" PRId64 ", %g)", __func__, self, factor);
}

int32_t Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(int64_t col, void *ray, void *hitInfo, float maxDistance, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRId64 ", %" PRIdPTR ", %" PRIdPTR ", %g)", __func__, col, (intptr_t)ray, (intptr_t)hitInfo, maxDistance);
}

void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(void *output, int64_t col, void *uv, void *point, int32_t face, int32_t index, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %" PRId64 ", %" PRIdPTR ", %" PRIdPTR ", %d, %d)", __func__, (intptr_t)output, col, (intptr_t)uv, (intptr_t)point, face, index);
}

int32_t Physics2D_CUSTOM_GetIgnoreCollision(int64_t collider1, int64_t collider2, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRId64 ", %" PRId64 ")", __func__, collider1, collider2);
}

int32_t Physics2D_CUSTOM_IsTouching(int64_t collider1, int64_t collider2, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRId64 ", %" PRId64 ")", __func__, collider1, collider2);
}

int32_t Collider2D_CUSTOM_IsTouching(int64_t self, int64_t collider, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRId64 ", %" PRId64 ")", __func__, self, collider);
}

void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(void *start, void *end, int32_t layerMask, float minDepth, float maxDepth, void *raycastHit, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %d, %g, %g, %" PRIdPTR ")", __func__, (intptr_t)start, (intptr_t)end, layerMask, minDepth, maxDepth, (intptr_t)raycastHit);
}

int64_t Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(void *start, void *end, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %d, %g, %g)", __func__, (intptr_t)start, (intptr_t)end, layerMask, minDepth, maxDepth);
}

int64_t Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(void *pointA, void *pointB, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %d, %g, %g)", __func__, (intptr_t)pointA, (intptr_t)pointB, layerMask, minDepth, maxDepth);
}

int64_t Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(void *pointA, void *pointB, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %d, %g, %g)", __func__, (intptr_t)pointA, (intptr_t)pointB, layerMask, minDepth, maxDepth);
}

int32_t Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(void *start, void *end, int64_t results, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %" PRId64 ", %d, %g, %g)", __func__, (intptr_t)start, (intptr_t)end, results, layerMask, minDepth, maxDepth);
}

int32_t Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(void *pointA, void *pointB, int64_t results, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %" PRId64 ", %d, %g, %g)", __func__, (intptr_t)pointA, (intptr_t)pointB, results, layerMask, minDepth, maxDepth);
}

void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(void *origin, void *direction, float distance, int32_t layerMask, float minDepth, float maxDepth, void *raycastHit, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %g, %d, %g, %g, %" PRIdPTR ")", __func__, (intptr_t)origin, (intptr_t)direction, distance, layerMask, minDepth, maxDepth, (intptr_t)raycastHit);
}

int64_t Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(void *origin, void *direction, float distance, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %g, %d, %g, %g)", __func__, (intptr_t)origin, (intptr_t)direction, distance, layerMask, minDepth, maxDepth);
}

int64_t Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(void *point, void *size, float angle, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %g, %d, %g, %g)", __func__, (intptr_t)point, (intptr_t)size, angle, layerMask, minDepth, maxDepth);
}

int64_t Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxAll(void *point, void *size, float angle, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %g, %d, %g, %g)", __func__, (intptr_t)point, (intptr_t)size, angle, layerMask, minDepth, maxDepth);
}

int32_t Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(void *origin, void *direction, int64_t results, float distance, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %" PRId64 ", %g, %d, %g, %g)", __func__, (intptr_t)origin, (intptr_t)direction, results, distance, layerMask, minDepth, maxDepth);
}

void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(void *origin, float radius, void *direction, float distance, int32_t layerMask, float minDepth, float maxDepth, void *raycastHit, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %g, %" PRIdPTR ", %g, %d, %g, %g, %" PRIdPTR ")", __func__, (intptr_t)origin, radius, (intptr_t)direction, distance, layerMask, minDepth, maxDepth, (intptr_t)raycastHit);
}

int64_t Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(void *origin, float radius, void *direction, float distance, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRIdPTR ", %g, %" PRIdPTR ", %g, %d, %g, %g)", __func__, (intptr_t)origin, radius, (intptr_t)direction, distance, layerMask, minDepth, maxDepth);
}

int32_t Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(void *origin, float radius, void *direction, int64_t results, float distance, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRIdPTR ", %g, %" PRIdPTR ", %" PRId64 ", %g, %d, %g, %g)", __func__, (intptr_t)origin, radius, (intptr_t)direction, results, distance, layerMask, minDepth, maxDepth);
}

void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(void *origin, void *size, float angle, void *direction, float distance, int32_t layerMask, float minDepth, float maxDepth, void *raycastHit, int64_t *ex)
{
    finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %g, %" PRIdPTR ", %g, %d, %g, %g, %" PRIdPTR ")", __func__, (intptr_t)origin, (intptr_t)size, angle, (intptr_t)direction, distance, layerMask, minDepth, maxDepth, (intptr_t)raycastHit);
}

int64_t Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(void *origin, void *size, float angle, void *direction, float distance, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int64_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %g, %" PRIdPTR ", %g, %d, %g, %g)", __func__, (intptr_t)origin, (intptr_t)size, angle, (intptr_t)direction, distance, layerMask, minDepth, maxDepth);
}

int32_t Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(void *origin, void *size, float angle, void *direction, int64_t results, float distance, int32_t layerMask, float minDepth, float maxDepth, int64_t *ex)
{
    return (int32_t)finish(ex, "%s(%" PRIdPTR ", %" PRIdPTR ", %g, %" PRIdPTR ", %" PRId64 ", %g, %d, %g, %g)", __func__, (intptr_t)origin, (intptr_t)size, angle, (intptr_t)direction, results, distance, layerMask, minDepth, maxDepth);
}
