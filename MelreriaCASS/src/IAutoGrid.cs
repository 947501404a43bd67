/*
 * Exposes a native grid object to managed code: each public method forwards the stored native
 * pointer, plus the native pointers of any DString, ObjectID or ObjectIDVector arguments, to a
 * matching entry in cass_charp_corePINVOKE. The constructor gives the base IObject an upcast copy
 * of the pointer and keeps the unconverted one here, so each layer calls its own entry points with
 * the pointer it expects. Dispose deletes the native object only when this wrapper owns it, then
 * lets the base clear its own state.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IAutoGrid : IObject {
  /// <summary>
  /// Pointer as this class uses it for its own calls; it can differ from the upcast pointer the
  /// base holds, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  internal IAutoGrid(nint cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IAutoGrid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAutoGrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAutoGrid() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless, because after the first call the handle is zero and
  /// delete_IAutoGrid is skipped. A wrapper built with cMemoryOwn false, such as the ones
  /// IAutoGridPtr.p returns, only clears its handle and leaves the native object in place.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IAutoGrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void aGridShowMe() {
    cass_charp_corePINVOKE.IAutoGrid_aGridShowMe(swigCPtr);
  }

  public virtual void aGridDeleteSheet(DString name) {
    cass_charp_corePINVOKE.IAutoGrid_aGridDeleteSheet(swigCPtr, DString.getCPtr(name));
    // Methods that pass object arguments check afterwards for an exception the native call queued
    // and rethrow it here. Methods with no such arguments skip the check.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void aGridDeleteAll() {
    cass_charp_corePINVOKE.IAutoGrid_aGridDeleteAll(swigCPtr);
  }

  public virtual void aGridCheckEmpty() {
    cass_charp_corePINVOKE.IAutoGrid_aGridCheckEmpty(swigCPtr);
  }

  public virtual void aGridSaveAsInfo(DString path) {
    cass_charp_corePINVOKE.IAutoGrid_aGridSaveAsInfo(swigCPtr, DString.getCPtr(path));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void aGridClearSheet(DString name) {
    cass_charp_corePINVOKE.IAutoGrid_aGridClearSheet(swigCPtr, DString.getCPtr(name));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void aGridAppendMsgEnts(DString sheetName, DString content, DString error, ObjectIDVector ids) {
    cass_charp_corePINVOKE.IAutoGrid_aGridAppendMsgEnts(swigCPtr, DString.getCPtr(sheetName), DString.getCPtr(content), DString.getCPtr(error), ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void aGridAppendMsgEnt(DString sheetName, DString content, DString error, ObjectID id) {
    cass_charp_corePINVOKE.IAutoGrid_aGridAppendMsgEnt(swigCPtr, DString.getCPtr(sheetName), DString.getCPtr(content), DString.getCPtr(error), ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void aGridAppendMsg(DString sheetName, DString content, DString error) {
    cass_charp_corePINVOKE.IAutoGrid_aGridAppendMsg(swigCPtr, DString.getCPtr(sheetName), DString.getCPtr(content), DString.getCPtr(error));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void arxAGrid_Export(DString filename) {
    cass_charp_corePINVOKE.IAutoGrid_arxAGrid_Export(swigCPtr, DString.getCPtr(filename));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
