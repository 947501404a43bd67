/*
 * Holds a pointer to a native R-tree branch, owned or borrowed as the constructor says. Dispose or
 * the finalizer frees an owned pointer through delete_CRTreeBranch and then zeroes the handle, so
 * a second call does nothing.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native R-tree branch (CRTreeNode.m_branch).
/// </summary>
public class CRTreeBranch : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CRTreeBranch(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(CRTreeBranch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CRTreeBranch() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_CRTreeBranch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
