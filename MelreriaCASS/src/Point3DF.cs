/*
 * Wraps a native floating-point 3D point that also carries a char point type, forwarding every
 * member to native entry points in cass_charp_corePINVOKE. It uses the same ownership scheme as
 * the integer point: public constructors own and free their native object, and the internal
 * constructor adopts a pointer with the ownership flag given. It can be built from either a
 * Point2DF or an integer Point2D, with an optional z. Coordinates and type can be reached both
 * through methods and through properties, and each route has its own native entry points.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Point3DF : IDisposable {
  /// <summary>
  /// This HandleRef keeps the wrapper alive during native calls that use the pointer; Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native point. It is false for wrappers that only borrow a
  /// pointer, such as the point returned by Radian._center_point.
  /// </summary>
  protected bool swigCMemOwn;

  internal Point3DF(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Point3DF obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point3DF() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. The lock guards against explicit disposal racing the finalizer,
  /// and after the first call the zero handle skips all work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Point3DF(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Point3DF() : this(cass_charp_corePINVOKE.new_Point3DF__SWIG_0(), true) {
  }

  public Point3DF(double xx, double yy, double zz) : this(cass_charp_corePINVOKE.new_Point3DF__SWIG_1(xx, yy, zz), true) {
  }

  /// <summary>
  /// A null point_2d is sent as a zero handle, and a pending native exception is rethrown right
  /// after construction.
  /// </summary>
  public Point3DF(Point2DF point_2d, double z_pos) : this(cass_charp_corePINVOKE.new_Point3DF__SWIG_2(Point2DF.getCPtr(point_2d), z_pos), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3DF(Point2DF point_2d) : this(cass_charp_corePINVOKE.new_Point3DF__SWIG_3(Point2DF.getCPtr(point_2d)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes x and y from an integer Point2D and keeps z as a double; the pending-exception check
  /// works the same way as in the Point2DF overloads.
  /// </summary>
  public Point3DF(Point2D point_2d, double z_pos) : this(cass_charp_corePINVOKE.new_Point3DF__SWIG_4(Point2D.getCPtr(point_2d), z_pos), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3DF(Point2D point_2d) : this(cass_charp_corePINVOKE.new_Point3DF__SWIG_5(Point2D.getCPtr(point_2d)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public double x() {
    double ret = cass_charp_corePINVOKE.Point3DF_x(swigCPtr);
    return ret;
  }

  public double y() {
    double ret = cass_charp_corePINVOKE.Point3DF_y(swigCPtr);
    return ret;
  }

  public double z() {
    double ret = cass_charp_corePINVOKE.Point3DF_z(swigCPtr);
    return ret;
  }

  public void setX(double xp) {
    cass_charp_corePINVOKE.Point3DF_setX(swigCPtr, xp);
  }

  public void setY(double yp) {
    cass_charp_corePINVOKE.Point3DF_setY(swigCPtr, yp);
  }

  public void setZ(double zp) {
    cass_charp_corePINVOKE.Point3DF_setZ(swigCPtr, zp);
  }

  /// <summary>
  /// Returns a newly owned Point2DF, which the caller should dispose.
  /// </summary>
  public Point2DF toPoint2DF() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.Point3DF_toPoint2DF(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the type code as a char; setPointType writes it through a separate entry point.
  /// </summary>
  public char pointType() {
    char ret = cass_charp_corePINVOKE.Point3DF_pointType(swigCPtr);
    return ret;
  }

  public void setPointType(char point_type) {
    cass_charp_corePINVOKE.Point3DF_setPointType(swigCPtr, point_type);
  }

  /// <summary>
  /// The distance is computed natively. A null pnt becomes a zero handle, and any error the native
  /// side records is rethrown before the result is used.
  /// </summary>
  public double distanceTo(Point3DF pnt) {
    double ret = cass_charp_corePINVOKE.Point3DF_distanceTo(swigCPtr, Point3DF.getCPtr(pnt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This property uses its own native get and set entry points, distinct from those behind
  /// pointType and setPointType.
  /// </summary>
  public char _point_type {
    set {
      cass_charp_corePINVOKE.Point3DF__point_type_set(swigCPtr, value);
    } 
    get {
      char ret = cass_charp_corePINVOKE.Point3DF__point_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Reads and writes go through xp-specific native entry points, not through the ones used by x()
  /// and setX(); yp and zp follow the same pattern.
  /// </summary>
  public double xp {
    set {
      cass_charp_corePINVOKE.Point3DF_xp_set(swigCPtr, value);
    } 
    get {
      double ret = cass_charp_corePINVOKE.Point3DF_xp_get(swigCPtr);
      return ret;
    } 
  }

  public double yp {
    set {
      cass_charp_corePINVOKE.Point3DF_yp_set(swigCPtr, value);
    } 
    get {
      double ret = cass_charp_corePINVOKE.Point3DF_yp_get(swigCPtr);
      return ret;
    } 
  }

  public double zp {
    set {
      cass_charp_corePINVOKE.Point3DF_zp_set(swigCPtr, value);
    } 
    get {
      double ret = cass_charp_corePINVOKE.Point3DF_zp_get(swigCPtr);
      return ret;
    } 
  }

}
}
