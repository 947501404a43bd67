/*
 * Wraps a native enter event behind a handle and forwards each accessor to a matching native entry
 * point keyed by that handle. The public constructor builds the native event from three Point2DF
 * positions and takes ownership of it. Dispose, or the finalizer, releases the native event at
 * most once before chaining to the base class. The integer accessors and pos/globalPos return
 * values or owned wrappers, while localPos, windowPos and screenPos wrap native points without
 * taking ownership.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class EnterEvent : Event {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by the upcast call, while this class keeps the
  /// unconverted pointer for its own EnterEvent calls.
  /// </summary>
  internal EnterEvent(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.EnterEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(EnterEvent obj) {
    // A null event becomes a zero pointer, so native calls get null instead of the managed code
    // throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnterEvent() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
    // second call from the finalizer or from user code skips the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_EnterEvent(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public EnterEvent(Point2DF localPos, Point2DF windowPos, Point2DF screenPos) : this(cass_charp_corePINVOKE.new_EnterEvent(Point2DF.getCPtr(localPos), Point2DF.getCPtr(windowPos), Point2DF.getCPtr(screenPos)), true) {
    // Rethrows any exception the native constructor queued, so a failed construction surfaces here
    // rather than on first use.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Point2D pos() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.EnterEvent_pos(swigCPtr), true);
    return ret;
  }

  public Point2D globalPos() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.EnterEvent_globalPos(swigCPtr), true);
    return ret;
  }

  public int x() {
    int ret = cass_charp_corePINVOKE.EnterEvent_x(swigCPtr);
    return ret;
  }

  public int y() {
    int ret = cass_charp_corePINVOKE.EnterEvent_y(swigCPtr);
    return ret;
  }

  public int globalX() {
    int ret = cass_charp_corePINVOKE.EnterEvent_globalX(swigCPtr);
    return ret;
  }

  public int globalY() {
    int ret = cass_charp_corePINVOKE.EnterEvent_globalY(swigCPtr);
    return ret;
  }

  public Point2DF localPos() {
    // The false flag leaves the returned wrapper unmarked as owner of the native point, unlike pos
    // and globalPos, which pass true; windowPos and screenPos do the same as this one.
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.EnterEvent_localPos(swigCPtr), false);
    return ret;
  }

  public Point2DF windowPos() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.EnterEvent_windowPos(swigCPtr), false);
    return ret;
  }

  public Point2DF screenPos() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.EnterEvent_screenPos(swigCPtr), false);
    return ret;
  }

}

}
