/*
 * Wraps a native iterator pointer object in a disposable managed class whose only state is a
 * handle and an ownership flag, so every query and position change is a call into
 * cass_charp_corePINVOKE on that handle. Public constructors ask the native side to build an
 * object and take ownership of it. create and the internal constructor adopt pointers with
 * whatever ownership the call site chooses. Dispose, run directly or from the finalizer, frees the
 * native object at most once, and only when it is owned.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IAObjectIteratorPtr : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector keeps the wrapper
  /// alive until each native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native object; it is cleared before deletion so a
  /// repeated Dispose cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAObjectIteratorPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches the native side as a null pointer
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(IAObjectIteratorPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAObjectIteratorPtr() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises an explicit Dispose with the finalizer's call. Afterwards the handle is
  /// zero and finalization is suppressed, whether or not anything was deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cass_charp_corePINVOKE.delete_IAObjectIteratorPtr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public IAObjectIteratorPtr(string clsid) : this(cass_charp_corePINVOKE.new_IAObjectIteratorPtr__SWIG_0(clsid), true) {
  }

  public IAObjectIteratorPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IAObjectIteratorPtr__SWIG_1(clsid, file, line), true) {
  }

  public IAObjectIteratorPtr(IObject src) : this(cass_charp_corePINVOKE.new_IAObjectIteratorPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// The new wrapper is already built and owning before the pending-exception check, so a native
  /// failure during the copy surfaces as a managed exception thrown from this constructor.
  /// </summary>
  public IAObjectIteratorPtr(IAObjectIteratorPtr src) : this(cass_charp_corePINVOKE.new_IAObjectIteratorPtr__SWIG_3(IAObjectIteratorPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.IAObjectIteratorPtr_valid(swigCPtr);
    return ret;
  }

  public IAObjectIterator p() {
    IntPtr cPtr = cass_charp_corePINVOKE.IAObjectIteratorPtr_p(swigCPtr);
    // The result does not own its pointer, so disposing it leaves the object held here untouched;
    // null comes back when the native side yields a zero pointer.
    IAObjectIterator ret = (cPtr == IntPtr.Zero) ? null : new IAObjectIterator(cPtr, false);
    return ret;
  }

  public IAObjectIterator __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.IAObjectIteratorPtr___deref__(swigCPtr);
    IAObjectIterator ret = (cPtr == IntPtr.Zero) ? null : new IAObjectIterator(cPtr, false);
    return ret;
  }

  public IAObjectIteratorPtr() : this(cass_charp_corePINVOKE.new_IAObjectIteratorPtr__SWIG_4(), true) {
  }

  public void release() {
    cass_charp_corePINVOKE.IAObjectIteratorPtr_release(swigCPtr);
  }

  public IAObjectIteratorPtr create(string clsid) {
    // Adopted without ownership: disposing the returned wrapper never deletes the native object it
    // refers to.
    IAObjectIteratorPtr ret = new IAObjectIteratorPtr(cass_charp_corePINVOKE.IAObjectIteratorPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public IAObjectIteratorPtr create() {
    IAObjectIteratorPtr ret = new IAObjectIteratorPtr(cass_charp_corePINVOKE.IAObjectIteratorPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public void setIterator(ObjectID iterPtr) {
    cass_charp_corePINVOKE.IAObjectIteratorPtr_setIterator(swigCPtr, ObjectID.getCPtr(iterPtr));
    // Like the ObjectID overload of setPosition, this checks for a pending native exception after
    // the call; step, start and the IEntity overload of setPosition do not.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool done() {
    bool ret = cass_charp_corePINVOKE.IAObjectIteratorPtr_done(swigCPtr);
    return ret;
  }

  public void step(bool backwards, bool skipDeleted) {
    cass_charp_corePINVOKE.IAObjectIteratorPtr_step__SWIG_0(swigCPtr, backwards, skipDeleted);
  }

  public void step(bool backwards) {
    cass_charp_corePINVOKE.IAObjectIteratorPtr_step__SWIG_1(swigCPtr, backwards);
  }

  public void step() {
    cass_charp_corePINVOKE.IAObjectIteratorPtr_step__SWIG_2(swigCPtr);
  }

  public void setPosition(IEntity pEnt) {
    cass_charp_corePINVOKE.IAObjectIteratorPtr_setPosition__SWIG_0(swigCPtr, IEntity.getCPtr(pEnt));
  }

  public void setPosition(ObjectID pObj) {
    cass_charp_corePINVOKE.IAObjectIteratorPtr_setPosition__SWIG_1(swigCPtr, ObjectID.getCPtr(pObj));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void start(bool atEnd) {
    cass_charp_corePINVOKE.IAObjectIteratorPtr_start__SWIG_0(swigCPtr, atEnd);
  }

  public void start() {
    cass_charp_corePINVOKE.IAObjectIteratorPtr_start__SWIG_1(swigCPtr);
  }

  public IEntityPtr entity() {
    // Each call returns a new owning wrapper, so disposing it deletes the native object it was
    // handed; objectId and getClassName behave the same way.
    IEntityPtr ret = new IEntityPtr(cass_charp_corePINVOKE.IAObjectIteratorPtr_entity(swigCPtr), true);
    return ret;
  }

  public ObjectID objectId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IAObjectIteratorPtr_objectId(swigCPtr), true);
    return ret;
  }

  public int retainObject() {
    int ret = cass_charp_corePINVOKE.IAObjectIteratorPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.IAObjectIteratorPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.IAObjectIteratorPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
