/*
 * Wraps a native selection object derived from IObject and forwards selection requests to native
 * code. The constructor gives the base an upcast pointer while keeping the original one in
 * swigCPtr. Dispose deletes through that original pointer, then lets the base dispose.
 */
namespace Melreria.CASS {
    
using System;
using System.Runtime.InteropServices;

public class IWrapSelect : IObject {
  /// <summary>
  /// Pointer to the derived native object, separate from the upcast pointer the base holds.
  /// </summary>
  private HandleRef swigCPtr;

  internal IWrapSelect(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IWrapSelect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IWrapSelect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWrapSelect() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IWrapSelect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// mode is sent as its declared position, from ContainsItemShape 0 to IntersectsItemBoundingRect
  /// 3. objidarr goes by native pointer, so the call works on the caller's vector.
  /// </summary>
  public virtual bool ssGetFromNodes(IWrapSelect.ItemSelectionMode mode, DbPoint2DArray nodes, double dOffset, bool bBackView, SelectCond selCon, ObjectIDVector objidarr) {
    bool ret = cass_charp_corePINVOKE.IWrapSelect_ssGetFromNodes(swigCPtr, (int)mode, DbPoint2DArray.getCPtr(nodes), dOffset, bBackView, SelectCond.getCPtr(selCon), ObjectIDVector.getCPtr(objidarr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum ItemSelectionMode {
    ContainsItemShape,
    IntersectsItemShape,
    ContainsItemBoundingRect,
    IntersectsItemBoundingRect
  }

}
}
