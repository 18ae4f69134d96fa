/*
 * Forwards engine calls from managed wrappers to native entry points in
 * InternalCalls.PInvokeCalls, with one static method per call, and every method follows one shared
 * sequence. Managed arguments become 64-bit handles through GCHandledObjects:
 * ObjectToGCHandleRetain for objects such as self, and ArrayToGCHandle for arrays. Unity objects
 * can instead be passed as the native pointer stored in their m_CachedPtr, with null mapped to
 * IntPtr.Zero. After the native call returns, each retained handle is freed, and then the out
 * exceptionHandle is checked. A nonzero value is resolved to an Exception, its handle is freed,
 * and the exception is rethrown. Values returned as handles are turned back into objects only
 * after that check passes.
 */
using System;
using UnityEngine;
using WinRTBridge;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Template for most methods below: self is retained as a handle for the length of the
		/// native call and released right after it, and any native-side exception is rethrown only
		/// once that release is done.
		/// </summary>
		public static void AnimationCurve_CUSTOM_SmoothTangents(object self, int index, float weight)
		{
			// The handle in num is what native code receives in place of self, so it has to stay
			// valid until the PInvokeCalls method returns, which is why it is freed after the call
			// and not before.
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			// Zero is the "no exception" value tested below; the native side reports an error by
			// writing a nonzero handle into this out argument.
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_SmoothTangents(num, index, weight, out exceptionHandle);
			// Freed before the exception check so that self's handle is released on both the
			// success path and the error path; placing it after the if would skip it whenever the
			// throw happens.
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			// Example: if the native call sets exceptionHandle to 7, this branch resolves handle 7
			// to an Exception, frees handle 7, then throws. With 0 the method simply returns.
			if (exceptionHandle != 0L)
			{
				// The cast assumes the handle refers to an Exception; a handle to any other type
				// would fail here with InvalidCastException instead of the native error.
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				// The exception object is already held in ex, so releasing its handle before
				// throwing does not lose the reference that is rethrown.
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Same sequence as SmoothTangents. nameID and the float go to native code unchanged, and
		/// only self is converted to a handle.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalFloat(object self, int nameID, float paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloat(num, nameID, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// paramValue is a raw pointer passed through untouched, so the memory it points at has to
		/// stay valid until this method returns; nothing in this method pins or copies it.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(object self, int nameID, IntPtr paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(num, nameID, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Identical shape to SetVector with a different native entry point. A change to the
		/// retain, free or exception steps has to be made in every sibling method to keep them
		/// consistent.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(object self, int nameID, IntPtr paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(num, nameID, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Matrix variant of the same pointer-passing setter; the pointer is forwarded as is, with
		/// no size or null check on the managed side.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(object self, int nameID, IntPtr paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(num, nameID, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Unlike self, the texture is not retained as a handle. A non-null value is cast to
		/// UnityEngine.Object and its m_CachedPtr is passed, while null becomes IntPtr.Zero.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetTexture(object self, int nameID, object paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			// A non-null paramValue that is not a UnityEngine.Object throws InvalidCastException
			// while the argument list is being built, before the native call runs.
			InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetTexture(num, nameID, (paramValue == null) ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Despite the getter name, the method returns void, so any value produced can only come
		/// back through the memory that paramValue points at.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector(object self, int nameID, IntPtr paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector(num, nameID, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Same out-through-pointer shape as GetVector; the caller owns the buffer behind
		/// paramValue and reads it after this returns.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix(object self, int nameID, IntPtr paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix(num, nameID, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// index is forwarded without a range check on the managed side, so an out-of-range index
		/// can only be rejected by native code through exceptionHandle.
		/// </summary>
		public static void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(object self, int index, IntPtr paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(num, index, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// idx is passed unchecked, and paramValue carries the location for the result, as in the
		/// MaterialPropertyBlock getters above.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(object self, int idx, IntPtr paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(num, idx, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// srcStyleState is a raw pointer that this method neither validates nor frees; only self's
		/// handle is created and released here.
		/// </summary>
		public static void GUIStyle_CUSTOM_AssignStyleState(object self, int idx, IntPtr srcStyleState)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_AssignStyleState(num, idx, srcStyleState, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Mirrors GetStyleStatePtr: the retained handle for self, an unchecked idx, and a pointer
		/// argument for the result location.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(object self, int idx, IntPtr paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(num, idx, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Mirrors AssignStyleState with the RectOffset entry point; srcRectOffset is passed
		/// through as given.
		/// </summary>
		public static void GUIStyle_CUSTOM_AssignRectOffset(object self, int idx, IntPtr srcRectOffset)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_AssignRectOffset(num, idx, srcRectOffset, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Follows the same retain, call, free and check sequence as the MaterialPropertyBlock
		/// setters, but routed to the CommandBuffer entry point.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(object self, int nameID, IntPtr paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(num, nameID, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Colour variant of SetGlobalVector; the IntPtr argument is passed by value, so only the
		/// pointer itself is copied.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(object self, int nameID, IntPtr paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(num, nameID, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Matrix variant of SetGlobalVector, with the same single retained handle for self.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(object self, int nameID, IntPtr paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(num, nameID, paramValue, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// rt arrives already as an IntPtr, so no m_CachedPtr lookup or null mapping happens here;
		/// the caller decides which pointer is passed.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(object self, int nameID, IntPtr rt)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalTexture_Impl(num, nameID, rt, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Both self and paramValue are retained, which gives two handles that must each be freed.
		/// Both are released, in the order they were created, before the exception check.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetBuffer(object self, int nameID, object paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			// The buffer is handed over as a retained handle rather than as a native pointer,
			// unlike the m_CachedPtr path used by SetTexture.
			long num2 = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetBuffer(num, nameID, num2, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			// Releasing num2 here keeps the error path balanced: if the native call reported an
			// exception, both argument handles are already gone before the throw.
			GCHandledObjects.FreeRetainedGCHandledObject(num2);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// values is converted with ArrayToGCHandle inside the argument list. That conversion runs
		/// after self is retained and before the native call starts.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(object self, int nameID, object values)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(num, nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Vector-array variant of SetFloatArrayImpl, with the same inline ArrayToGCHandle
		/// conversion of values.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(object self, int nameID, object values)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(num, nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Matrix-array variant, with the same inline ArrayToGCHandle conversion and a single freed
		/// handle for self.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(object self, int nameID, object values)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(num, nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// CommandBuffer counterpart of the float-array setter; only self goes through the retain
		/// and free pair.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalFloatArray(object self, int nameID, object values)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloatArray(num, nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Vector-array counterpart on CommandBuffer, shaped like SetGlobalFloatArray.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalVectorArray(object self, int nameID, object values)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalVectorArray(num, nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Matrix-array counterpart on CommandBuffer, shaped like SetGlobalFloatArray.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalMatrixArray(object self, int nameID, object values)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalMatrixArray(num, nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Mirrors MaterialPropertyBlock_CUSTOM_SetBuffer: two retained handles, both freed before
		/// the exception check.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalBuffer(object self, int nameID, object paramValue)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long num2 = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalBuffer(num, nameID, num2, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			GCHandledObjects.FreeRetainedGCHandledObject(num2);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// The native float is stored before the exception check but returned only if
		/// exceptionHandle stayed zero; on error the value is dropped and the exception is thrown
		/// instead.
		/// </summary>
		public static float MaterialPropertyBlock_CUSTOM_GetFloat(object self, int nameID)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			float result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloat(num, nameID, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// The native return value is a handle, not an array. It is turned into an object only
		/// after the error check, so on failure nothing is converted.
		/// </summary>
		public static object MaterialPropertyBlock_CUSTOM_GetFloatArray(object self, int nameID)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			long result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloatArray(num, nameID, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			// Uses GCHandleToPinnedArrayObject, while the texture getter below uses plain
			// GCHandleToObject for its result handle.
			return GCHandledObjects.GCHandleToPinnedArrayObject(result);
		}

		/// <summary>
		/// Same handle-returning shape as GetFloatArray, for vector arrays.
		/// </summary>
		public static object MaterialPropertyBlock_CUSTOM_GetVectorArray(object self, int nameID)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			long result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetVectorArray(num, nameID, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(result);
		}

		/// <summary>
		/// Same handle-returning shape as GetFloatArray, for matrix arrays.
		/// </summary>
		public static object MaterialPropertyBlock_CUSTOM_GetMatrixArray(object self, int nameID)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			long result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetMatrixArray(num, nameID, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(result);
		}

		/// <summary>
		/// Returns whatever object the result handle resolves to, typed as object, so callers have
		/// to cast it.
		/// </summary>
		public static object MaterialPropertyBlock_CUSTOM_GetTexture(object self, int nameID)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0L;
			long result = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTexture(num, nameID, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			// Unlike the array getters, the result goes through GCHandleToObject rather than the
			// pinned-array conversion.
			return GCHandledObjects.GCHandleToObject(result);
		}

		/// <summary>
		/// properties is the only argument retained as a handle. material, mesh and camera go as
		/// native pointers, and arguments is already an IntPtr.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr arguments, object properties, object material, object mesh, object camera)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(properties);
			long exceptionHandle = 0L;
			// Each object is mapped on its own. Example: with material and mesh set and camera
			// null, two m_CachedPtr values and one IntPtr.Zero reach native code.
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(arguments, num, (material == null) ? IntPtr.Zero : ((Object)material).m_CachedPtr, (mesh == null) ? IntPtr.Zero : ((Object)mesh).m_CachedPtr, (camera == null) ? IntPtr.Zero : ((Object)camera).m_CachedPtr, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// No argument is retained, so there is no handle to free. The method only has to check
		/// exceptionHandle after the call.
		/// </summary>
		public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(object mesh, IntPtr position, IntPtr rotation, int materialIndex)
		{
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1((mesh == null) ? IntPtr.Zero : ((Object)mesh).m_CachedPtr, position, rotation, materialIndex, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// self is passed as its m_CachedPtr rather than as a retained handle, so no free follows
		/// the call. A null self reaches native code as IntPtr.Zero.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, int mode)
		{
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, force, position, mode, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Same shape as the Rigidbody version; force and position pointers and the int mode are
		/// forwarded unchanged.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, int mode)
		{
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, force, position, mode, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Every argument is a plain int, so the only handle involved is the possible exception
		/// handle written by native code.
		/// </summary>
		public static void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount)
		{
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_DrawProcedural(topology, vertexCount, instanceCount, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// bufferWithArgs is retained as a handle, the same way self is in the setters, and freed
		/// right after the call returns.
		/// </summary>
		public static void Graphics_CUSTOM_DrawProceduralIndirect(int topology, object bufferWithArgs, int argsOffset)
		{
			long num = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(topology, num, argsOffset, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Combines all three conversions: properties is retained, matrices goes through
		/// ArrayToGCHandle, and the Unity objects go through m_CachedPtr or IntPtr.Zero.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_DrawMeshInstanced(object mesh, int submeshIndex, object material, object matrices, int count, object properties, int castShadows, bool receiveShadows, int layer, object camera)
		{
			// This is the only handle freed after the call, so it is the value that must be
			// released on both the success and error paths.
			long num = GCHandledObjects.ObjectToGCHandleRetain(properties);
			long exceptionHandle = 0L;
			// count travels separately from matrices, and nothing here ties it to the array's
			// length; any mismatch can only be caught by native code.
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshInstanced((mesh == null) ? IntPtr.Zero : ((Object)mesh).m_CachedPtr, submeshIndex, (material == null) ? IntPtr.Zero : ((Object)material).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(matrices), count, num, castShadows, receiveShadows, layer, (camera == null) ? IntPtr.Zero : ((Object)camera).m_CachedPtr, out exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(num);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// source, dest and mat are all passed by m_CachedPtr with null mapped to IntPtr.Zero.
		/// Nothing is retained, so there is nothing to free.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_BlitMaterial(object source, object dest, object mat, int pass, bool setRT)
		{
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial((source == null) ? IntPtr.Zero : ((Object)source).m_CachedPtr, (dest == null) ? IntPtr.Zero : ((Object)dest).m_CachedPtr, (mat == null) ? IntPtr.Zero : ((Object)mat).m_CachedPtr, pass, setRT, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// offsets is the only argument converted by ArrayToGCHandle; the three Unity objects use
		/// the m_CachedPtr mapping.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_BlitMultiTap(object source, object dest, object mat, object offsets)
		{
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap((source == null) ? IntPtr.Zero : ((Object)source).m_CachedPtr, (dest == null) ? IntPtr.Zero : ((Object)dest).m_CachedPtr, (mat == null) ? IntPtr.Zero : ((Object)mat).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(offsets), out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Element and mip indices are forwarded unchecked for both textures; a null src or dst
		/// arrives as IntPtr.Zero.
		/// </summary>
		public static void Graphics_CUSTOM_CopyTexture_Slice(object src, int srcElement, int srcMip, object dst, int dstElement, int dstMip)
		{
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_CopyTexture_Slice((src == null) ? IntPtr.Zero : ((Object)src).m_CachedPtr, srcElement, srcMip, (dst == null) ? IntPtr.Zero : ((Object)dst).m_CachedPtr, dstElement, dstMip, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// The region is sent as separate ints. Example: srcX 0, srcY 0, srcWidth 64 and srcHeight
		/// 64 reach native code exactly as given, with the target corner taken from dstX and dstY.
		/// </summary>
		public static void Graphics_CUSTOM_CopyTexture_Region(object src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, object dst, int dstElement, int dstMip, int dstX, int dstY)
		{
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_CopyTexture_Region((src == null) ? IntPtr.Zero : ((Object)src).m_CachedPtr, srcElement, srcMip, srcX, srcY, srcWidth, srcHeight, (dst == null) ? IntPtr.Zero : ((Object)dst).m_CachedPtr, dstElement, dstMip, dstX, dstY, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}
	}
}
