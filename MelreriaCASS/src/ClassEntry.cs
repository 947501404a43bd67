/*
 * Wraps a native ClassEntry object, reached through cass_charp_corePINVOKE calls, behind a
 * HandleRef that keeps this wrapper alive during each native call. The public constructors create
 * the native object and take ownership of it. Dispose, or the finalizer, deletes the native object
 * only while this wrapper owns it. The accessors pass the stored handle to native code and wrap
 * any returned strings in new DString objects.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class ClassEntry : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ClassEntry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ClassEntry obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ClassEntry() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared and the handle zeroed, so a second Dispose, such as the finalizer
          // running after an explicit call, deletes nothing.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ClassEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ClassEntry(int class_type, DString _className, DString class_id, LangModuleType lang_type) : this(cass_charp_corePINVOKE.new_ClassEntry__SWIG_0(class_type, DString.getCPtr(_className), DString.getCPtr(class_id), (int)lang_type), true) {
    // A native failure is only recorded during the constructor call, so it is rethrown here once
    // the wrapper exists.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public ClassEntry() : this(cass_charp_corePINVOKE.new_ClassEntry__SWIG_1(), true) {
  }

  public int type() {
    int ret = cass_charp_corePINVOKE.ClassEntry_type(swigCPtr);
    return ret;
  }

  public DString className() {
    // Passing true makes the returned DString own its native memory and free it when it is
    // disposed.
    DString ret = new DString(cass_charp_corePINVOKE.ClassEntry_className(swigCPtr), true);
    return ret;
  }

  public DString classID() {
    DString ret = new DString(cass_charp_corePINVOKE.ClassEntry_classID(swigCPtr), true);
    return ret;
  }

}

}
