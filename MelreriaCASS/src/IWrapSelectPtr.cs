/*
 * Wraps a native object through the cass_charp_corePINVOKE calls, holding its handle in a
 * HandleRef and forwarding every method to the matching native entry point. Constructors that
 * build a new native object mark the wrapper as its owner. Dispose, or the finalizer, then deletes
 * it once. Objects returned by p, __deref__ and create are non-owning wrappers. getClassName
 * returns an owning DString.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IWrapSelectPtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete call so a later
  /// Dispose cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal IWrapSelectPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IWrapSelectPtr obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWrapSelectPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first call the handle is zero, so repeated Dispose calls, including the
      // finalizer's, do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IWrapSelectPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IWrapSelectPtr(string clsid) : this(cass_charp_corePINVOKE.new_IWrapSelectPtr__SWIG_0(clsid), true) {
  }

  public IWrapSelectPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IWrapSelectPtr__SWIG_1(clsid, file, line), true) {
  }

  public IWrapSelectPtr(IObject src) : this(cass_charp_corePINVOKE.new_IWrapSelectPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  public IWrapSelectPtr(IWrapSelectPtr src) : this(cass_charp_corePINVOKE.new_IWrapSelectPtr__SWIG_3(IWrapSelectPtr.getCPtr(src)), true) {
    // The native copy may raise an exception that is queued rather than thrown, so it is rethrown
    // here.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.IWrapSelectPtr_valid(swigCPtr);
    return ret;
  }

  public IWrapSelect p() {
    IntPtr cPtr = cass_charp_corePINVOKE.IWrapSelectPtr_p(swigCPtr);
    // Ownership is false, so disposing the returned wrapper never deletes the native object.
    IWrapSelect ret = (cPtr == IntPtr.Zero) ? null : new IWrapSelect(cPtr, false);
    return ret;
  }

  public IWrapSelect __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.IWrapSelectPtr___deref__(swigCPtr);
    IWrapSelect ret = (cPtr == IntPtr.Zero) ? null : new IWrapSelect(cPtr, false);
    return ret;
  }

  public IWrapSelectPtr() : this(cass_charp_corePINVOKE.new_IWrapSelectPtr__SWIG_4(), true) {
  }

  public void release() {
    cass_charp_corePINVOKE.IWrapSelectPtr_release(swigCPtr);
  }

  public IWrapSelectPtr create(string clsid) {
    // The result does not own its native object, so disposing it deletes nothing.
    IWrapSelectPtr ret = new IWrapSelectPtr(cass_charp_corePINVOKE.IWrapSelectPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public IWrapSelectPtr create() {
    IWrapSelectPtr ret = new IWrapSelectPtr(cass_charp_corePINVOKE.IWrapSelectPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public bool ssGetFromNodes(IWrapSelect.ItemSelectionMode mode, DbPoint2DArray nodes, double dOffset, bool bBackView, SelectCond selCon, ObjectIDVector objidarr) {
    // The mode goes across as its integer value, and any queued native exception is thrown before
    // the result is returned.
    bool ret = cass_charp_corePINVOKE.IWrapSelectPtr_ssGetFromNodes(swigCPtr, (int)mode, DbPoint2DArray.getCPtr(nodes), dOffset, bBackView, SelectCond.getCPtr(selCon), ObjectIDVector.getCPtr(objidarr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int retainObject() {
    int ret = cass_charp_corePINVOKE.IWrapSelectPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.IWrapSelectPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.IWrapSelectPtr_getClassName(swigCPtr), true);
    return ret;
  }

}
}
