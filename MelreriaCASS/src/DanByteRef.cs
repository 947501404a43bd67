/*
 * Holds only a native pointer, an ownership flag and the disposal logic, with no members of its
 * own. Instances come only from the internal constructor, so whoever creates one decides through
 * cMemoryOwn whether Dispose deletes the native object.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class DanByteRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DanByteRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DanByteRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DanByteRef() {
      Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DanByteRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
