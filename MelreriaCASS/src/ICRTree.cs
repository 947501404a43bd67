/*
 * Wraps a native object that stores rectangles (CRTreeMBR) under opaque identifiers, so managed
 * code can insert, delete, search and walk them. Each method forwards to an exported function in
 * cass_charp_corePINVOKE, passing swigCPtr first and converting each argument with its getCPtr, so
 * a null argument arrives natively as a zero pointer. Overloads that omit the level, callback or
 * parameter call separate native entry points rather than supplying defaults in C#. Lifetime is
 * shared with the IObject base: Dispose deletes this native object when owned, zeroes the handle,
 * then calls base.Dispose.
 */
namespace Melreria.CASS {
 using System;
 using System.Runtime.InteropServices;
using System.Windows.Forms;
public class ICRTree : IObject {
  /// <summary>
  /// Holds cPtr as given, while the base receives the value returned by ICRTree_SWIGUpcast, so
  /// methods here and methods of the base may use different addresses for the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base and is read back as swigCMemOwn in Dispose; only an owning wrapper
  /// deletes the native object.
  /// </summary>
  internal ICRTree(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.ICRTree_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of a NullReferenceException, leaving the native
  /// side to deal with the null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ICRTree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned object that was never disposed still releases its
  /// native memory when collected.
  /// </summary>
  ~ICRTree() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on this serialises Dispose calls on one instance, so the check-then-delete below
    // cannot run twice at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose never deletes the
          // same pointer twice.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ICRTree(swigCPtr);
        }
        // The handle is zeroed even when not owned, so any later method call passes a null pointer
        // rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock after this level is cleared, letting the base release its own upcast
      // handle.
      base.Dispose();
    }
  }

  public virtual void Init() {
    cass_charp_corePINVOKE.ICRTree_Init(swigCPtr);
  }

  public virtual void Destroy() {
    cass_charp_corePINVOKE.ICRTree_Destroy(swigCPtr);
  }

  /// <summary>
  /// level is forwarded unchecked; the two-argument overload below uses a different native entry
  /// point rather than passing a default level.
  /// </summary>
  public virtual bool InsertRect(CRTreeMBR rc, SWIGTYPE_p_void tid, int level) {
    bool ret = cass_charp_corePINVOKE.ICRTree_InsertRect__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_void.getCPtr(tid), level);
    return ret;
  }

  public virtual bool InsertRect(CRTreeMBR rc, SWIGTYPE_p_void tid) {
    bool ret = cass_charp_corePINVOKE.ICRTree_InsertRect__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_void.getCPtr(tid));
    return ret;
  }

  public virtual bool DeleteRect(CRTreeMBR rc, SWIGTYPE_p_void tid) {
    bool ret = cass_charp_corePINVOKE.ICRTree_DeleteRect(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_void.getCPtr(tid));
    return ret;
  }

  public virtual bool DeleteID(SWIGTYPE_p_void tid) {
    bool ret = cass_charp_corePINVOKE.ICRTree_DeleteID(swigCPtr, SWIGTYPE_p_void.getCPtr(tid));
    return ret;
  }

  /// <summary>
  /// pfnSHCB and pfnParam are passed as raw pointer wrappers, not managed delegates, so any
  /// callback must already exist natively.
  /// </summary>
  public virtual bool DeleteRectOverlap(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
    bool ret = cass_charp_corePINVOKE.ICRTree_DeleteRectOverlap__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
    return ret;
  }

  public virtual bool DeleteRectOverlap(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB) {
    bool ret = cass_charp_corePINVOKE.ICRTree_DeleteRectOverlap__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB));
    return ret;
  }

  public virtual bool DeleteRectOverlap(CRTreeMBR rc) {
    bool ret = cass_charp_corePINVOKE.ICRTree_DeleteRectOverlap__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
    return ret;
  }

  public virtual bool DeleteRectInclude(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
    bool ret = cass_charp_corePINVOKE.ICRTree_DeleteRectInclude__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
    return ret;
  }

  public virtual bool DeleteRectInclude(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB) {
    bool ret = cass_charp_corePINVOKE.ICRTree_DeleteRectInclude__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB));
    return ret;
  }

  public virtual bool DeleteRectInclude(CRTreeMBR rc) {
    bool ret = cass_charp_corePINVOKE.ICRTree_DeleteRectInclude__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
    return ret;
  }

  /// <summary>
  /// mat goes to the native side as a raw double pointer; nothing here checks the size of the
  /// buffer behind it.
  /// </summary>
  public virtual void GetMinMax(SWIGTYPE_p_double mat) {
    cass_charp_corePINVOKE.ICRTree_GetMinMax(swigCPtr, SWIGTYPE_p_double.getCPtr(mat));
  }

  public virtual void Traversal(SWIGTYPE_p_f_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
    cass_charp_corePINVOKE.ICRTree_Traversal__SWIG_0(swigCPtr, SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
  }

  public virtual void Traversal(SWIGTYPE_p_f_p_void_p_void__int pfnSHCB) {
    cass_charp_corePINVOKE.ICRTree_Traversal__SWIG_1(swigCPtr, SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB));
  }

  /// <summary>
  /// Takes a different callback wrapper type than Traversal, so a callback built for one cannot be
  /// passed to the other.
  /// </summary>
  public virtual void TraversalRect(SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
    cass_charp_corePINVOKE.ICRTree_TraversalRect__SWIG_0(swigCPtr, SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
  }

  public virtual void TraversalRect(SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB) {
    cass_charp_corePINVOKE.ICRTree_TraversalRect__SWIG_1(swigCPtr, SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB));
  }

  /// <summary>
  /// GetInclude and GetOverlap are the only calls in this class that check SWIGPendingException
  /// afterwards, so a native error raised while filling vID surfaces here as a managed exception.
  /// </summary>
  public virtual int GetInclude(CRTreeMBR rc, Swig_List_VoidPtr vID) {
    int ret = cass_charp_corePINVOKE.ICRTree_GetInclude(swigCPtr, CRTreeMBR.getCPtr(rc), Swig_List_VoidPtr.getCPtr(vID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetOverlap(CRTreeMBR rc, Swig_List_VoidPtr vID) {
    int ret = cass_charp_corePINVOKE.ICRTree_GetOverlap(swigCPtr, CRTreeMBR.getCPtr(rc), Swig_List_VoidPtr.getCPtr(vID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int result comes straight from native code; no pending-exception check follows, unlike
  /// GetInclude.
  /// </summary>
  public virtual int SearchOverlap(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchOverlap__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
    return ret;
  }

  public virtual int SearchOverlap(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchOverlap__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB));
    return ret;
  }

  public virtual int SearchOverlap(CRTreeMBR rc) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchOverlap__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
    return ret;
  }

  public virtual int SearchOverlapRect(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchOverlapRect__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
    return ret;
  }

  public virtual int SearchOverlapRect(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchOverlapRect__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB));
    return ret;
  }

  public virtual int SearchOverlapRect(CRTreeMBR rc) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchOverlapRect__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
    return ret;
  }

  public virtual int SearchInclude(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchInclude__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
    return ret;
  }

  public virtual int SearchInclude(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void__int pfnSHCB) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchInclude__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void__int.getCPtr(pfnSHCB));
    return ret;
  }

  public virtual int SearchInclude(CRTreeMBR rc) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchInclude__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
    return ret;
  }

  public virtual int SearchIncludeRect(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB, SWIGTYPE_p_void pfnParam) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchIncludeRect__SWIG_0(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB), SWIGTYPE_p_void.getCPtr(pfnParam));
    return ret;
  }

  public virtual int SearchIncludeRect(CRTreeMBR rc, SWIGTYPE_p_f_p_void_p_void_p_void__int pfnSHCB) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchIncludeRect__SWIG_1(swigCPtr, CRTreeMBR.getCPtr(rc), SWIGTYPE_p_f_p_void_p_void_p_void__int.getCPtr(pfnSHCB));
    return ret;
  }

  public virtual int SearchIncludeRect(CRTreeMBR rc) {
    int ret = cass_charp_corePINVOKE.ICRTree_SearchIncludeRect__SWIG_2(swigCPtr, CRTreeMBR.getCPtr(rc));
    return ret;
  }

  /// <summary>
  /// The count is read natively on each call and is not cached.
  /// </summary>
  public virtual int GetCount() {
    int ret = cass_charp_corePINVOKE.ICRTree_GetCount(swigCPtr);
    return ret;
  }
}
}
