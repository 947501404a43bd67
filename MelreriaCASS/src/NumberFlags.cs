/*
 * Wraps a native set of TextStream.NumberFlag values, built from one flag or from a DFlag and
 * tested flag by flag with testFlag. Public constructors produce owning wrappers whose native set
 * Dispose deletes once. The finalizer goes through the same Dispose, and a zeroed handle makes any
 * repeat call skip the delete.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class NumberFlags : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NumberFlags(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NumberFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NumberFlags() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_NumberFlags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public NumberFlags(TextStream.NumberFlag f) : this(cass_charp_corePINVOKE.new_NumberFlags__SWIG_0((int)f), true) {
  }

  /// <summary>
  /// A null DFlag becomes a zero pointer through getCPtr. An exception the native side leaves
  /// pending is rethrown here.
  /// </summary>
  public NumberFlags(DFlag f) : this(cass_charp_corePINVOKE.new_NumberFlags__SWIG_1(DFlag.getCPtr(f)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool testFlag(TextStream.NumberFlag f) {
    bool ret = cass_charp_corePINVOKE.NumberFlags_testFlag(swigCPtr, (int)f);
    return ret;
  }

}

}
