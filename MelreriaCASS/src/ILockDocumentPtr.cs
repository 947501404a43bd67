/*
 * Wraps a native smart pointer to an ILockDocument behind a managed IDisposable handle. The public
 * constructors ask the native side to build a new pointer and take ownership of it. They build it
 * from a class id, from a class id with file and line, from an IObject, by copying another
 * ILockDocumentPtr, or empty. Results of create() are wrapped without ownership. p() and __deref__
 * return non-owning ILockDocument views of the pointee, or null. Dispose runs directly or from the
 * finalizer; it deletes the native pointer at most once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class ILockDocumentPtr : IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper is not collected while a
  /// native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILockDocumentPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILockDocumentPtr obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILockDocumentPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The handle is zeroed below, so a second Dispose skips the native delete. The finalizer
      // calling Dispose after an explicit call is one such case.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ILockDocumentPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ILockDocumentPtr(string clsid) : this(cass_charp_corePINVOKE.new_ILockDocumentPtr__SWIG_0(clsid), true) {
  }

  public ILockDocumentPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ILockDocumentPtr__SWIG_1(clsid, file, line), true) {
  }

  public ILockDocumentPtr(IObject src) : this(cass_charp_corePINVOKE.new_ILockDocumentPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  public ILockDocumentPtr(ILockDocumentPtr src) : this(cass_charp_corePINVOKE.new_ILockDocumentPtr__SWIG_3(ILockDocumentPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.ILockDocumentPtr_valid(swigCPtr);
    return ret;
  }

  public ILockDocument p() {
    IntPtr cPtr = cass_charp_corePINVOKE.ILockDocumentPtr_p(swigCPtr);
    ILockDocument ret = (cPtr == IntPtr.Zero) ? null : new ILockDocument(cPtr, false);
    return ret;
  }

  public ILockDocument __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.ILockDocumentPtr___deref__(swigCPtr);
    ILockDocument ret = (cPtr == IntPtr.Zero) ? null : new ILockDocument(cPtr, false);
    return ret;
  }

  public ILockDocumentPtr() : this(cass_charp_corePINVOKE.new_ILockDocumentPtr__SWIG_4(), true) {
  }

  public void release() {
    cass_charp_corePINVOKE.ILockDocumentPtr_release(swigCPtr);
  }

  public ILockDocumentPtr create(string clsid) {
    ILockDocumentPtr ret = new ILockDocumentPtr(cass_charp_corePINVOKE.ILockDocumentPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public ILockDocumentPtr create() {
    ILockDocumentPtr ret = new ILockDocumentPtr(cass_charp_corePINVOKE.ILockDocumentPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public int retainObject() {
    int ret = cass_charp_corePINVOKE.ILockDocumentPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.ILockDocumentPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.ILockDocumentPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
