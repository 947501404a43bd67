/*
 * Managed wrapper for a native two-component vector: accessors, setters, angle and length forward
 * the held pointer to cass_charp_corePINVOKE, and Dispose frees the native object only when this
 * wrapper owns it. Both public constructors create an owned object.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Vector2D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vector2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vector2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector2D() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle zeroed after, so repeated calls
  /// never free the same object twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Vector2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vector2D() : this(cass_charp_corePINVOKE.new_Vector2D__SWIG_0(), true) {
  }

  public Vector2D(double xx, double yy) : this(cass_charp_corePINVOKE.new_Vector2D__SWIG_1(xx, yy), true) {
  }

  public double x() {
    double ret = cass_charp_corePINVOKE.Vector2D_x(swigCPtr);
    return ret;
  }

  public double y() {
    double ret = cass_charp_corePINVOKE.Vector2D_y(swigCPtr);
    return ret;
  }

  public void setX(double x) {
    cass_charp_corePINVOKE.Vector2D_setX(swigCPtr, x);
  }

  public void setY(double y) {
    cass_charp_corePINVOKE.Vector2D_setY(swigCPtr, y);
  }

  public double angle() {
    double ret = cass_charp_corePINVOKE.Vector2D_angle(swigCPtr);
    return ret;
  }

  public double length() {
    double ret = cass_charp_corePINVOKE.Vector2D_length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing; the conversion goes through the handle of the Vector3D passed in, a null
  /// argument is sent as a zero handle, and any pending native exception is rethrown.
  /// </summary>
  public void toVector3D(Vector3D vector3d) {
    cass_charp_corePINVOKE.Vector2D_toVector3D(swigCPtr, Vector3D.getCPtr(vector3d));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// xp and yp use their own native get and set entries, separate from x(), y(), setX and setY.
  /// </summary>
  public double xp {
    set {
      cass_charp_corePINVOKE.Vector2D_xp_set(swigCPtr, value);
    } 
    get {
      double ret = cass_charp_corePINVOKE.Vector2D_xp_get(swigCPtr);
      return ret;
    } 
  }

  public double yp {
    set {
      cass_charp_corePINVOKE.Vector2D_yp_set(swigCPtr, value);
    } 
    get {
      double ret = cass_charp_corePINVOKE.Vector2D_yp_get(swigCPtr);
      return ret;
    } 
  }

}

}
