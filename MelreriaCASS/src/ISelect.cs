/*
 * Wraps a native selection object for managed callers. Each method passes the native handle and
 * its arguments' handles to cass_charp_corePINVOKE. It then rethrows any exception the native side
 * left pending before returning the boolean result. The ISelect keeps its own handle to the
 * derived native object, while the IObject base gets the upcast pointer.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class ISelect : IObject {
  /// <summary>
  /// Pointer to the native object as ISelect; the base holds the IObject view of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  internal ISelect(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.ISelect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISelect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISelect() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the delete, so a later call from the finalizer cannot free
          // the object twice.
          cass_charp_corePINVOKE.delete_ISelect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool ssGet(string sWay, SelectCond SelCond, ObjectIDVector objidarr) {
    bool ret = cass_charp_corePINVOKE.ISelect_ssGet(swigCPtr, sWay, SelectCond.getCPtr(SelCond), ObjectIDVector.getCPtr(objidarr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ssGetFromNodes(string sWay, DbPoint2DArray nodes, double dOffset, bool bBackView, SelectCond selCon, ObjectIDVector objidarr) {
    bool ret = cass_charp_corePINVOKE.ISelect_ssGetFromNodes(swigCPtr, sWay, DbPoint2DArray.getCPtr(nodes), dOffset, bBackView, SelectCond.getCPtr(selCon), ObjectIDVector.getCPtr(objidarr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
