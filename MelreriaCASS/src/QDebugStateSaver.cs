/*
 * Wraps a native state-saver object that is built from a DanDebug wrapper. It exposes only
 * construction and disposal, so all of its effect happens in the native constructor and in the
 * native delete that Dispose triggers.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class QDebugStateSaver : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QDebugStateSaver(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(QDebugStateSaver obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~QDebugStateSaver() {
    Dispose();
  }

  /// <summary>
  /// Disposing an owning instance runs the native delete, so the moment of disposal sets when that
  /// native destructor runs.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_QDebugStateSaver(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// dbg is passed as its handle, and null becomes a zero handle. Any exception the native
  /// constructor records is rethrown here.
  /// </summary>
  public QDebugStateSaver(DanDebug dbg) : this(cass_charp_corePINVOKE.new_QDebugStateSaver(DanDebug.getCPtr(dbg)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
