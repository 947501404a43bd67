/*
 * Wraps a native circle entity so managed code can create, open, query and edit it through the
 * cass_charp_corePINVOKE entry points. Each method passes the held native handle, plus unwrapped
 * arguments, to one native function and returns its result. Calls that take wrapped objects then
 * check SWIGPendingException and rethrow any error the native side recorded. This class and its
 * ICurve base share one native object: the constructor gives the base an upcast pointer and keeps
 * the raw one here, and Dispose releases this side before delegating to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {
 public class ICircle : ICurve {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the pointer converted to its own type, while swigCPtr keeps the circle pointer
    /// used by every call below; cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    internal ICircle(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.ICircle_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so null can be passed through to native calls.
    /// </summary>
    internal static HandleRef getCPtr(ICircle obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ICircle() {
      Dispose();
    }

    public override void Dispose() {
      // Locking on the instance keeps concurrent Dispose calls from deleting the native object
      // twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the delete and zeroing the handle afterwards makes a
            // second Dispose do nothing; a non-owning wrapper only drops its handle.
            swigCMemOwn = false;
            cass_charp_corePINVOKE.delete_ICircle(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // Runs even when the handle was already zero, so the base always gets its own cleanup.
        base.Dispose();
      }
    }

    public override Db.EntityType entityType() {
      Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.ICircle_entityType(swigCPtr);
      return ret;
    }

    public virtual bool newCircle() {
      bool ret = cass_charp_corePINVOKE.ICircle_newCircle__SWIG_0(swigCPtr);
      return ret;
    }

    public virtual bool newCircle(Point3DF ptCenter, Vector3D nrm, double dradius) {
      bool ret = cass_charp_corePINVOKE.ICircle_newCircle__SWIG_1(swigCPtr, Point3DF.getCPtr(ptCenter), Vector3D.getCPtr(nrm), dradius);
      // Native errors are not returned; they are stored and must be rethrown here, right after the
      // call.
      if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int OpenObject(ObjectID id, int mode) {
      int ret = cass_charp_corePINVOKE.ICircle_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
      if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int OpenObject(ObjectID id) {
      int ret = cass_charp_corePINVOKE.ICircle_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
      if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int close() {
      int ret = cass_charp_corePINVOKE.ICircle_close(swigCPtr);
      return ret;
    }

    public virtual Point3DF center() {
      // The wrapper is marked as owner (true), so disposing it frees the native point it wraps.
      Point3DF ret = new Point3DF(cass_charp_corePINVOKE.ICircle_center(swigCPtr), true);
      return ret;
    }

    public virtual int setCenter(Point3DF arg0) {
      int ret = cass_charp_corePINVOKE.ICircle_setCenter(swigCPtr, Point3DF.getCPtr(arg0));
      if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double radius() {
      double ret = cass_charp_corePINVOKE.ICircle_radius(swigCPtr);
      return ret;
    }

    public virtual int setRadius(double arg0) {
      int ret = cass_charp_corePINVOKE.ICircle_setRadius(swigCPtr, arg0);
      // Only double is passed here, and unlike the setters taking wrapped objects, no pending
      // exception is checked.
      return ret;
    }

    public virtual double thickness() {
      double ret = cass_charp_corePINVOKE.ICircle_thickness(swigCPtr);
      return ret;
    }

    public virtual int setThickness(double arg0) {
      int ret = cass_charp_corePINVOKE.ICircle_setThickness(swigCPtr, arg0);
      return ret;
    }

    public virtual Vector3D normal() {
      // As with center, the returned vector owns its native memory.
      Vector3D ret = new Vector3D(cass_charp_corePINVOKE.ICircle_normal(swigCPtr), true);
      return ret;
    }

    public virtual int setNormal(Vector3D arg0) {
      int ret = cass_charp_corePINVOKE.ICircle_setNormal(swigCPtr, Vector3D.getCPtr(arg0));
      if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double circumference() {
      double ret = cass_charp_corePINVOKE.ICircle_circumference(swigCPtr);
      return ret;
    }

    public virtual double diameter() {
      double ret = cass_charp_corePINVOKE.ICircle_diameter(swigCPtr);
      return ret;
    }

  }

}
