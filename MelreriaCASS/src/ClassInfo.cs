/*
 * Wraps a native ClassInfo object through cass_charp_corePINVOKE calls, with the same ownership
 * rule as other wrappers. The wrapper deletes its native object on Dispose or finalization only
 * when it created that object. The constructors build a native entry from a DString name, a
 * numeric id and an optional super ClassInfo. Later queries and appends pass only handles, so any
 * ClassInfo given as an argument keeps ownership of its native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class ClassInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ClassInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ClassInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ClassInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ClassInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null super becomes a zero pointer through getCPtr, so this overload also works without a
  /// parent.
  /// </summary>
  public ClassInfo(DString name, uint clss_id, ClassInfo super) : this(cass_charp_corePINVOKE.new_ClassInfo__SWIG_0(DString.getCPtr(name), clss_id, ClassInfo.getCPtr(super)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public ClassInfo(DString name, uint clss_id) : this(cass_charp_corePINVOKE.new_ClassInfo__SWIG_1(DString.getCPtr(name), clss_id), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool canConvertToSuper(uint id) {
    bool ret = cass_charp_corePINVOKE.ClassInfo_canConvertToSuper(swigCPtr, id);
    return ret;
  }

  public void appendSuper(ClassInfo t) {
    // Only t's handle is passed and t's ownership flag is unchanged, so t still deletes its own
    // native object when it is disposed.
    cass_charp_corePINVOKE.ClassInfo_appendSuper(swigCPtr, ClassInfo.getCPtr(t));
  }

}

}
