/*
 * Wraps a native input event as a subclass of Event. The event carries an event type and a set of
 * KeyboardModifiers that can be read and replaced.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class InputEvent : Event {
  private HandleRef swigCPtr;

  internal InputEvent(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.InputEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InputEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InputEvent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_InputEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public InputEvent(Event.Type type, KeyboardModifiers modifiers) : this(cass_charp_corePINVOKE.new_InputEvent__SWIG_0((int)type, KeyboardModifiers.getCPtr(modifiers)), true) {
    // Only this overload, which passes a wrapped KeyboardModifiers, checks for a pending native
    // exception.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public InputEvent(Event.Type type) : this(cass_charp_corePINVOKE.new_InputEvent__SWIG_1((int)type), true) {
  }

  public KeyboardModifiers modifiers() {
    // The result is created with ownership true, so each call returns a wrapper that deletes its
    // own native object when disposed.
    KeyboardModifiers ret = new KeyboardModifiers(cass_charp_corePINVOKE.InputEvent_modifiers(swigCPtr), true);
    return ret;
  }

  public void setModifiers(KeyboardModifiers amodifiers) {
    // amodifiers goes across by handle, and a null argument becomes a zero handle through getCPtr.
    cass_charp_corePINVOKE.InputEvent_setModifiers(swigCPtr, KeyboardModifiers.getCPtr(amodifiers));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
