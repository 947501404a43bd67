/*
 * Wraps a native object based on IObject that offers a single operation, MulWibuEncryption, which
 * takes a DString. The constructor gives the base class the upcast pointer and keeps the derived
 * pointer for its own calls. Dispose deletes the native object only when the inherited ownership
 * flag is set, then runs base.Dispose.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class iadapaterCodemeter : IObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal iadapaterCodemeter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.iadapaterCodemeter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(iadapaterCodemeter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~iadapaterCodemeter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_iadapaterCodemeter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual int MulWibuEncryption(DString arg0) {
    // arg0 crosses as a pointer to its native DString. A pending native error is rethrown before
    // the int result is returned.
    int ret = cass_charp_corePINVOKE.iadapaterCodemeter_MulWibuEncryption(swigCPtr, DString.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
