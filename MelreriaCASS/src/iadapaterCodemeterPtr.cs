/*
 * Holds a native pointer object for an iadapaterCodemeter and forwards MulWibuEncryption, the
 * retain and release calls, and getClassName through it. Public constructors build the native
 * object from a class id, an IObject, another pointer or nothing, and this wrapper owns each one,
 * so Dispose deletes it. p(), __deref__ and create() return wrappers without ownership. Disposing
 * those never frees the native object they refer to.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class iadapaterCodemeterPtr : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructors. Dispose deletes the native pointer object only while this is true,
  /// and it clears the flag before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal iadapaterCodemeterPtr(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(iadapaterCodemeterPtr obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~iadapaterCodemeterPtr() {
    Dispose();
  }

  /// <summary>
  /// Locked so that an explicit call and the finalizer cannot both delete. Zeroing the handle
  /// afterwards makes any later call a no-op apart from SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_iadapaterCodemeterPtr(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public iadapaterCodemeterPtr(string clsid) : this(cass_charp_corePINVOKE.new_iadapaterCodemeterPtr__SWIG_0(clsid), true) {
  }

  public iadapaterCodemeterPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_iadapaterCodemeterPtr__SWIG_1(clsid, file, line), true) {
  }

  public iadapaterCodemeterPtr(IObject src) : this(cass_charp_corePINVOKE.new_iadapaterCodemeterPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// The pending-error check runs after the chained constructor has already stored the new owned
  /// handle.
  /// </summary>
  public iadapaterCodemeterPtr(iadapaterCodemeterPtr src) : this(cass_charp_corePINVOKE.new_iadapaterCodemeterPtr__SWIG_3(iadapaterCodemeterPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.iadapaterCodemeterPtr_valid(swigCPtr);
    return ret;
  }

  public iadapaterCodemeter p() {
    IntPtr cPtr = cass_charp_corePINVOKE.iadapaterCodemeterPtr_p(swigCPtr);
    // Returns null for a zero native pointer; otherwise it returns a non-owning wrapper, so
    // disposing it leaves the native object in place.
    iadapaterCodemeter ret = (cPtr == IntPtr.Zero) ? null : new iadapaterCodemeter(cPtr, false);
    return ret;
  }

  public iadapaterCodemeter __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.iadapaterCodemeterPtr___deref__(swigCPtr);
    iadapaterCodemeter ret = (cPtr == IntPtr.Zero) ? null : new iadapaterCodemeter(cPtr, false);
    return ret;
  }

  public iadapaterCodemeterPtr() : this(cass_charp_corePINVOKE.new_iadapaterCodemeterPtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Forwards only to the native release and changes neither swigCPtr nor swigCMemOwn.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.iadapaterCodemeterPtr_release(swigCPtr);
  }

  public iadapaterCodemeterPtr create(string clsid) {
    // Built with ownership false, so Dispose on the result skips the native delete.
    iadapaterCodemeterPtr ret = new iadapaterCodemeterPtr(cass_charp_corePINVOKE.iadapaterCodemeterPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public iadapaterCodemeterPtr create() {
    iadapaterCodemeterPtr ret = new iadapaterCodemeterPtr(cass_charp_corePINVOKE.iadapaterCodemeterPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public int MulWibuEncryption(DString arg0) {
    // Passes arg0 as a native DString pointer and rethrows a pending native error before
    // returning.
    int ret = cass_charp_corePINVOKE.iadapaterCodemeterPtr_MulWibuEncryption(swigCPtr, DString.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int retainObject() {
    int ret = cass_charp_corePINVOKE.iadapaterCodemeterPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.iadapaterCodemeterPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    // The DString owns the native string returned by the call.
    DString ret = new DString(cass_charp_corePINVOKE.iadapaterCodemeterPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
