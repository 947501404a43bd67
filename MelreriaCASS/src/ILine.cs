/*
 * Wraps a native line entity, extending the ICurve wrapper with start and end points, a normal and
 * a thickness. The constructor gives the base an address converted through ILine_SWIGUpcast, while
 * this class keeps the original address for its own calls; both share one ownership flag.
 * Overrides such as entityType, OpenObject and close go through ILine entry points. The point and
 * vector getters return owning wrappers.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class ILine : ICurve {
  /// <summary>
  /// Address of the native object as an ILine; the base holds the upcast address, which need not
  /// equal this one.
  /// </summary>
  private HandleRef swigCPtr;

  internal ILine(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.ILine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILine() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag and deletes through delete_ILine, then chains to
  /// base.Dispose. Because the flag is already false by then, the base sees the object as not
  /// owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ILine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Db.EntityType entityType() {
    // The native int is cast directly to Db.EntityType with no range check.
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.ILine_entityType(swigCPtr);
    return ret;
  }

  public virtual bool newLine() {
    bool ret = cass_charp_corePINVOKE.ILine_newLine__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual bool newLine(Point3DF ptStart, Point3DF ptEnd) {
    bool ret = cass_charp_corePINVOKE.ILine_newLine__SWIG_1(swigCPtr, Point3DF.getCPtr(ptStart), Point3DF.getCPtr(ptEnd));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int status unchanged; mode is passed through without validation.
  /// </summary>
  public override int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.ILine_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ILine_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int close() {
    int ret = cass_charp_corePINVOKE.ILine_close(swigCPtr);
    return ret;
  }

  public virtual int setEndPoint(Point3DF pnt) {
    int ret = cass_charp_corePINVOKE.ILine_setEndPoint(swigCPtr, Point3DF.getCPtr(pnt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int setNormal(Vector3D vct) {
    int ret = cass_charp_corePINVOKE.ILine_setNormal(swigCPtr, Vector3D.getCPtr(vct));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int setStartPoint(Point3DF pnt) {
    int ret = cass_charp_corePINVOKE.ILine_setStartPoint(swigCPtr, Point3DF.getCPtr(pnt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a plain double, so no pending-exception check follows.
  /// </summary>
  public virtual int setThickness(double dv) {
    int ret = cass_charp_corePINVOKE.ILine_setThickness(swigCPtr, dv);
    return ret;
  }

  /// <summary>
  /// Built with ownership true, so disposing the returned point deletes its native memory;
  /// startPoint and normal follow the same rule.
  /// </summary>
  public virtual Point3DF endPoint() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.ILine_endPoint(swigCPtr), true);
    return ret;
  }

  public virtual Point3DF startPoint() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.ILine_startPoint(swigCPtr), true);
    return ret;
  }

  public virtual Vector3D normal() {
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.ILine_normal(swigCPtr), true);
    return ret;
  }

  public virtual double thickness() {
    double ret = cass_charp_corePINVOKE.ILine_thickness(swigCPtr);
    return ret;
  }

}

}
