/*
 * Wraps a native smart pointer to an ILuaKernel and forwards the kernel's operations through the
 * pointer itself, so callers do not need to call p() first. The public constructors build a new
 * native pointer and own it. create() returns a wrapper that does not own its pointer, so
 * disposing that result never deletes it. p() and __deref__ return non-owning ILuaKernel views, or
 * null when the native side returns a zero pointer. getErrorMessage and getClassName return
 * DString wrappers that own their native strings.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class ILuaKernelPtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when disposing this wrapper must delete the native pointer. Dispose clears it before
  /// deleting, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ILuaKernelPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILuaKernelPtr obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILuaKernelPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ILuaKernelPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ILuaKernelPtr(string clsid) : this(cass_charp_corePINVOKE.new_ILuaKernelPtr__SWIG_0(clsid), true) {
  }

  public ILuaKernelPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ILuaKernelPtr__SWIG_1(clsid, file, line), true) {
  }

  public ILuaKernelPtr(IObject src) : this(cass_charp_corePINVOKE.new_ILuaKernelPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  public ILuaKernelPtr(ILuaKernelPtr src) : this(cass_charp_corePINVOKE.new_ILuaKernelPtr__SWIG_3(ILuaKernelPtr.getCPtr(src)), true) {
    // The copy path checks for a pending native exception right after the native constructor
    // returns and throws it here.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.ILuaKernelPtr_valid(swigCPtr);
    return ret;
  }

  public ILuaKernel p() {
    IntPtr cPtr = cass_charp_corePINVOKE.ILuaKernelPtr_p(swigCPtr);
    // The view is built with ownership false, so disposing it never deletes the kernel that this
    // pointer still refers to.
    ILuaKernel ret = (cPtr == IntPtr.Zero) ? null : new ILuaKernel(cPtr, false);
    return ret;
  }

  public ILuaKernel __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.ILuaKernelPtr___deref__(swigCPtr);
    ILuaKernel ret = (cPtr == IntPtr.Zero) ? null : new ILuaKernel(cPtr, false);
    return ret;
  }

  public ILuaKernelPtr() : this(cass_charp_corePINVOKE.new_ILuaKernelPtr__SWIG_4(), true) {
  }

  public void release() {
    cass_charp_corePINVOKE.ILuaKernelPtr_release(swigCPtr);
  }

  public ILuaKernelPtr create(string clsid) {
    // Ownership is false, so the returned wrapper's Dispose only zeroes its handle and never calls
    // delete_ILuaKernelPtr.
    ILuaKernelPtr ret = new ILuaKernelPtr(cass_charp_corePINVOKE.ILuaKernelPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public ILuaKernelPtr create() {
    ILuaKernelPtr ret = new ILuaKernelPtr(cass_charp_corePINVOKE.ILuaKernelPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public void addMessageCallback(ILuaMessageCallback callback) {
    cass_charp_corePINVOKE.ILuaKernelPtr_addMessageCallback(swigCPtr, ILuaMessageCallback.getCPtr(callback));
  }

  public void deleteMessageCallback(ILuaMessageCallback callback) {
    cass_charp_corePINVOKE.ILuaKernelPtr_deleteMessageCallback(swigCPtr, ILuaMessageCallback.getCPtr(callback));
  }

  public bool createInstance() {
    bool ret = cass_charp_corePINVOKE.ILuaKernelPtr_createInstance(swigCPtr);
    return ret;
  }

  public void deleteInstance() {
    cass_charp_corePINVOKE.ILuaKernelPtr_deleteInstance(swigCPtr);
  }

  public bool runLuaString(DString str, DString resault) {
    bool ret = cass_charp_corePINVOKE.ILuaKernelPtr_runLuaString(swigCPtr, DString.getCPtr(str), DString.getCPtr(resault));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int runLuaFile(DString file) {
    // The native int result is returned unchanged.
    int ret = cass_charp_corePINVOKE.ILuaKernelPtr_runLuaFile(swigCPtr, DString.getCPtr(file));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString getErrorMessage() {
    DString ret = new DString(cass_charp_corePINVOKE.ILuaKernelPtr_getErrorMessage(swigCPtr), true);
    return ret;
  }

  public int retainObject() {
    int ret = cass_charp_corePINVOKE.ILuaKernelPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.ILuaKernelPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.ILuaKernelPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
