/*
 * Wraps a native mouse event, keeping the upcast pointer in the InputEvent base and the original
 * pointer in swigCPtr for mouse-specific queries. The three constructors take one, two or three
 * Point2DF positions plus the button, the button set and the modifiers, and each rethrows any
 * native exception left pending. Position getters come in two kinds: pos() and globalPos() return
 * owning Point2D wrappers, while localPos(), windowPos() and screenPos() return Point2DF wrappers
 * that never delete their native object. Dispose deletes the owned derived object once and then
 * calls base.Dispose.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class MouseEvent : InputEvent {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, and the inherited ownership flag is what Dispose reads and
  /// clears.
  /// </summary>
  internal MouseEvent(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.MouseEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MouseEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MouseEvent() {
    Dispose();
  }

  /// <summary>
  /// After the first call zeroes swigCPtr, later calls skip the delete but still reach
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_MouseEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Null positions, button sets or modifiers reach the native constructor as zero pointers through
  /// their getCPtr methods.
  /// </summary>
  public MouseEvent(Event.Type type, Point2DF localPos, Event.MouseButton button, MouseButtons buttons, KeyboardModifiers modifiers) : this(cass_charp_corePINVOKE.new_MouseEvent__SWIG_0((int)type, Point2DF.getCPtr(localPos), (int)button, MouseButtons.getCPtr(buttons), KeyboardModifiers.getCPtr(modifiers)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public MouseEvent(Event.Type type, Point2DF localPos, Point2DF screenPos, Event.MouseButton button, MouseButtons buttons, KeyboardModifiers modifiers) : this(cass_charp_corePINVOKE.new_MouseEvent__SWIG_1((int)type, Point2DF.getCPtr(localPos), Point2DF.getCPtr(screenPos), (int)button, MouseButtons.getCPtr(buttons), KeyboardModifiers.getCPtr(modifiers)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public MouseEvent(Event.Type type, Point2DF localPos, Point2DF windowPos, Point2DF screenPos, Event.MouseButton button, MouseButtons buttons, KeyboardModifiers modifiers) : this(cass_charp_corePINVOKE.new_MouseEvent__SWIG_2((int)type, Point2DF.getCPtr(localPos), Point2DF.getCPtr(windowPos), Point2DF.getCPtr(screenPos), (int)button, MouseButtons.getCPtr(buttons), KeyboardModifiers.getCPtr(modifiers)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Point2D pos() {
    // Owning wrapper: the returned Point2D deletes its native object when it is disposed or
    // finalized.
    Point2D ret = new Point2D(cass_charp_corePINVOKE.MouseEvent_pos(swigCPtr), true);
    return ret;
  }

  public Point2D globalPos() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.MouseEvent_globalPos(swigCPtr), true);
    return ret;
  }

  public int x() {
    int ret = cass_charp_corePINVOKE.MouseEvent_x(swigCPtr);
    return ret;
  }

  public int y() {
    int ret = cass_charp_corePINVOKE.MouseEvent_y(swigCPtr);
    return ret;
  }

  public int globalX() {
    int ret = cass_charp_corePINVOKE.MouseEvent_globalX(swigCPtr);
    return ret;
  }

  public int globalY() {
    int ret = cass_charp_corePINVOKE.MouseEvent_globalY(swigCPtr);
    return ret;
  }

  public Point2DF localPos() {
    // Non-owning wrapper: disposing the returned Point2DF deletes nothing, and the native point is
    // left to whatever owns it.
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.MouseEvent_localPos(swigCPtr), false);
    return ret;
  }

  public Point2DF windowPos() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.MouseEvent_windowPos(swigCPtr), false);
    return ret;
  }

  public Point2DF screenPos() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.MouseEvent_screenPos(swigCPtr), false);
    return ret;
  }

  public Event.MouseButton button() {
    // The native int is cast straight to Event.MouseButton, so a value outside the declared
    // members passes through unchecked.
    Event.MouseButton ret = (Event.MouseButton)cass_charp_corePINVOKE.MouseEvent_button(swigCPtr);
    return ret;
  }

  public MouseButtons buttons() {
    // Returns an owning MouseButtons wrapper for the whole set of buttons, unlike button(), which
    // returns a single enum value.
    MouseButtons ret = new MouseButtons(cass_charp_corePINVOKE.MouseEvent_buttons(swigCPtr), true);
    return ret;
  }

}

}
