/*
 * Wraps a native object iterator in a managed class and forwards each call through
 * cass_charp_corePINVOKE with the stored native pointer. The IObject base gets its own upcast copy
 * of that pointer, so Dispose releases this class's handle and then the base's. Only setIterator
 * and setPosition(ObjectID) check for a native-side exception and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS{

public class IAObjectIterator : IObject {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each interop call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address while this class keeps the original one.
  /// </summary>
  internal IAObjectIterator(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IAObjectIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IAObjectIterator obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAObjectIterator() {
  Dispose();  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose or the finalizer
          // cannot delete the native object again.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IAObjectIterator(swigCPtr);
        }
        // Zeroing the handle makes later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void setIterator(ObjectID iterPtr) {
    cass_charp_corePINVOKE.IAObjectIterator_setIterator(swigCPtr, ObjectID.getCPtr(iterPtr));
    // Rethrows an exception recorded by native code during the call.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool done() {
    bool ret = cass_charp_corePINVOKE.IAObjectIterator_done(swigCPtr);
    return ret;
  }

  public virtual void step(bool backwards, bool skipDeleted) {
    cass_charp_corePINVOKE.IAObjectIterator_step__SWIG_0(swigCPtr, backwards, skipDeleted);
  }

  /// <summary>
  /// The shorter step and start overloads call separate native entry points and pass no value for
  /// the omitted arguments.
  /// </summary>
  public virtual void step(bool backwards) {
    cass_charp_corePINVOKE.IAObjectIterator_step__SWIG_1(swigCPtr, backwards);
  }

  public virtual void step() {
    cass_charp_corePINVOKE.IAObjectIterator_step__SWIG_2(swigCPtr);
  }

  public virtual void setPosition(IEntity pEnt) {
    cass_charp_corePINVOKE.IAObjectIterator_setPosition__SWIG_0(swigCPtr, IEntity.getCPtr(pEnt));
  }

  public virtual void setPosition(ObjectID pObj) {
    cass_charp_corePINVOKE.IAObjectIterator_setPosition__SWIG_1(swigCPtr, ObjectID.getCPtr(pObj));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void start(bool atEnd) {
    cass_charp_corePINVOKE.IAObjectIterator_start__SWIG_0(swigCPtr, atEnd);
  }

  public virtual void start() {
    cass_charp_corePINVOKE.IAObjectIterator_start__SWIG_1(swigCPtr);
  }

  public virtual IEntityPtr entity() {
    // The returned wrapper is marked as owning its native object.
    IEntityPtr ret = new IEntityPtr(cass_charp_corePINVOKE.IAObjectIterator_entity(swigCPtr), true);
    return ret;
  }

  public virtual ObjectID objectId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IAObjectIterator_objectId(swigCPtr), true);
    return ret;
  }

}

}
