/*
 * Wraps a native smart-pointer object that refers to a grid object and forwards each grid
 * operation through its own entry points rather than through IAutoGrid. The public constructors
 * build a new native pointer from a class-id string, an IObject, another IAutoGridPtr or nothing,
 * and mark it owned, so Dispose or the finalizer deletes it. Wrappers handed out by p, __deref__
 * and create are marked not owned, so disposing them leaves the native objects alone.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IAutoGridPtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must call delete_IAutoGridPtr. It is set by the constructor and cleared
  /// before the delete, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAutoGridPtr(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle. Passing null as src to the copy constructor therefore
  /// sends a null pointer to the native side, and that constructor then checks for a queued
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(IAutoGridPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAutoGridPtr() {
    Dispose();
  }

  /// <summary>
  /// There is no base class to notify, unlike IAutoGrid.Dispose. Repeat calls find a zero handle
  /// and only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IAutoGridPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IAutoGridPtr(string clsid) : this(cass_charp_corePINVOKE.new_IAutoGridPtr__SWIG_0(clsid), true) {
  }

  public IAutoGridPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IAutoGridPtr__SWIG_1(clsid, file, line), true) {
  }

  public IAutoGridPtr(IObject src) : this(cass_charp_corePINVOKE.new_IAutoGridPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  public IAutoGridPtr(IAutoGridPtr src) : this(cass_charp_corePINVOKE.new_IAutoGridPtr__SWIG_3(IAutoGridPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.IAutoGridPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer is zero. Otherwise each call returns a new non-owning
  /// IAutoGrid, so two calls give two distinct managed objects over the same native address.
  /// </summary>
  public IAutoGrid p() {
    nint cPtr = cass_charp_corePINVOKE.IAutoGridPtr_p(swigCPtr);
    IAutoGrid ret = (cPtr == IntPtr.Zero) ? null : new IAutoGrid(cPtr, false);
    return ret;
  }

  public IAutoGrid __deref__() {
    nint cPtr = cass_charp_corePINVOKE.IAutoGridPtr___deref__(swigCPtr);
    IAutoGrid ret = (cPtr == IntPtr.Zero) ? null : new IAutoGrid(cPtr, false);
    return ret;
  }

  public IAutoGridPtr() : this(cass_charp_corePINVOKE.new_IAutoGridPtr__SWIG_4(), true) {
  }

  public void release() {
    cass_charp_corePINVOKE.IAutoGridPtr_release(swigCPtr);
  }

  /// <summary>
  /// The result is not owned, so disposing it does not delete the native pointer object that create
  /// returned.
  /// </summary>
  public IAutoGridPtr create(string clsid) {
    IAutoGridPtr ret = new IAutoGridPtr(cass_charp_corePINVOKE.IAutoGridPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public IAutoGridPtr create() {
    IAutoGridPtr ret = new IAutoGridPtr(cass_charp_corePINVOKE.IAutoGridPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public void aGridShowMe() {
    cass_charp_corePINVOKE.IAutoGridPtr_aGridShowMe(swigCPtr);
  }

  public void aGridDeleteSheet(DString name) {
    cass_charp_corePINVOKE.IAutoGridPtr_aGridDeleteSheet(swigCPtr, DString.getCPtr(name));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void aGridDeleteAll() {
    cass_charp_corePINVOKE.IAutoGridPtr_aGridDeleteAll(swigCPtr);
  }

  public void aGridCheckEmpty() {
    cass_charp_corePINVOKE.IAutoGridPtr_aGridCheckEmpty(swigCPtr);
  }

  public void aGridSaveAsInfo(DString path) {
    cass_charp_corePINVOKE.IAutoGridPtr_aGridSaveAsInfo(swigCPtr, DString.getCPtr(path));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void aGridClearSheet(DString name) {
    cass_charp_corePINVOKE.IAutoGridPtr_aGridClearSheet(swigCPtr, DString.getCPtr(name));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void aGridAppendMsgEnts(DString sheetName, DString content, DString error, ObjectIDVector ids) {
    cass_charp_corePINVOKE.IAutoGridPtr_aGridAppendMsgEnts(swigCPtr, DString.getCPtr(sheetName), DString.getCPtr(content), DString.getCPtr(error), ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void aGridAppendMsgEnt(DString sheetName, DString content, DString error, ObjectID id) {
    cass_charp_corePINVOKE.IAutoGridPtr_aGridAppendMsgEnt(swigCPtr, DString.getCPtr(sheetName), DString.getCPtr(content), DString.getCPtr(error), ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void aGridAppendMsg(DString sheetName, DString content, DString error) {
    cass_charp_corePINVOKE.IAutoGridPtr_aGridAppendMsg(swigCPtr, DString.getCPtr(sheetName), DString.getCPtr(content), DString.getCPtr(error));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void arxAGrid_Export(DString filename) {
    cass_charp_corePINVOKE.IAutoGridPtr_arxAGrid_Export(swigCPtr, DString.getCPtr(filename));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both methods return the native int unchanged and leave swigCMemOwn untouched, so they do not
  /// change who deletes this wrapper's native object.
  /// </summary>
  public int retainObject() {
    int ret = cass_charp_corePINVOKE.IAutoGridPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.IAutoGridPtr_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned DString is owned, so the caller's Dispose or the finalizer frees the native
  /// string.
  /// </summary>
  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.IAutoGridPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
