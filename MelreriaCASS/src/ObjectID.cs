/*
 * Wraps a native object holding a single long, which value() reads, setValue changes in place, and
 * ToString shows as a number. Wrappers built by the public constructors own the native object and
 * delete it once on Dispose or finalization.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class ObjectID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ObjectID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectID() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ObjectID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public override string ToString() { 
    // Reads the number through a native call each time, so the text reflects any setValue made
    // since. For a stored value of 42 it returns "42".
    return value().ToString(); 
  }

  public ObjectID() : this(cass_charp_corePINVOKE.new_ObjectID__SWIG_0(), true) {
  }

  public ObjectID(long v) : this(cass_charp_corePINVOKE.new_ObjectID__SWIG_1(v), true) {
  }

  public long value() {
    long ret = cass_charp_corePINVOKE.ObjectID_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes straight to the native object, so the next value() or ToString call returns v.
  /// </summary>
  public void setValue(long v) {
    cass_charp_corePINVOKE.ObjectID_setValue(swigCPtr, v);
  }

}

}
