/*
 * Wraps a native set of keyboard modifier flags, built from a single Event.KeyboardModifier or
 * from a DFlag and queried one flag at a time with testFlag. An instance created by either public
 * constructor owns its native object and deletes it once on Dispose or finalization.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class KeyboardModifiers : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal KeyboardModifiers(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KeyboardModifiers obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KeyboardModifiers() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_KeyboardModifiers(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is passed as its int value, and no pending-exception check follows, unlike in the
  /// DFlag overload.
  /// </summary>
  public KeyboardModifiers(Event.KeyboardModifier f) : this(cass_charp_corePINVOKE.new_KeyboardModifiers__SWIG_0((int)f), true) {
  }

  /// <summary>
  /// A null DFlag reaches the native constructor as a zero pointer. Any exception the native side
  /// leaves pending is rethrown here.
  /// </summary>
  public KeyboardModifiers(DFlag f) : this(cass_charp_corePINVOKE.new_KeyboardModifiers__SWIG_1(DFlag.getCPtr(f)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool testFlag(Event.KeyboardModifier f) {
    bool ret = cass_charp_corePINVOKE.KeyboardModifiers_testFlag(swigCPtr, (int)f);
    return ret;
  }

}

}
