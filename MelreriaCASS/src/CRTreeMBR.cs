/*
 * Wraps a native bounding-rectangle object whose bounds sit behind a raw double pointer. Its calls
 * initialise the rectangle, mark it invalid and test whether it is valid, and all of them are
 * forwarded to cass_charp_corePINVOKE.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class CRTreeMBR : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CRTreeMBR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CRTreeMBR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CRTreeMBR() {
      Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_CRTreeMBR(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Get returns a non-owning SWIGTYPE_p_double view of the native pointer, or null when that
  /// pointer is zero. Set stores the pointer of the given wrapper, or zero for null.
  /// </summary>
  public SWIGTYPE_p_double m_bound {
    set {
      cass_charp_corePINVOKE.CRTreeMBR_m_bound_set(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.CRTreeMBR_m_bound_get(swigCPtr);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      return ret;
    } 
  }

  public CRTreeMBR() : this(cass_charp_corePINVOKE.new_CRTreeMBR(), true) {
  }

  public void InitRect() {
    cass_charp_corePINVOKE.CRTreeMBR_InitRect(swigCPtr);
  }

  /// <summary>
  /// The result comes wholly from the native side, because this wrapper keeps no validity state of
  /// its own.
  /// </summary>
  public bool IsValideRect() {
    bool ret = cass_charp_corePINVOKE.CRTreeMBR_IsValideRect(swigCPtr);
    return ret;
  }

  public void SetInvalidRect() {
    cass_charp_corePINVOKE.CRTreeMBR_SetInvalidRect(swigCPtr);
  }

}

}
