/*
 * Wraps a native double-precision rectangle and mirrors the integer rectangle: corner and center
 * queries, size setters, a validity check, and setX and setY for the origin. Public constructors
 * own the native rectangle, and Dispose or the finalizer deletes it once. Corner setters take
 * Point2DF handles and rethrow pending native exceptions. Corner getters hand back newly owned
 * Point2DF wrappers.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class RectF : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native rectangle; it is reset before the delete so a
  /// second call cannot free it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal RectF(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RectF obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~RectF() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: the lock serializes explicit and finalizer calls, and the zero-handle check skips
  /// work after the first call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_RectF(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public RectF() : this(cass_charp_corePINVOKE.new_RectF__SWIG_0(), true) {
  }

  /// <summary>
  /// Origin plus size in doubles; the call takes no wrapper arguments, so no exception check is
  /// needed.
  /// </summary>
  public RectF(double left, double top, double width, double height) : this(cass_charp_corePINVOKE.new_RectF__SWIG_1(left, top, width, height), true) {
  }

  public bool isValid() {
    bool ret = cass_charp_corePINVOKE.RectF_isValid(swigCPtr);
    return ret;
  }

  public double left() {
    double ret = cass_charp_corePINVOKE.RectF_left(swigCPtr);
    return ret;
  }

  public double top() {
    double ret = cass_charp_corePINVOKE.RectF_top(swigCPtr);
    return ret;
  }

  public double right() {
    double ret = cass_charp_corePINVOKE.RectF_right(swigCPtr);
    return ret;
  }

  public double bottom() {
    double ret = cass_charp_corePINVOKE.RectF_bottom(swigCPtr);
    return ret;
  }

  /// <summary>
  /// setX and setY take one double each and forward it unchanged to the native rectangle.
  /// </summary>
  public void setX(double x) {
    cass_charp_corePINVOKE.RectF_setX(swigCPtr, x);
  }

  public void setY(double y) {
    cass_charp_corePINVOKE.RectF_setY(swigCPtr, y);
  }

  /// <summary>
  /// Every corner setter sends the point as a handle, with null as a zero handle, and then rethrows
  /// any exception the native side recorded.
  /// </summary>
  public void setTopLeft(Point2DF p) {
    cass_charp_corePINVOKE.RectF_setTopLeft(swigCPtr, Point2DF.getCPtr(p));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBottomRight(Point2DF p) {
    cass_charp_corePINVOKE.RectF_setBottomRight(swigCPtr, Point2DF.getCPtr(p));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTopRight(Point2DF p) {
    cass_charp_corePINVOKE.RectF_setTopRight(swigCPtr, Point2DF.getCPtr(p));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBottomLeft(Point2DF p) {
    cass_charp_corePINVOKE.RectF_setBottomLeft(swigCPtr, Point2DF.getCPtr(p));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Corner and center getters return new owned Point2DF wrappers, which the caller should dispose.
  /// </summary>
  public Point2DF topLeft() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.RectF_topLeft(swigCPtr), true);
    return ret;
  }

  public Point2DF bottomRight() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.RectF_bottomRight(swigCPtr), true);
    return ret;
  }

  public Point2DF topRight() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.RectF_topRight(swigCPtr), true);
    return ret;
  }

  public Point2DF bottomLeft() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.RectF_bottomLeft(swigCPtr), true);
    return ret;
  }

  public Point2DF center() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.RectF_center(swigCPtr), true);
    return ret;
  }

  public void setRect(double x, double y, double w, double h) {
    cass_charp_corePINVOKE.RectF_setRect(swigCPtr, x, y, w, h);
  }

  /// <summary>
  /// The native call writes the four out parameters, which are declared as int.
  /// </summary>
  public void getRect(out int x1, out int y1, out int x2, out int y2) {
    cass_charp_corePINVOKE.RectF_getRect(swigCPtr, out x1, out y1, out x2, out y2);
  }

  public double width() {
    double ret = cass_charp_corePINVOKE.RectF_width(swigCPtr);
    return ret;
  }

  public double height() {
    double ret = cass_charp_corePINVOKE.RectF_height(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Size setters pass plain doubles, so no pending-exception check is needed.
  /// </summary>
  public void setWidth(double w) {
    cass_charp_corePINVOKE.RectF_setWidth(swigCPtr, w);
  }

  public void setHeight(double h) {
    cass_charp_corePINVOKE.RectF_setHeight(swigCPtr, h);
  }

}
}
