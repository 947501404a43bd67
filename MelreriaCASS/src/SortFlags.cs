/*
 * Wraps a native set of sort flags. It can be built from a single Dir.SortFlag value or from a
 * DFlag wrapper, and testFlag asks whether a given flag is present. The native object is owned by
 * the wrapper and freed once by Dispose or the finalizer.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class SortFlags : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SortFlags(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SortFlags obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SortFlags() {
    Dispose();
  }

  /// <summary>
  /// The lock guards explicit disposal against the finalizer, and the zero handle makes later calls
  /// no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_SortFlags(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int value, and no exception check follows.
  /// </summary>
  public SortFlags(Dir.SortFlag f) : this(cass_charp_corePINVOKE.new_SortFlags__SWIG_0((int)f), true) {
  }

  /// <summary>
  /// The DFlag is passed as a handle, with null as a zero handle, and any native exception it
  /// raises is rethrown after construction.
  /// </summary>
  public SortFlags(DFlag f) : this(cass_charp_corePINVOKE.new_SortFlags__SWIG_1(DFlag.getCPtr(f)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is sent as its int value, and the native set decides whether it is present.
  /// </summary>
  public bool testFlag(Dir.SortFlag f) {
    bool ret = cass_charp_corePINVOKE.SortFlags_testFlag(swigCPtr, (int)f);
    return ret;
  }

}
}
