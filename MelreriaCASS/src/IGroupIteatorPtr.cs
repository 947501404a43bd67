/*
 * Holds a native smart pointer to a group iterator and forwards each call through
 * cass_charp_corePINVOKE. The public constructors build the native pointer from a class id, a
 * class id with a file and line, an IObject, another pointer, or nothing, and the wrapper owns
 * every one of these. p and __deref__ return non-owning IGroupIteator views, and create returns a
 * non-owning pointer wrapper. Dispose deletes an owned native pointer once, clears the handle and
 * suppresses finalization.
 */
namespace Melreria.CASS {
  using System;
  using System.Runtime.InteropServices;
  
  public class IGroupIteatorPtr : IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose must delete the native pointer. When false, something else frees it.
    /// </summary>
    protected bool swigCMemOwn;

    internal IGroupIteatorPtr(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IGroupIteatorPtr obj) {
      // A null wrapper becomes a zero handle, so native code receives a null pointer and no
      // managed exception is thrown.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~IGroupIteatorPtr() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag first means a repeated Dispose, for example from the finalizer,
            // skips the delete.
            swigCMemOwn = false;
            cass_charp_corePINVOKE.delete_IGroupIteatorPtr(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // After a manual Dispose this stops the finalizer from calling Dispose again.
        global::System.GC.SuppressFinalize(this);
      }
    }
  
    public IGroupIteatorPtr(string clsid) : this(cass_charp_corePINVOKE.new_IGroupIteatorPtr__SWIG_0(clsid), true) {
    }

    public IGroupIteatorPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IGroupIteatorPtr__SWIG_1(clsid, file, line), true) {
    }

    public IGroupIteatorPtr(IObject src) : this(cass_charp_corePINVOKE.new_IGroupIteatorPtr__SWIG_2(IObject.getCPtr(src)), true) {
    }
  
    public IGroupIteatorPtr(IGroupIteatorPtr src) : this(cass_charp_corePINVOKE.new_IGroupIteatorPtr__SWIG_3(IGroupIteatorPtr.getCPtr(src)), true) {
      // In this class only the copy constructor and setIterator check for a pending native
      // exception and rethrow it here.
      if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    }
  
    public bool valid() {
      bool ret = cass_charp_corePINVOKE.IGroupIteatorPtr_valid(swigCPtr);
      return ret;
    }
  
    public IGroupIteator p() {
      IntPtr cPtr = cass_charp_corePINVOKE.IGroupIteatorPtr_p(swigCPtr);
      // A zero pointer yields null. Otherwise the view does not own the iterator, so disposing it
      // leaves the native object alive.
      IGroupIteator ret = (cPtr == IntPtr.Zero) ? null : new IGroupIteator(cPtr, false);
      return ret;
    }
  
    public IGroupIteator __deref__() {
      IntPtr cPtr = cass_charp_corePINVOKE.IGroupIteatorPtr___deref__(swigCPtr);
      IGroupIteator ret = (cPtr == IntPtr.Zero) ? null : new IGroupIteator(cPtr, false);
      return ret;
    }
  
    public IGroupIteatorPtr() : this(cass_charp_corePINVOKE.new_IGroupIteatorPtr__SWIG_4(), true) {
    }
  
    public void release() {
      cass_charp_corePINVOKE.IGroupIteatorPtr_release(swigCPtr);
    }
  
    public IGroupIteatorPtr create(string clsid) {
      // The result is wrapped with ownership false, so disposing the returned wrapper never
      // deletes its native pointer.
      IGroupIteatorPtr ret = new IGroupIteatorPtr(cass_charp_corePINVOKE.IGroupIteatorPtr_create__SWIG_0(swigCPtr, clsid), false);
      return ret;
    }
  
    public IGroupIteatorPtr create() {
      IGroupIteatorPtr ret = new IGroupIteatorPtr(cass_charp_corePINVOKE.IGroupIteatorPtr_create__SWIG_1(swigCPtr), false);
      return ret;
    }
  
    public void setIterator(ObjectID iterPtr) {
      cass_charp_corePINVOKE.IGroupIteatorPtr_setIterator(swigCPtr, ObjectID.getCPtr(iterPtr));
      if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    }
  
    public ObjectID objectId() {
      // The returned ObjectID owns its native value and frees it on Dispose.
      ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IGroupIteatorPtr_objectId(swigCPtr), true);
      return ret;
    }
  
    public bool done() {
      bool ret = cass_charp_corePINVOKE.IGroupIteatorPtr_done(swigCPtr);
      return ret;
    }
  
    public bool next() {
      bool ret = cass_charp_corePINVOKE.IGroupIteatorPtr_next(swigCPtr);
      return ret;
    }
  
    public int retainObject() {
      int ret = cass_charp_corePINVOKE.IGroupIteatorPtr_retainObject(swigCPtr);
      return ret;
    }
  
    public int releaseObject() {
      int ret = cass_charp_corePINVOKE.IGroupIteatorPtr_releaseObject(swigCPtr);
      return ret;
    }
  
    public DString getClassName() {
      // The returned DString owns its native string and frees it when disposed.
      DString ret = new DString(cass_charp_corePINVOKE.IGroupIteatorPtr_getClassName(swigCPtr), true);
      return ret;
    }
  
  }
}
