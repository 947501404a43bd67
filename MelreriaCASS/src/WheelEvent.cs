/*
 * Managed wrapper for a native wheel event that extends the InputEvent wrapper. Each instance
 * holds two handles to one native object: the base class gets the pointer converted by
 * WheelEvent_SWIGUpcast, while this class keeps the original pointer for its own calls.
 * Constructors pick a native overload by which arguments are given, passing enums as ints.
 * Accessors wrap returned points as owning wrappers, except posF and globalPosF, which return
 * non-owning ones. Dispose deletes through the derived entry, then lets the base clean up.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class WheelEvent : InputEvent {
  /// <summary>
  /// Pointer to the native wheel event as its derived type; the ownership flag swigCMemOwn is
  /// inherited, not redeclared.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and cMemoryOwn; this class then stores cPtr unchanged in
  /// its own field.
  /// </summary>
  internal WheelEvent(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.WheelEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WheelEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WheelEvent() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_WheelEvent when owning and clears swigCMemOwn first, so when
  /// base.Dispose runs the inherited flag is already false; the base's own handle is left to
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_WheelEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Takes an explicit orientation, cast to int for the native call; the next overload omits it and
  /// calls a different native constructor.
  /// </summary>
  public WheelEvent(Point2DF pos, int delta, MouseButtons buttons, KeyboardModifiers modifiers, Event.Orientation orient) : this(cass_charp_corePINVOKE.new_WheelEvent__SWIG_0(Point2DF.getCPtr(pos), delta, MouseButtons.getCPtr(buttons), KeyboardModifiers.getCPtr(modifiers), (int)orient), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public WheelEvent(Point2DF pos, int delta, MouseButtons buttons, KeyboardModifiers modifiers) : this(cass_charp_corePINVOKE.new_WheelEvent__SWIG_1(Point2DF.getCPtr(pos), delta, MouseButtons.getCPtr(buttons), KeyboardModifiers.getCPtr(modifiers)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a global position alongside pos; as with the other constructors, null arguments become
  /// zero handles and a pending native exception is rethrown.
  /// </summary>
  public WheelEvent(Point2DF pos, Point2DF globalPos, int delta, MouseButtons buttons, KeyboardModifiers modifiers, Event.Orientation orient) : this(cass_charp_corePINVOKE.new_WheelEvent__SWIG_2(Point2DF.getCPtr(pos), Point2DF.getCPtr(globalPos), delta, MouseButtons.getCPtr(buttons), KeyboardModifiers.getCPtr(modifiers), (int)orient), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public WheelEvent(Point2DF pos, Point2DF globalPos, int delta, MouseButtons buttons, KeyboardModifiers modifiers) : this(cass_charp_corePINVOKE.new_WheelEvent__SWIG_3(Point2DF.getCPtr(pos), Point2DF.getCPtr(globalPos), delta, MouseButtons.getCPtr(buttons), KeyboardModifiers.getCPtr(modifiers)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes pixelDelta and angleDelta as Point2D plus the qt4Delta and qt4Orientation pair; the next
  /// overload adds a ScrollPhase, also cast to int.
  /// </summary>
  public WheelEvent(Point2DF pos, Point2DF globalPos, Point2D pixelDelta, Point2D angleDelta, int qt4Delta, Event.Orientation qt4Orientation, MouseButtons buttons, KeyboardModifiers modifiers) : this(cass_charp_corePINVOKE.new_WheelEvent__SWIG_4(Point2DF.getCPtr(pos), Point2DF.getCPtr(globalPos), Point2D.getCPtr(pixelDelta), Point2D.getCPtr(angleDelta), qt4Delta, (int)qt4Orientation, MouseButtons.getCPtr(buttons), KeyboardModifiers.getCPtr(modifiers)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public WheelEvent(Point2DF pos, Point2DF globalPos, Point2D pixelDelta, Point2D angleDelta, int qt4Delta, Event.Orientation qt4Orientation, MouseButtons buttons, KeyboardModifiers modifiers, Event.ScrollPhase phase) : this(cass_charp_corePINVOKE.new_WheelEvent__SWIG_5(Point2DF.getCPtr(pos), Point2DF.getCPtr(globalPos), Point2D.getCPtr(pixelDelta), Point2D.getCPtr(angleDelta), qt4Delta, (int)qt4Orientation, MouseButtons.getCPtr(buttons), KeyboardModifiers.getCPtr(modifiers), (int)phase), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning Point2D wrapper on each call.
  /// </summary>
  public Point2D pixelDelta() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.WheelEvent_pixelDelta(swigCPtr), true);
    return ret;
  }

  public Point2D angleDelta() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.WheelEvent_angleDelta(swigCPtr), true);
    return ret;
  }

  public int delta() {
    int ret = cass_charp_corePINVOKE.WheelEvent_delta(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the native int back to Event.Orientation without range checking; phase() does the same
  /// for Event.ScrollPhase.
  /// </summary>
  public Event.Orientation orientation() {
    Event.Orientation ret = (Event.Orientation)cass_charp_corePINVOKE.WheelEvent_orientation(swigCPtr);
    return ret;
  }

  public Point2D pos() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.WheelEvent_pos(swigCPtr), true);
    return ret;
  }

  public Point2D globalPos() {
    Point2D ret = new Point2D(cass_charp_corePINVOKE.WheelEvent_globalPos(swigCPtr), true);
    return ret;
  }

  public int x() {
    int ret = cass_charp_corePINVOKE.WheelEvent_x(swigCPtr);
    return ret;
  }

  public int y() {
    int ret = cass_charp_corePINVOKE.WheelEvent_y(swigCPtr);
    return ret;
  }

  public int globalX() {
    int ret = cass_charp_corePINVOKE.WheelEvent_globalX(swigCPtr);
    return ret;
  }

  public int globalY() {
    int ret = cass_charp_corePINVOKE.WheelEvent_globalY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes false for ownership, unlike pos() and globalPos(), so the returned wrapper is not
  /// marked as owning the native point; globalPosF does the same.
  /// </summary>
  public Point2DF posF() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.WheelEvent_posF(swigCPtr), false);
    return ret;
  }

  public Point2DF globalPosF() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.WheelEvent_globalPosF(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns a new owning MouseButtons wrapper; it is the namespace's type with getCPtr, not the
  /// Windows Forms enum.
  /// </summary>
  public MouseButtons buttons() {
    MouseButtons ret = new MouseButtons(cass_charp_corePINVOKE.WheelEvent_buttons(swigCPtr), true);
    return ret;
  }

  public Event.ScrollPhase phase() {
    Event.ScrollPhase ret = (Event.ScrollPhase)cass_charp_corePINVOKE.WheelEvent_phase(swigCPtr);
    return ret;
  }

}

}
