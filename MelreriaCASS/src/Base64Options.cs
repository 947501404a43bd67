/*
 * Wraps a native Base64 options object behind a HandleRef. It can be built from a single
 * ByteArray.Base64Option value or from a DFlag, and flags are queried through P/Invoke. The
 * ownership flag decides whether Dispose or the finalizer deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class Base64Options : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Base64Options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base64Options obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Base64Options() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a later Dispose, such as the finalizer's,
          // cannot delete twice.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Base64Options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Base64Options(ByteArray.Base64Option f) : this(cass_charp_corePINVOKE.new_Base64Options__SWIG_0((int)f), true) {
  }

  public Base64Options(DFlag f) : this(cass_charp_corePINVOKE.new_Base64Options__SWIG_1(DFlag.getCPtr(f)), true) {
    // Only this overload checks for a pending native exception, rethrowing it after construction.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool testFlag(ByteArray.Base64Option f) {
    bool ret = cass_charp_corePINVOKE.Base64Options_testFlag(swigCPtr, (int)f);
    return ret;
  }

}

}
