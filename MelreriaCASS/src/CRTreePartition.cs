/*
 * Wraps a native partition record with several pointer-typed fields, two int fields (m_total and
 * m_minfill) and a cover rectangle. The pointer fields surface only as opaque wrappers with no
 * element access here. Every read or write goes straight to cass_charp_corePINVOKE, and nothing is
 * cached on the C# side.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class CRTreePartition : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CRTreePartition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CRTreePartition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CRTreePartition() {
      Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_CRTreePartition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Like the other pointer fields, get wraps the native pointer without taking ownership and
  /// returns null for zero. Set passes only the pointer held by the given wrapper, or zero for
  /// null.
  /// </summary>
  public SWIGTYPE_p_int m_partition {
    set {
      cass_charp_corePINVOKE.CRTreePartition_m_partition_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.CRTreePartition_m_partition_get(swigCPtr);
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_bool m_taken {
    set {
      cass_charp_corePINVOKE.CRTreePartition_m_taken_set(swigCPtr, SWIGTYPE_p_bool.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.CRTreePartition_m_taken_get(swigCPtr);
      SWIGTYPE_p_bool ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_bool(cPtr, false);
      return ret;
    } 
  }

  public int m_total {
    set {
      cass_charp_corePINVOKE.CRTreePartition_m_total_set(swigCPtr, value);
    } 
    get {
      int ret = cass_charp_corePINVOKE.CRTreePartition_m_total_get(swigCPtr);
      return ret;
    } 
  }

  public int m_minfill {
    set {
      cass_charp_corePINVOKE.CRTreePartition_m_minfill_set(swigCPtr, value);
    } 
    get {
      int ret = cass_charp_corePINVOKE.CRTreePartition_m_minfill_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_int m_count {
    set {
      cass_charp_corePINVOKE.CRTreePartition_m_count_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.CRTreePartition_m_count_get(swigCPtr);
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The returned CRTreeMBR is a non-owning view, so disposing it leaves the native cover
  /// untouched. Each read creates a new wrapper over the same pointer.
  /// </summary>
  public CRTreeMBR m_cover {
    set {
      cass_charp_corePINVOKE.CRTreePartition_m_cover_set(swigCPtr, CRTreeMBR.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.CRTreePartition_m_cover_get(swigCPtr);
      CRTreeMBR ret = (cPtr == IntPtr.Zero) ? null : new CRTreeMBR(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_double m_area {
    set {
      cass_charp_corePINVOKE.CRTreePartition_m_area_set(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.CRTreePartition_m_area_get(swigCPtr);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This constructor owns the new native object, so Dispose or the finalizer deletes it. Views
  /// built by the internal constructor with false do not delete it.
  /// </summary>
  public CRTreePartition() : this(cass_charp_corePINVOKE.new_CRTreePartition(), true) {
  }

  /// <summary>
  /// Runs on the native side only. Because nothing is cached here, m_total, m_minfill and the
  /// pointer fields show its effect on their next read.
  /// </summary>
  public void Init() {
    cass_charp_corePINVOKE.CRTreePartition_Init(swigCPtr);
  }

}

}
