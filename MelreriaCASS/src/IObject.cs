/*
 * Wraps a native object that exposes retainObject, releaseObject and getClassName, each forwarding
 * this handle and returning the native result. All three are virtual, so subclasses may override
 * them. Dispose calls neither retainObject nor releaseObject; it deletes the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Melreria.CASS {
 
using System;
using System.Runtime.InteropServices;


public class IObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the int reported by the native call unchanged.
  /// </summary>
  public virtual int retainObject() {
    int ret = cass_charp_corePINVOKE.IObject_retainObject(swigCPtr);
    return ret;
  }

  public virtual int releaseObject() {
    int ret = cass_charp_corePINVOKE.IObject_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owned DString on each call.
  /// </summary>
  public virtual DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.IObject_getClassName(swigCPtr), true);
    return ret;
  }

}

} // namespace Melreria.CASS
