/*
 * Wraps a native integer 3D point behind a handle and forwards every coordinate read, write,
 * conversion and distance query to the matching native entry point in cass_charp_corePINVOKE.
 * Objects built by the public constructors own their native point and free it in Dispose or the
 * finalizer. The internal constructor lets other wrappers adopt an existing pointer, with or
 * without ownership. Calls that take another wrapper check for a pending native exception and
 * rethrow it.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Point3D : IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef keeps this wrapper reachable while a native call that uses
  /// it is running; Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the object is never freed twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal Point3D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing, so the native call receives a null
  /// pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Point3D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point3D() {
    Dispose();
  }

  /// <summary>
  /// Runs from both explicit disposal and the finalizer. The lock serializes them, and the
  /// zero-handle check turns any repeat call into a no-op; a non-owning wrapper only drops its
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Point3D(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Point3D() : this(cass_charp_corePINVOKE.new_Point3D__SWIG_0(), true) {
  }

  public Point3D(int xpos, int ypos, int zpos) : this(cass_charp_corePINVOKE.new_Point3D__SWIG_1(xpos, ypos, zpos), true) {
  }

  /// <summary>
  /// x and y come from point_2d. Any exception the native side records, such as one for a null
  /// point, is thrown here once construction returns.
  /// </summary>
  public Point3D(Point2D point_2d, int z_pos) : this(cass_charp_corePINVOKE.new_Point3D__SWIG_2(Point2D.getCPtr(point_2d), z_pos), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3D(Point2D point_2d) : this(cass_charp_corePINVOKE.new_Point3D__SWIG_3(Point2D.getCPtr(point_2d)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int x() {
    int ret = cass_charp_corePINVOKE.Point3D_x(swigCPtr);
    return ret;
  }

  public int y() {
    int ret = cass_charp_corePINVOKE.Point3D_y(swigCPtr);
    return ret;
  }

  public int z() {
    int ret = cass_charp_corePINVOKE.Point3D_z(swigCPtr);
    return ret;
  }

  public void setX(int x) {
    cass_charp_corePINVOKE.Point3D_setX(swigCPtr, x);
  }

  public void setY(int y) {
    cass_charp_corePINVOKE.Point3D_setY(swigCPtr, y);
  }

  public void setZ(int z) {
    cass_charp_corePINVOKE.Point3D_setZ(swigCPtr, z);
  }

  /// <summary>
  /// The returned Point2D owns its native copy, so the caller should dispose it.
  /// </summary>
  public Point2D toPoint2D() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.Point3D_toPoint2D(swigCPtr), true);
    return ret;
  }

  public double distanceTo(Point3D arg0) {
    double ret = cass_charp_corePINVOKE.Point3D_distanceTo(swigCPtr, Point3D.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
