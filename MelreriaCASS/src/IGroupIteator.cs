/*
 * Wraps a native group iterator so managed code can step through it. Each method passes the held
 * native pointer to a cass_charp_corePINVOKE entry point and returns that call's result. The
 * IObject base and this class refer to the same native object, and Dispose frees it only when this
 * wrapper owns it.
 */
namespace Melreria.CASS {
  using System;
  using System.Runtime.InteropServices;
  
  public class IGroupIteator : IObject {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the upcast pointer while swigCPtr keeps the original address, which this
    /// class's own calls use.
    /// </summary>
    internal IGroupIteator(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IGroupIteator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(IGroupIteator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~IGroupIteator() {
      Dispose();
    }
    
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete so a second Dispose, such as one from the
            // finalizer, cannot delete the object twice.
            swigCMemOwn = false;
            cass_charp_corePINVOKE.delete_IGroupIteator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
  
    public virtual void setIterator(ObjectID iterPtr) {
      cass_charp_corePINVOKE.IGroupIteator_setIterator(swigCPtr, ObjectID.getCPtr(iterPtr));
      if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual ObjectID objectId() {
      // The ObjectID is built with ownership true, so it frees its own native value when disposed.
      ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IGroupIteator_objectId(swigCPtr), true);
      return ret;
    }
  
    public virtual bool done() {
      bool ret = cass_charp_corePINVOKE.IGroupIteator_done(swigCPtr);
      return ret;
    }
  
    public virtual bool next() {
      bool ret = cass_charp_corePINVOKE.IGroupIteator_next(swigCPtr);
      return ret;
    }
  
  }
}
