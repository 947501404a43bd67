/*
 * Wraps a native handle object that is built from a class id string (optionally with a file name
 * and line), from an IObject, or from another instance, and that exposes an ICreateInterface
 * through p or __deref__. Objects from the public constructors own their native memory and delete
 * it in Dispose or the finalizer. Wrappers returned by p, __deref__ and create do not own theirs,
 * while getInterface and getClassName return owning wrappers the caller must dispose.
 */
namespace Melreria.CASS {
 using System;
 using System.Runtime.InteropServices;
using System.Windows.Forms;

public class ICreateInterfacePtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native object; Dispose clears this flag first so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ICreateInterfacePtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICreateInterfacePtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICreateInterfacePtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks an already disposed or empty wrapper, making repeated Dispose calls
      // no-ops.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ICreateInterfacePtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ICreateInterfacePtr(string clsid) : this(cass_charp_corePINVOKE.new_ICreateInterfacePtr__SWIG_0(clsid), true) {
  }

  public ICreateInterfacePtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ICreateInterfacePtr__SWIG_1(clsid, file, line), true) {
  }

  public ICreateInterfacePtr(IObject src) : this(cass_charp_corePINVOKE.new_ICreateInterfacePtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// Only this constructor checks SWIGPendingException, so a failure in the native copy becomes a
  /// managed exception instead of a silently wrapped result.
  /// </summary>
  public ICreateInterfacePtr(ICreateInterfacePtr src) : this(cass_charp_corePINVOKE.new_ICreateInterfacePtr__SWIG_3(ICreateInterfacePtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.ICreateInterfacePtr_valid(swigCPtr);
    return ret;
  }

  public ICreateInterface p() {
    IntPtr cPtr = cass_charp_corePINVOKE.ICreateInterfacePtr_p(swigCPtr);
    // Created with ownership false, so disposing the returned ICreateInterface never frees native
    // memory and it must not outlive this wrapper; a zero pointer yields null.
    ICreateInterface ret = (cPtr == IntPtr.Zero) ? null : new ICreateInterface(cPtr, false);
    return ret;
  }

  public ICreateInterface __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.ICreateInterfacePtr___deref__(swigCPtr);
    ICreateInterface ret = (cPtr == IntPtr.Zero) ? null : new ICreateInterface(cPtr, false);
    return ret;
  }

  public ICreateInterfacePtr() : this(cass_charp_corePINVOKE.new_ICreateInterfacePtr__SWIG_4(), true) {
  }

  public void release() {
    cass_charp_corePINVOKE.ICreateInterfacePtr_release(swigCPtr);
  }

  public ICreateInterfacePtr create(string clsid) {
    // Ownership false means disposing the returned wrapper leaves the native object alive; its
    // lifetime rests with the native side.
    ICreateInterfacePtr ret = new ICreateInterfacePtr(cass_charp_corePINVOKE.ICreateInterfacePtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public ICreateInterfacePtr create() {
    ICreateInterfacePtr ret = new ICreateInterfacePtr(cass_charp_corePINVOKE.ICreateInterfacePtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public IEntityPtr getInterface(ICreateInterface.entityInterfaceType arg0) {
    // The enum is cast to int for the native call, and the IEntityPtr is created owning, so
    // disposing it deletes its native object.
    IEntityPtr ret = new IEntityPtr(cass_charp_corePINVOKE.ICreateInterfacePtr_getInterface(swigCPtr, (int)arg0), true);
    return ret;
  }

  public int retainObject() {
    int ret = cass_charp_corePINVOKE.ICreateInterfacePtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.ICreateInterfacePtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    // The returned DString owns its native string and frees it on Dispose.
    DString ret = new DString(cass_charp_corePINVOKE.ICreateInterfacePtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
