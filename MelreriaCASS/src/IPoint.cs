/*
 * Wraps a native point entity, exposing its position, thickness, normal and ECS rotation through
 * paired getters and setters. Getters return values directly or, for position and normal, new
 * wrappers marked as owning their native copies; setters return the native int result. Calls that
 * pass a Point3DF or Vector3D check SWIGPendingException afterwards and throw any exception the
 * native layer queued. Disposal frees the native point only when owned, clears the handle, then
 * disposes the IEntity base, which was given the IPoint_SWIGUpcast pointer.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IPoint : IEntity {
  private HandleRef swigCPtr;

  internal IPoint(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPoint obj) {
    // A null point gives a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPoint() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete so a repeat Dispose cannot free the point twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Calls the native overload that takes no arguments.
  /// </summary>
  public virtual bool newPoint() {
    bool ret = cass_charp_corePINVOKE.IPoint_newPoint__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual bool newPoint(Point3DF pt) {
    bool ret = cass_charp_corePINVOKE.IPoint_newPoint__SWIG_1(swigCPtr, Point3DF.getCPtr(pt));
    // Rethrows an exception raised during the native call, so ret is returned only on success.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Point3DF position() {
    // The true flag makes the returned Point3DF own its native memory.
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.IPoint_position(swigCPtr), true);
    return ret;
  }

  public virtual int setPosition(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.IPoint_setPosition(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double thickness() {
    double ret = cass_charp_corePINVOKE.IPoint_thickness(swigCPtr);
    return ret;
  }

  public virtual int setThickness(double thicknessVal) {
    int ret = cass_charp_corePINVOKE.IPoint_setThickness(swigCPtr, thicknessVal);
    return ret;
  }

  public virtual Vector3D normal() {
    // The returned Vector3D likewise owns its native memory.
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.IPoint_normal(swigCPtr), true);
    return ret;
  }

  public virtual int setNormal(Vector3D normalVal) {
    int ret = cass_charp_corePINVOKE.IPoint_setNormal(swigCPtr, Vector3D.getCPtr(normalVal));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double ecsRotation() {
    double ret = cass_charp_corePINVOKE.IPoint_ecsRotation(swigCPtr);
    return ret;
  }

  public virtual int setEcsRotation(double dRotate) {
    int ret = cass_charp_corePINVOKE.IPoint_setEcsRotation(swigCPtr, dRotate);
    return ret;
  }

}

}
