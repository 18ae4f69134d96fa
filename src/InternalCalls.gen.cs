/*
 * Exposes float-valued property reads for Unity 2D joints, 2D effectors, PhysicsMaterial2D,
 * ConstantForce2D and WheelCollider within the partial class InternalCalls, forwarding each read
 * to a matching PInvokeCalls entry point. Every method turns its untyped self argument into the
 * native pointer held in UnityEngine.Object.m_CachedPtr, or IntPtr.Zero when self is null, and
 * passes an out long that reports a native failure. A nonzero value is a handle that
 * WinRTBridge.GCHandledObjects resolves to a managed Exception, which is then released and
 * rethrown, so native errors reach the caller as ordinary exceptions. No state is shared between
 * the methods, and the calls need no particular order.
 */
using System;
using Object = UnityEngine.Object;
using UnityEngine;

namespace UnityEngineProxy {
	public static partial class InternalCalls {
		/// <summary>
		/// Reads a FrictionJoint2D float through the native layer. The cast inside goes to
		/// UnityEngine.Object through the alias above, which picks it over System.Object and gives
		/// access to m_CachedPtr. If self is not a Unity object, the cast throws
		/// InvalidCastException before any native call is made.
		/// </summary>
		public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)  {

			// Receives the native error report: zero means success, and any other value is a
			// handle to a managed exception object. It needs no initial value because the out
			// argument is always assigned by the call before the check below reads it.
			long ex;
			// A null self is sent as IntPtr.Zero instead of being dereferenced, so the managed
			// side never throws NullReferenceException here. What a zero pointer does is up to the
			// native entry. retVal is captured before ex is examined, but it only counts when ex
			// is zero.
			var retVal = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			// This check must follow the call because the native side sets ex as an out parameter.
			// On this path the float in retVal is dropped.
			if (ex != 0) {
				// The handle is resolved before it is released on the next line; swapping these
				// two steps would resolve a handle that has already been given up. If the resolved
				// object is not an Exception, the cast throws InvalidCastException instead.
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				// Releases the retained handle so the exception object is not kept held after it
				// is thrown. Each nonzero ex is released exactly once, and it is released even
				// when the caller catches and ignores the exception.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				// Rethrowing the resolved object makes the native failure look like an ordinary
				// managed exception, and its managed stack trace begins at this throw.
				throw exObj;
			}

			// Success path: the native float is returned unchanged, with no clamping, range check
			// or unit conversion on the managed side.
			return retVal;

		}

		/// <summary>
		/// Same steps as the FrictionJoint2D reader above, but forwards to the MaxTorque entry.
		/// Both FrictionJoint2D readers build the pointer the same way, so a null self reaches each
		/// native entry as IntPtr.Zero.
		/// </summary>
		public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)  {

			long ex;
			var retVal = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// First of three HingeJoint2D readers. Each is a separate native round trip, so reading
		/// all three costs three calls and three ex checks, with nothing cached between them.
		/// </summary>
		public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)  {

			long ex;
			var retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Nothing is stored on the managed side, so each call returns whatever the JointAngle
		/// entry reports at that moment.
		/// </summary>
		public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)  {

			long ex;
			var retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Joint speed uses the same exception protocol: when the native side reports a failure,
		/// the caller never sees a float, only the thrown exception.
		/// </summary>
		public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)  {

			long ex;
			var retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// RelativeJoint2D readers start here, four in all. self is checked for null but not for
		/// type before the cast, so a non-Unity object fails with InvalidCastException rather than
		/// a native error.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)  {

			long ex;
			var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// RelativeJoint2D MaxTorque goes to its own entry point, separate from the FrictionJoint2D
		/// one with the same suffix. Swapping them would send the pointer to the wrong native
		/// getter.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)  {

			long ex;
			var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// The correction scale passes through as read; any valid range for it is not enforced in
		/// this method.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)  {

			long ex;
			var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Angular offset reader. The pointer expression is evaluated fresh on every call, so a
		/// self that is null on one call simply yields IntPtr.Zero for that call.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)  {

			long ex;
			var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// SliderJoint2D readers start here. Angle, reference angle, translation and speed each use
		/// a separate entry point.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropAngle(object self)  {

			long ex;
			var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Same suffix as the HingeJoint2D and FixedJoint2D readers, but each forwards to its own
		/// type's entry. The prefix before _Get_ decides which native getter runs.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)  {

			long ex;
			var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Joint translation comes back as a single float, with sign and scale exactly as the
		/// native entry produces them.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)  {

			long ex;
			var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Last SliderJoint2D reader. A native failure is thrown from here rather than returned as
		/// a sentinel float.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)  {

			long ex;
			var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// TargetJoint2D readers begin. MaxForce also has readers for FrictionJoint2D and
		/// RelativeJoint2D, and all three must stay paired with their own PInvokeCalls entries.
		/// </summary>
		public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)  {

			long ex;
			var retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Damping ratio for TargetJoint2D. FixedJoint2D has a reader with the same suffix further
		/// down, backed by a different entry point.
		/// </summary>
		public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)  {

			long ex;
			var retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Frequency is returned as read; a zero or negative value from native code is not rejected
		/// here.
		/// </summary>
		public static float TargetJoint2D_Get_Custom_PropFrequency(object self)  {

			long ex;
			var retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// FixedJoint2D readers begin. Every wrapper here has exactly the same shape, so any change
		/// to the error protocol has to be made in each one.
		/// </summary>
		public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)  {

			long ex;
			var retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// The throw leaves the method before the return, so the retVal from a failed call is never
		/// handed back.
		/// </summary>
		public static float FixedJoint2D_Get_Custom_PropFrequency(object self)  {

			long ex;
			var retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Completes the three ReferenceAngle readers across the hinge, slider and fixed joints,
		/// each with its own entry.
		/// </summary>
		public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)  {

			long ex;
			var retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// WheelJoint2D translation shares the JointTranslation suffix with the SliderJoint2D
		/// reader, but not its entry point.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)  {

			long ex;
			var retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Third JointSpeed wrapper, after the hinge and slider ones.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)  {

			long ex;
			var retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// PhysicsMaterial2D derives from UnityEngine.Object, not Component, yet the same cast and
		/// m_CachedPtr path work for it.
		/// </summary>
		public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)  {

			long ex;
			var retVal = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Friction for PhysicsMaterial2D. The retained handle is freed before the throw, so a
		/// caught exception leaves nothing held.
		/// </summary>
		public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)  {

			long ex;
			var retVal = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Only ConstantForce2D reader here. It returns the torque float under the same
		/// null-to-IntPtr.Zero rule.
		/// </summary>
		public static float ConstantForce2D_Get_Custom_PropTorque(object self)  {

			long ex;
			var retVal = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// AreaEffector2D readers start here, five in all. The force angle is passed through as the
		/// native layer reports it, with no degree or radian conversion on this side.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)  {

			long ex;
			var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// A NaN or infinite float from native code would be returned as is, because nothing on
		/// this path inspects retVal.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)  {

			long ex;
			var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Force variation for AreaEffector2D. PointEffector2D has a wrapper with the same suffix
		/// below.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)  {

			long ex;
			var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Separate from the BuoyancyEffector2D LinearDrag and PointEffector2D Drag readers, each
		/// of which has its own entry.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropDrag(object self)  {

			long ex;
			var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Last AreaEffector2D reader. AngularDrag also exists for the buoyancy and point effectors
		/// below.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)  {

			long ex;
			var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// BuoyancyEffector2D readers start here, seven in all, matching the WheelCollider run at
		/// the end.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)  {

			long ex;
			var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Exceptions from the native side reach the caller with their original type, because the
		/// resolved object is rethrown rather than wrapped.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)  {

			long ex;
			var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// This entry name uses LinearDrag, where the area and point effector readers use Drag.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)  {

			long ex;
			var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Angular drag for buoyancy, identical in shape to the area and point effector readers.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)  {

			long ex;
			var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// This wrapper and the next two mirror the force angle, magnitude and variation trio of
		/// AreaEffector2D, using Flow entries instead.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)  {

			long ex;
			var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)  {

			long ex;
			var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Last BuoyancyEffector2D reader; its failure path frees the handle and throws just like
		/// the others.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)  {

			long ex;
			var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// PointEffector2D readers start here, five in all, beginning with force magnitude.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)  {

			long ex;
			var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		public static float PointEffector2D_Get_Custom_PropForceVariation(object self)  {

			long ex;
			var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Among these wrappers, only PointEffector2D has a distance scale reader.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)  {

			long ex;
			var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Drag for PointEffector2D, paired with the AngularDrag reader that follows.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropDrag(object self)  {

			long ex;
			var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)  {

			long ex;
			var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// PlatformEffector2D readers: surface arc, side arc and rotational offset, each a single
		/// float read.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)  {

			long ex;
			var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)  {

			long ex;
			var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Rotational offset is returned raw; any wrapping of angles happens outside this method.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)  {

			long ex;
			var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// SurfaceEffector2D readers: speed, speed variation and force scale.
		/// </summary>
		public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self)  {

			long ex;
			var retVal = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)  {

			long ex;
			var retVal = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self)  {

			long ex;
			var retVal = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// WheelCollider is the only 3D physics type among these wrappers, and the same pointer and
		/// exception handling apply to it.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropRadius(object self)  {

			long ex;
			var retVal = PInvokeCalls.WheelCollider_Get_Custom_PropRadius((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		public static float WheelCollider_Get_Custom_PropSuspensionDistance(object self)  {

			long ex;
			var retVal = PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Forwards to the ForceAppPointDistance entry and returns its float unchanged.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropForceAppPointDistance(object self)  {

			long ex;
			var retVal = PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		public static float WheelCollider_Get_Custom_PropMass(object self)  {

			long ex;
			var retVal = PInvokeCalls.WheelCollider_Get_Custom_PropMass((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		public static float WheelCollider_Get_Custom_PropWheelDampingRate(object self)  {

			long ex;
			var retVal = PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Motor and brake torque use separate entries, so reading both takes two native calls.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropMotorTorque(object self)  {

			long ex;
			var retVal = PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

		/// <summary>
		/// Last wrapper here. Like every other wrapper, it either returns the native float or
		/// throws the resolved exception, never both.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropBrakeTorque(object self)  {

			long ex;
			var retVal = PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque((self != null? ((Object) self).m_CachedPtr : IntPtr.Zero), out ex);

			if (ex != 0) {
				var exObj = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exObj;
			}

			return retVal;

		}

	}
}
