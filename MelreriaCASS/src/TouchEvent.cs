/*
 * Wraps a native touch event that derives from Event, holding its own handle next to the base
 * class's handle. Points are added one at a time and read back as a list wrapper.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class TouchEvent : Event {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer after TouchEvent_SWIGUpcast converts it, so Event's methods use the
  /// converted pointer while this class keeps the original.
  /// </summary>
  internal TouchEvent(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.TouchEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TouchEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TouchEvent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from Event, so once it is cleared here the base sees it as
        // false when base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_TouchEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The enum is passed to native code as its int value.
  /// </summary>
  public TouchEvent(Event.Type type) : this(cass_charp_corePINVOKE.new_TouchEvent((int)type), true) {
  }

  public void addPoint(double x, double y) {
    cass_charp_corePINVOKE.TouchEvent_addPoint(swigCPtr, x, y);
  }

  public Swig_List_Point2DF getPoints() {
    // The list wrapper is made with ownership false, so disposing it does not delete the native
    // list.
    Swig_List_Point2DF ret = new Swig_List_Point2DF(cass_charp_corePINVOKE.TouchEvent_getPoints(swigCPtr), false);
    return ret;
  }

}

}
