/*
 * Wraps native physics, animation, event, GUI style and host topology entry points on PInvokeCalls
 * so managed callers get ordinary return values and exceptions. Managed objects are marshaled in
 * one of two ways. Most become long handle ids through ObjectToGCHandleRetain and are released
 * with FreeRetainedGCHandledObject after the call, while the two Rigidbody wrappers read the
 * object's m_CachedPtr instead. IntPtr and scalar arguments are forwarded unchanged. Every native
 * call reports failure through an out exceptionGCHandleId, and a nonzero id is turned back into an
 * Exception, freed and thrown, so a result is returned only when that id is 0. Array results come
 * back as handle ids resolved with GCHandleToPinnedArrayObject, single-object results with
 * GCHandleToObject, and NonAlloc queries hand over the caller's array through ArrayToGCHandle and
 * return the native count.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards a 3D box sweep. center, halfExtents, orientation, direction and hitInfo are raw
        /// pointers passed through with no marshaling, so the caller must supply memory that stays
        /// valid for the whole call. The bool is whatever the native query returns.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr center, IntPtr halfExtents, IntPtr orientation, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            // Receives the id of an exception object raised on the native side. A value of 0 means
            // the call finished without one.
            long exceptionGCHandleId;
            bool __result0 = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(center, halfExtents, orientation, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction, out exceptionGCHandleId);
            // A nonzero id is resolved back to the managed object, its retained handle is freed
            // before the throw so the id is not left held, and the exception is rethrown here.
            // Because of the cast, an id that resolved to a non-Exception object would surface as
            // InvalidCastException instead. Example: with id 0 this block is skipped and __result0
            // is returned; with any other id __result0 is discarded.
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            // Reached only when exceptionGCHandleId was 0, so a value produced by a failing native
            // call never escapes.
            return __result0;
        }

        /// <summary>
        /// Sets or clears collision between two 3D colliders. Both objects are turned into handle
        /// ids for the call and released afterwards; ignore is forwarded as given.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            // Each collider gets its own retained handle id. The native side sees only the two
            // longs, never the managed objects.
            long __collider1Marshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long __collider2Marshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            long exceptionGCHandleId;
            PInvokeCalls.Physics_CUSTOM_IgnoreCollision(__collider1Marshaled, __collider2Marshaled, ignore, out exceptionGCHandleId);
            // Both handles are freed right after the native call and before the exception check.
            // They are therefore released on the path where the native side reported an exception
            // as well as on success.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider1Marshaled);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider2Marshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Uses the same retain, call, free, check order as the 3D IgnoreCollision above, routed to
        /// the Physics2D entry point.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            long __collider1Marshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long __collider2Marshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            long exceptionGCHandleId;
            PInvokeCalls.Physics2D_CUSTOM_IgnoreCollision(__collider1Marshaled, __collider2Marshaled, ignore, out exceptionGCHandleId);
            // Releasing both ids here, ahead of a possible throw, keeps the two retains balanced
            // on either outcome.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider1Marshaled);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider2Marshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Toggles collision between two layers. layer1 and layer2 are plain ints with no range
        /// check in this wrapper, so any out-of-range value reaches the native side as given.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            long exceptionGCHandleId;
            PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// The 2D counterpart of the layer toggle, with the same unchecked int pass-through and no
        /// managed objects to marshal.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            long exceptionGCHandleId;
            PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Queries a layer pair. The native answer is held in __result0 until the exception check
        /// passes, and is returned only then.
        /// </summary>
        public static bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            long exceptionGCHandleId;
            bool __result0 = PInvokeCalls.Physics_CUSTOM_GetIgnoreLayerCollision(layer1, layer2, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// The 2D layer query, following the same hold-then-check pattern as the 3D one.
        /// </summary>
        public static bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            long exceptionGCHandleId;
            bool __result0 = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreLayerCollision(layer1, layer2, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// Forwards a 3D raycast. origin, direction and hitInfo are untouched pointers. maxDistance
        /// and layermask are forwarded as given, and queryTriggerInteraction travels as an int
        /// rather than an enum.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long exceptionGCHandleId;
            bool __result0 = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// Forwards a capsule sweep. Several adjacent parameters share a type (three IntPtrs, then
        /// a float between them), so the argument order here must match the native signature
        /// exactly; a swap would compile and silently pass the wrong values.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr point1, IntPtr point2, float radius, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long exceptionGCHandleId;
            bool __result0 = PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(point1, point2, radius, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// Applies an explosion force to a Rigidbody. Unlike the handle-based wrappers, self is not
        /// retained; the native pointer cached on the object is read directly.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(object self, float explosionForce, IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode)
        {
            long exceptionGCHandleId;
            // A null self sends IntPtr.Zero. A non-null self that is not a UnityEngine.Object
            // throws InvalidCastException at this cast, before the native call runs. mode is
            // forwarded as a raw int.
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Forwards a Rigidbody sweep test, reaching self through m_CachedPtr in the same way as
        /// AddExplosionForce, with hitInfo passed through as a pointer.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(object self, IntPtr direction, IntPtr hitInfo, float maxDistance, int queryTriggerInteraction)
        {
            long exceptionGCHandleId;
            // No handle is retained for self, so, unlike the collider wrappers, there is nothing
            // to free between the call and the exception check.
            bool __result0 = PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, hitInfo, maxDistance, queryTriggerInteraction, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// Sets a float property on a Collider. self is retained as a handle, the value is
        /// forwarded, the handle is freed, and then the exception id is checked.
        /// </summary>
        public static void Collider_Set_Custom_PropContactOffset(object self, float paramValue)
        {
            // self goes through a retained handle here, not m_CachedPtr as in the Rigidbody
            // wrappers above.
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId;
            PInvokeCalls.Collider_Set_Custom_PropContactOffset(__selfMarshaled, paramValue, out exceptionGCHandleId);
            // Freeing before the exception check releases the self handle whether or not the
            // native setter failed.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Collider2D density setter with the same single-handle shape. paramValue is forwarded
        /// without validation, so zero or negative values reach the native side unchanged.
        /// </summary>
        public static void Collider2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId;
            PInvokeCalls.Collider2D_Set_Custom_PropDensity(__selfMarshaled, paramValue, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Sets an AnimationState float. This setter and the ones that follow differ only in the
        /// native entry point they call; none clamps or validates the value before forwarding it.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWeight(object self, float paramValue)
        {
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId;
            PInvokeCalls.AnimationState_Set_Custom_PropWeight(__selfMarshaled, paramValue, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Time setter for an AnimationState. The retained self handle is released before any
        /// exception is rethrown.
        /// </summary>
        public static void AnimationState_Set_Custom_PropTime(object self, float paramValue)
        {
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId;
            PInvokeCalls.AnimationState_Set_Custom_PropTime(__selfMarshaled, paramValue, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Normalized time setter. No normalization happens in this wrapper: a value such as 1.5
        /// reaches the native side as 1.5.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue)
        {
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId;
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedTime(__selfMarshaled, paramValue, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Speed setter. Zero and negative values pass through as given, with any interpretation
        /// left to the native side.
        /// </summary>
        public static void AnimationState_Set_Custom_PropSpeed(object self, float paramValue)
        {
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId;
            PInvokeCalls.AnimationState_Set_Custom_PropSpeed(__selfMarshaled, paramValue, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Normalized speed setter, following the same retain, call, free, check order as the other
        /// AnimationState setters.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue)
        {
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId;
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedSpeed(__selfMarshaled, paramValue, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Sets the pressure value on an Event object through a retained handle, releasing it
        /// before the exception check.
        /// </summary>
        public static void Event_Set_Custom_PropPressure(object self, float paramValue)
        {
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId;
            PInvokeCalls.Event_Set_Custom_PropPressure(__selfMarshaled, paramValue, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Fixed width setter for a GUIStyle. The float is forwarded unchanged and self is held
        /// only for the duration of the call.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue)
        {
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId;
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedWidth(__selfMarshaled, paramValue, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Fixed height setter for a GUIStyle, with the same marshaling as the width setter.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue)
        {
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId;
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedHeight(__selfMarshaled, paramValue, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Although named CUSTOM rather than Set, it has the same shape as the property setters:
        /// one handle for self and one float, freed before the exception check.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(object self, float factor)
        {
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId;
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(__selfMarshaled, factor, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Raycasts against a single collider. col is marshaled as a handle, while ray and hitInfo
        /// stay raw pointers; the bool is kept until the handle is freed and the exception check
        /// passes.
        /// </summary>
        public static bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(object col, IntPtr ray, IntPtr hitInfo, float maxDistance)
        {
            long __colMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(col);
            long exceptionGCHandleId;
            bool __result0 = PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(__colMarshaled, ray, hitInfo, maxDistance, out exceptionGCHandleId);
            // Releasing col before checking for an exception keeps the retain balanced on both
            // outcomes.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__colMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// Computes a texture coordinate for a raycast hit. output leads the argument list and is
        /// forwarded unchanged along with uv and point. col is the only managed object marshaled,
        /// and face and index are passed as given ints.
        /// </summary>
        public static void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(IntPtr output, object col, IntPtr uv, IntPtr point, int face, int index)
        {
            long __colMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(col);
            long exceptionGCHandleId;
            PInvokeCalls.RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(output, __colMarshaled, uv, point, face, index, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__colMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Asks whether collision between two 2D colliders is ignored. Both are retained as handles
        /// around the call.
        /// </summary>
        public static bool Physics2D_CUSTOM_GetIgnoreCollision(object collider1, object collider2)
        {
            long __collider1Marshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long __collider2Marshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            long exceptionGCHandleId;
            // The result is captured before the handles are freed, because the two frees and the
            // exception check sit between the call and the return.
            bool __result0 = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreCollision(__collider1Marshaled, __collider2Marshaled, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider1Marshaled);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider2Marshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// Asks whether two 2D colliders touch, using the same two-handle pattern as
        /// GetIgnoreCollision.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouching(object collider1, object collider2)
        {
            long __collider1Marshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long __collider2Marshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            long exceptionGCHandleId;
            bool __result0 = PInvokeCalls.Physics2D_CUSTOM_IsTouching(__collider1Marshaled, __collider2Marshaled, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider1Marshaled);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__collider2Marshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// Instance form of the touching query. self and the other collider each get a handle, and
        /// they are freed in the order they were retained.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouching(object self, object collider)
        {
            long __selfMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __colliderMarshaled = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            long exceptionGCHandleId;
            bool __result0 = PInvokeCalls.Collider2D_CUSTOM_IsTouching(__selfMarshaled, __colliderMarshaled, out exceptionGCHandleId);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshaled);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__colliderMarshaled);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// Forwards a 2D linecast with no return value. start, end and raycastHit are passed as
        /// pointers, and minDepth and maxDepth are forwarded as given, with no check here that
        /// minDepth is not above maxDepth.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(IntPtr start, IntPtr end, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            long exceptionGCHandleId;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(start, end, layerMask, minDepth, maxDepth, raycastHit, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// Returns every linecast hit. The native side returns a long handle id, which is resolved
        /// into an array object; callers get it typed only as object and must cast it.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(IntPtr start, IntPtr end, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            long __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(start, end, layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            // This conversion runs only after the exception check, so a failed call never has
            // __result0 interpreted as a handle.
            var __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result0);
            return __result;
        }

        /// <summary>
        /// Single-result area overlap. Unlike the All variants, the returned id is resolved with
        /// GCHandleToObject, not GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(IntPtr pointA, IntPtr pointB, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            long __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(pointA, pointB, layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            var __result = WinRTBridge.GCHandledObjects.GCHandleToObject(__result0);
            return __result;
        }

        /// <summary>
        /// All-results area overlap, resolved through GCHandleToPinnedArrayObject after the
        /// exception check, as LinecastAll is.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(IntPtr pointA, IntPtr pointB, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            long __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(pointA, pointB, layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            var __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result0);
            return __result;
        }

        /// <summary>
        /// Fills a caller-supplied results array instead of returning a new one. The array is
        /// converted with ArrayToGCHandle inside the argument list, and the int the native side
        /// returns is passed back unchanged as the count.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(IntPtr start, IntPtr end, object results, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            // ArrayToGCHandle is evaluated while the arguments are built, so the conversion
            // happens before the native call starts.
            int __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(start, end, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// NonAlloc area overlap. The caller's array goes in through ArrayToGCHandle, and the
        /// native count comes back only if no exception id was set.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(IntPtr pointA, IntPtr pointB, object results, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            int __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(pointA, pointB, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// Forwards a 2D raycast. distance sits between direction and layerMask, and raycastHit is
        /// the trailing pointer, all forwarded in that exact order.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            long exceptionGCHandleId;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, distance, layerMask, minDepth, maxDepth, raycastHit, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// All-hits 2D raycast. The returned id is resolved into an array object once the exception
        /// id is confirmed to be 0.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(IntPtr origin, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            long __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, distance, layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            var __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result0);
            return __result;
        }

        /// <summary>
        /// Single-result box overlap with a float angle. The id is resolved through
        /// GCHandleToObject after the exception check.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(IntPtr point, IntPtr size, float angle, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            long __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(point, size, angle, layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            var __result = WinRTBridge.GCHandledObjects.GCHandleToObject(__result0);
            return __result;
        }

        /// <summary>
        /// All-results box overlap. Its arguments match OverlapBox, and only the conversion of the
        /// returned id differs.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxAll(IntPtr point, IntPtr size, float angle, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            long __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxAll(point, size, angle, layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            var __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result0);
            return __result;
        }

        /// <summary>
        /// NonAlloc 2D raycast. results sits between direction and distance in both this signature
        /// and the native one, so the two orders must stay aligned.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(IntPtr origin, IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            int __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(origin, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// Forwards a 2D circle cast. radius is a float placed between the origin and direction
        /// pointers, and raycastHit is forwarded last.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(IntPtr origin, float radius, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            long exceptionGCHandleId;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(origin, radius, direction, distance, layerMask, minDepth, maxDepth, raycastHit, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// All-hits circle cast, returning an array object resolved from the native handle id.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(IntPtr origin, float radius, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            long __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(origin, radius, direction, distance, layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            var __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result0);
            return __result;
        }

        /// <summary>
        /// NonAlloc circle cast. The caller's array goes through ArrayToGCHandle, and the int count
        /// is returned once no exception id was set.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(IntPtr origin, float radius, IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            int __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(origin, radius, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }

        /// <summary>
        /// Forwards a 2D box cast with nine arguments plus the exception out parameter. size, angle
        /// and direction come before distance, and raycastHit is last.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            long exceptionGCHandleId;
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth, raycastHit, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
        }

        /// <summary>
        /// All-hits 2D box cast. The returned id is resolved with GCHandleToPinnedArrayObject only
        /// after the exception check.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            long __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            var __result = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result0);
            return __result;
        }

        /// <summary>
        /// NonAlloc 2D box cast. results follows direction, the array is converted inline with
        /// ArrayToGCHandle, and the native count is returned unchanged when no exception was
        /// reported.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(IntPtr origin, IntPtr size, float angle, IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            long exceptionGCHandleId;
            int __result0 = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(origin, size, angle, direction, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId); throw __exception; }
            return __result0;
        }
    }
}
