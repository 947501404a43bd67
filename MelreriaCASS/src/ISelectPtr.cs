/*
 * Holds a native smart pointer to a selection object and forwards calls through it. A native
 * pointer can be created from a class id string, copied from an IObject or another ISelectPtr, or
 * made empty. Instances built by these public constructors own their native pointer; those
 * returned by create() do not. p() and __deref__() return the pointee as an ISelect that does not
 * own it, so disposing that ISelect never deletes the native object. ssGet and ssGetFromNodes call
 * through the smart pointer itself rather than through an ISelect.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class ISelectPtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native pointer. It is cleared before the delete so that a
  /// second Dispose, or the finalizer, cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal ISelectPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISelectPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISelectPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ISelectPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ISelectPtr(string clsid) : this(cass_charp_corePINVOKE.new_ISelectPtr__SWIG_0(clsid), true) {
  }

  public ISelectPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ISelectPtr__SWIG_1(clsid, file, line), true) {
  }

  public ISelectPtr(IObject src) : this(cass_charp_corePINVOKE.new_ISelectPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// Rethrows an exception the native side recorded while copying src; the other constructors do
  /// not check for one.
  /// </summary>
  public ISelectPtr(ISelectPtr src) : this(cass_charp_corePINVOKE.new_ISelectPtr__SWIG_3(ISelectPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.ISelectPtr_valid(swigCPtr);
    return ret;
  }

  public ISelect p() {
    IntPtr cPtr = cass_charp_corePINVOKE.ISelectPtr_p(swigCPtr);
    // Gives null when the native pointer is empty. Otherwise the wrapper is built with ownership
    // false and leaves the pointee alive when disposed.
    ISelect ret = (cPtr == IntPtr.Zero) ? null : new ISelect(cPtr, false);
    return ret;
  }

  public ISelect __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.ISelectPtr___deref__(swigCPtr);
    ISelect ret = (cPtr == IntPtr.Zero) ? null : new ISelect(cPtr, false);
    return ret;
  }

  public ISelectPtr() : this(cass_charp_corePINVOKE.new_ISelectPtr__SWIG_4(), true) {
  }

  public void release() {
    cass_charp_corePINVOKE.ISelectPtr_release(swigCPtr);
  }

  public ISelectPtr create(string clsid) {
    // The result is built with ownership false, so disposing it never deletes its native pointer;
    // both create overloads follow this rule.
    ISelectPtr ret = new ISelectPtr(cass_charp_corePINVOKE.ISelectPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public ISelectPtr create() {
    ISelectPtr ret = new ISelectPtr(cass_charp_corePINVOKE.ISelectPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public bool ssGet(string sWay, SelectCond SelCond, ObjectIDVector objidarr) {
    bool ret = cass_charp_corePINVOKE.ISelectPtr_ssGet(swigCPtr, sWay, SelectCond.getCPtr(SelCond), ObjectIDVector.getCPtr(objidarr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ssGetFromNodes(string sWay, DbPoint2DArray nodes, double dOffset, bool bBackView, SelectCond selCon, ObjectIDVector objidarr) {
    bool ret = cass_charp_corePINVOKE.ISelectPtr_ssGetFromNodes(swigCPtr, sWay, DbPoint2DArray.getCPtr(nodes), dOffset, bBackView, SelectCond.getCPtr(selCon), ObjectIDVector.getCPtr(objidarr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int retainObject() {
    int ret = cass_charp_corePINVOKE.ISelectPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.ISelectPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    // The returned DString is marked as owning its native string.
    DString ret = new DString(cass_charp_corePINVOKE.ISelectPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
