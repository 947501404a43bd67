/*
 * Wraps a native set of mouse button flags, built from one Event.MouseButton or from a DFlag and
 * queried per button with testFlag. Public constructors make owning wrappers. Dispose deletes the
 * native set once and then zeroes the handle, so repeat calls, including the one from the
 * finalizer, do nothing on the native side.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class MouseButtons : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MouseButtons(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MouseButtons obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MouseButtons() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_MouseButtons(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The button enum goes in as its int value, and no pending native exception is checked
  /// afterward, unlike in the DFlag overload.
  /// </summary>
  public MouseButtons(Event.MouseButton f) : this(cass_charp_corePINVOKE.new_MouseButtons__SWIG_0((int)f), true) {
  }

  public MouseButtons(DFlag f) : this(cass_charp_corePINVOKE.new_MouseButtons__SWIG_1(DFlag.getCPtr(f)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool testFlag(Event.MouseButton f) {
    bool ret = cass_charp_corePINVOKE.MouseButtons_testFlag(swigCPtr, (int)f);
    return ret;
  }

}

}
