/*
 * Managed wrapper for a native three-component vector, built the same way as Vector2D: each method
 * forwards the held pointer to cass_charp_corePINVOKE, and Dispose frees the native object once,
 * only when owned. All three public constructors create an owned object.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Vector3D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only drops the pointer and never deletes the native vector.
  /// </summary>
  internal Vector3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vector3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vector3D() {
    Dispose();
  }

  /// <summary>
  /// Locks this object, so concurrent Dispose and finalizer calls run one at a time.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Vector3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vector3D() : this(cass_charp_corePINVOKE.new_Vector3D__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: a null source is sent as a zero handle, and an exception left pending by the
  /// native side is rethrown.
  /// </summary>
  public Vector3D(Vector3D src) : this(cass_charp_corePINVOKE.new_Vector3D__SWIG_1(Vector3D.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector3D(double xx, double yy, double zz) : this(cass_charp_corePINVOKE.new_Vector3D__SWIG_2(xx, yy, zz), true) {
  }

  public double x() {
    double ret = cass_charp_corePINVOKE.Vector3D_x(swigCPtr);
    return ret;
  }

  public double y() {
    double ret = cass_charp_corePINVOKE.Vector3D_y(swigCPtr);
    return ret;
  }

  public double z() {
    double ret = cass_charp_corePINVOKE.Vector3D_z(swigCPtr);
    return ret;
  }

  public void setX(double x) {
    cass_charp_corePINVOKE.Vector3D_setX(swigCPtr, x);
  }

  public void setY(double y) {
    cass_charp_corePINVOKE.Vector3D_setY(swigCPtr, y);
  }

  public void setZ(double z) {
    cass_charp_corePINVOKE.Vector3D_setZ(swigCPtr, z);
  }

  public double angle() {
    double ret = cass_charp_corePINVOKE.Vector3D_angle(swigCPtr);
    return ret;
  }

  public double length() {
    double ret = cass_charp_corePINVOKE.Vector3D_length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result goes through the Vector2D passed in, as in Vector2D.toVector3D; the native call's
  /// pending exception is rethrown.
  /// </summary>
  public void toVector2D(Vector2D vector2d) {
    cass_charp_corePINVOKE.Vector3D_toVector2D(swigCPtr, Vector2D.getCPtr(vector2d));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
