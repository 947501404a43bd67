/*
 * Holds a pointer to a native date and time, owned or borrowed as the constructor says. Dispose or
 * the finalizer frees an owned pointer once through delete_DateTime and then zeroes the handle.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native date and time (Variant and DVariantMap convert to it).
/// </summary>
public class DateTime : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Code in Melreria.CASS that writes DateTime gets this wrapper, not System.DateTime.
  /// </summary>
  internal DateTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DateTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DateTime() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DateTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
