/*
 * Wraps a native record that pairs an integer index with a Point3DF center, exposing both as
 * properties backed by native get/set calls. The default constructor creates and owns the native
 * record. Dispose or the finalizer frees it once.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Radian : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Radian(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Radian obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Radian() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Radian(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get or set crosses into native code; no value is cached in managed memory.
  /// </summary>
  public int _index {
    set {
      cass_charp_corePINVOKE.Radian__index_set(swigCPtr, value);
    } 
    get {
      int ret = cass_charp_corePINVOKE.Radian__index_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the handle of value, so a null value reaches native code as a zero pointer.
  /// </summary>
  public Point3DF _center_point {
    set {
      cass_charp_corePINVOKE.Radian__center_point_set(swigCPtr, Point3DF.getCPtr(value));
    } 
    get {
      // A zero pointer yields null. Otherwise the Point3DF is built with ownership false, so
      // disposing it never deletes the native point.
      IntPtr cPtr = cass_charp_corePINVOKE.Radian__center_point_get(swigCPtr);
      Point3DF ret = (cPtr == IntPtr.Zero) ? null : new Point3DF(cPtr, false);
      return ret;
    } 
  }

  public Radian() : this(cass_charp_corePINVOKE.new_Radian(), true) {
  }

}
}
