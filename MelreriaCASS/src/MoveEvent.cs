/*
 * Wraps a native move event built from a new and an old Point2D. The upcast pointer goes to the
 * Event base, while the derived pointer is kept for pos() and oldPos(). Both getters return
 * non-owning Point2D wrappers, so disposing them deletes nothing. Dispose deletes the owned native
 * event once, clears the ownership flag and then calls base.Dispose.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class MoveEvent : Event {
  private HandleRef swigCPtr;

  internal MoveEvent(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.MoveEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MoveEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MoveEvent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_MoveEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public MoveEvent(Point2D pos, Point2D oldPos) : this(cass_charp_corePINVOKE.new_MoveEvent(Point2D.getCPtr(pos), Point2D.getCPtr(oldPos)), true) {
    // Any exception the native constructor left pending is rethrown before the caller receives the
    // wrapper. By that point the wrapper already holds and owns the native pointer.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Point2D pos() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.MoveEvent_pos(swigCPtr), false);
    return ret;
  }

  public Point2D oldPos() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.MoveEvent_oldPos(swigCPtr), false);
    return ret;
  }

}

}
