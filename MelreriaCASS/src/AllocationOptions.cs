/*
 * Wraps a native allocation-options object behind a handle. It is built from a single
 * ArrayData.AllocationOption or from a DFlag, and queried with testFlag. Dispose, called directly
 * or from the finalizer, frees the native object only when this wrapper owns it.
 */
namespace Melreria.CASS {

public class AllocationOptions : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AllocationOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than this
  /// method throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AllocationOptions obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AllocationOptions() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before deletion, so a second Dispose cannot delete the
          // same native object again.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_AllocationOptions(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AllocationOptions(Melreria.CASS.ArrayData.AllocationOption f) : this(cass_charp_corePINVOKE.new_AllocationOptions__SWIG_0((int)f), true) {
  }

  public AllocationOptions(DFlag f) : this(cass_charp_corePINVOKE.new_AllocationOptions__SWIG_1(DFlag.getCPtr(f)), true) {
    // A native failure is recorded as pending during the call and rethrown here, after the wrapper
    // has already been built.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool testFlag(Melreria.CASS.ArrayData.AllocationOption f) {
    bool ret = cass_charp_corePINVOKE.AllocationOptions_testFlag(swigCPtr, (int)f);
    return ret;
  }

}

}
