/*
 * Wraps a native Bezier record holding an int index and two 3D points. Each property reads or
 * writes the native field directly through P/Invoke on the stored handle, so nothing is cached on
 * the managed side. Disposal follows the same owned-handle pattern, and once disposed the handle
 * is zero for later calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class Bezier : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Bezier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Bezier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bezier() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Bezier(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a disposed wrapper stops pointing at native
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int _index {
    set {
      cass_charp_corePINVOKE.Bezier__index_set(swigCPtr, value);
    } 
    get {
      int ret = cass_charp_corePINVOKE.Bezier__index_get(swigCPtr);
      return ret;
    } 
  }

  public Point3DF _first_point {
    set {
      // Passes the point's native handle; a null value becomes a zero handle through
      // Point3DF.getCPtr.
      cass_charp_corePINVOKE.Bezier__first_point_set(swigCPtr, Point3DF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.Bezier__first_point_get(swigCPtr);
      // The returned wrapper is created with ownership false, and a zero native pointer yields
      // null.
      Point3DF ret = (cPtr == IntPtr.Zero) ? null : new Point3DF(cPtr, false);
      return ret;
    } 
  }

  public Point3DF _second_point {
    set {
      cass_charp_corePINVOKE.Bezier__second_point_set(swigCPtr, Point3DF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.Bezier__second_point_get(swigCPtr);
      Point3DF ret = (cPtr == IntPtr.Zero) ? null : new Point3DF(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The no-argument constructor allocates a new native Bezier and takes ownership of it.
  /// </summary>
  public Bezier() : this(cass_charp_corePINVOKE.new_Bezier(), true) {
  }

}

}
