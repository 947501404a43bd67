/*
 * Wraps a native IncompatibleFlag built from a single int. The wrapper owns the object it creates
 * and exposes no other operations.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class IncompatibleFlag : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IncompatibleFlag(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IncompatibleFlag obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IncompatibleFlag() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs at most once: the flag is cleared first and the handle is zeroed after, so a
          // later Dispose from the finalizer does nothing.
          cass_charp_corePINVOKE.delete_IncompatibleFlag(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IncompatibleFlag(int i) : this(cass_charp_corePINVOKE.new_IncompatibleFlag(i), true) {
  }

}

}
