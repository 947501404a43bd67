/*
 * Wraps a native list cell that pairs a tree node with a link to the next cell, and forwards every
 * field read and write to cass_charp_corePINVOKE. Each wrapper holds a native pointer and a flag
 * that says whether this object must free it. The public constructors set that flag, while the
 * getters return non-owning views.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class CRTreeListNode : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Views returned by the getters pass
  /// false, so disposing them leaves the native memory alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal CRTreeListNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CRTreeListNode obj) {
    // A null wrapper maps to a zero handle, so passing null to a setter or constructor sends a
    // zero pointer to the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CRTreeListNode() {
      Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call and the handle is zeroed afterwards, so a
          // second Dispose, or a later finalizer run, does nothing.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_CRTreeListNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CRTreeNode m_node {
    set {
      cass_charp_corePINVOKE.CRTreeListNode_m_node_set(swigCPtr, CRTreeNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.CRTreeListNode_m_node_get(swigCPtr);
      CRTreeNode ret = (cPtr == IntPtr.Zero) ? null : new CRTreeNode(cPtr, false);
      return ret;
    } 
  }

  public CRTreeListNode m_next {
    set {
      cass_charp_corePINVOKE.CRTreeListNode_m_next_set(swigCPtr, CRTreeListNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.CRTreeListNode_m_next_get(swigCPtr);
      CRTreeListNode ret = (cPtr == IntPtr.Zero) ? null : new CRTreeListNode(cPtr, false);
      return ret;
    } 
  }

  public CRTreeListNode() : this(cass_charp_corePINVOKE.new_CRTreeListNode__SWIG_0(), true) {
  }

  public CRTreeListNode(CRTreeNode node, CRTreeListNode next) : this(cass_charp_corePINVOKE.new_CRTreeListNode__SWIG_1(CRTreeNode.getCPtr(node), CRTreeListNode.getCPtr(next)), true) {
  }

}

}
