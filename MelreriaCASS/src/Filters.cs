/*
 * Wraps a native set of directory filter flags, built from one Dir.Filter value or from a DFlag,
 * with testFlag to ask whether a Dir.Filter value is set. It owns and frees its native object like
 * the other wrappers in this namespace. Only the DFlag constructor checks for a pending exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {
 
using System;
using System.Runtime.InteropServices;

public class Filters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Filters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Filters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Filters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Filters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is cast to int, and only that number crosses to native code.
  /// </summary>
  public Filters(Dir.Filter f) : this(cass_charp_corePINVOKE.new_Filters__SWIG_0((int)f), true) {
  }

  public Filters(DFlag f) : this(cass_charp_corePINVOKE.new_Filters__SWIG_1(DFlag.getCPtr(f)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the enum as an int beside this handle and returns the native bool without an exception
  /// check.
  /// </summary>
  public bool testFlag(Dir.Filter f) {
    bool ret = cass_charp_corePINVOKE.Filters_testFlag(swigCPtr, (int)f);
    return ret;
  }

}

} // namespace Melreria.CASS
