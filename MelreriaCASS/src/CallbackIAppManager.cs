/*
 * Wraps a native application-manager callback object through a handle, with the same ownership and
 * Dispose rules as the progress-bar wrapper. No delegates are registered with the native side
 * here. A moduleLoaded call therefore only passes from C# into native code, and any pending native
 * exception is rethrown afterwards.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class CallbackIAppManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CallbackIAppManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallbackIAppManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallbackIAppManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_CallbackIAppManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void moduleLoaded(DString module_name) {
    cass_charp_corePINVOKE.CallbackIAppManager_moduleLoaded(swigCPtr, DString.getCPtr(module_name));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper creates and owns a new native object, which Dispose or the finalizer deletes.
  /// </summary>
  public CallbackIAppManager() : this(cass_charp_corePINVOKE.new_CallbackIAppManager(), true) {
  }

}

}
