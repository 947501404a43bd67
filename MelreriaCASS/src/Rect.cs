/*
 * Wraps a native integer rectangle and forwards construction, corner and center queries, size
 * changes and validity checks to native entry points. Public constructors create an owned native
 * rectangle, which Dispose or the finalizer deletes once. Corner setters take Point2D wrappers and
 * rethrow any pending native exception. Corner getters return new owned Point2D wrappers.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Rect : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native rectangle; it is cleared before the delete so the
  /// rectangle cannot be freed twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal Rect(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Rect obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Rect() {
    Dispose();
  }

  /// <summary>
  /// The lock covers explicit disposal and the finalizer; after the first run the zero handle makes
  /// later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Rect(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Rect() : this(cass_charp_corePINVOKE.new_Rect__SWIG_0(), true) {
  }

  /// <summary>
  /// Both corners are passed as handles, and null corners become zero handles. A native error
  /// recorded during construction is thrown here.
  /// </summary>
  public Rect(Point2D topleft, Point2D bottomright) : this(cass_charp_corePINVOKE.new_Rect__SWIG_1(Point2D.getCPtr(topleft), Point2D.getCPtr(bottomright)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from origin plus size instead of two corners; no exception check follows because no
  /// wrapper arguments are passed.
  /// </summary>
  public Rect(int left, int top, int width, int height) : this(cass_charp_corePINVOKE.new_Rect__SWIG_2(left, top, width, height), true) {
  }

  /// <summary>
  /// Validity is decided entirely by the native rectangle.
  /// </summary>
  public bool isValid() {
    bool ret = cass_charp_corePINVOKE.Rect_isValid(swigCPtr);
    return ret;
  }

  public int left() {
    int ret = cass_charp_corePINVOKE.Rect_left(swigCPtr);
    return ret;
  }

  public int top() {
    int ret = cass_charp_corePINVOKE.Rect_top(swigCPtr);
    return ret;
  }

  public int right() {
    int ret = cass_charp_corePINVOKE.Rect_right(swigCPtr);
    return ret;
  }

  public int bottom() {
    int ret = cass_charp_corePINVOKE.Rect_bottom(swigCPtr);
    return ret;
  }

  /// <summary>
  /// All four corner setters share one pattern: the point goes in as a handle, then a pending
  /// native exception is rethrown.
  /// </summary>
  public void setTopLeft(Point2D p) {
    cass_charp_corePINVOKE.Rect_setTopLeft(swigCPtr, Point2D.getCPtr(p));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBottomRight(Point2D p) {
    cass_charp_corePINVOKE.Rect_setBottomRight(swigCPtr, Point2D.getCPtr(p));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTopRight(Point2D p) {
    cass_charp_corePINVOKE.Rect_setTopRight(swigCPtr, Point2D.getCPtr(p));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBottomLeft(Point2D p) {
    cass_charp_corePINVOKE.Rect_setBottomLeft(swigCPtr, Point2D.getCPtr(p));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each corner or center getter returns a new Point2D that owns its native copy, which the caller
  /// should dispose.
  /// </summary>
  public Point2D topLeft() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.Rect_topLeft(swigCPtr), true);
    return ret;
  }

  public Point2D bottomRight() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.Rect_bottomRight(swigCPtr), true);
    return ret;
  }

  public Point2D topRight() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.Rect_topRight(swigCPtr), true);
    return ret;
  }

  public Point2D bottomLeft() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.Rect_bottomLeft(swigCPtr), true);
    return ret;
  }

  public Point2D center() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.Rect_center(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes origin and size, the same order as the four-int constructor.
  /// </summary>
  public void setRect(int x, int y, int w, int h) {
    cass_charp_corePINVOKE.Rect_setRect(swigCPtr, x, y, w, h);
  }

  /// <summary>
  /// The native call fills all four out values in a single crossing.
  /// </summary>
  public void getRect(out int x1, out int y1, out int x2, out int y2) {
    cass_charp_corePINVOKE.Rect_getRect(swigCPtr, out x1, out y1, out x2, out y2);
  }

  public int width() {
    int ret = cass_charp_corePINVOKE.Rect_width(swigCPtr);
    return ret;
  }

  public int height() {
    int ret = cass_charp_corePINVOKE.Rect_height(swigCPtr);
    return ret;
  }

  /// <summary>
  /// setWidth and setHeight pass plain ints, so no pending-exception check follows them.
  /// </summary>
  public void setWidth(int w) {
    cass_charp_corePINVOKE.Rect_setWidth(swigCPtr, w);
  }

  public void setHeight(int h) {
    cass_charp_corePINVOKE.Rect_setHeight(swigCPtr, h);
  }

}
}
