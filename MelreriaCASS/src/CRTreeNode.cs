/*
 * Wraps a native tree node that holds a count, a level and a branch, and forwards each field
 * access to cass_charp_corePINVOKE. The parameterless constructor creates and owns a native node.
 * Nodes read through CRTreeListNode.m_node are non-owning views.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class CRTreeNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CRTreeNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CRTreeNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CRTreeNode() {
      Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_CRTreeNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int m_count {
    set {
      cass_charp_corePINVOKE.CRTreeNode_m_count_set(swigCPtr, value);
    } 
    get {
      int ret = cass_charp_corePINVOKE.CRTreeNode_m_count_get(swigCPtr);
      return ret;
    } 
  }

  public int m_level {
    set {
      cass_charp_corePINVOKE.CRTreeNode_m_level_set(swigCPtr, value);
    } 
    get {
      int ret = cass_charp_corePINVOKE.CRTreeNode_m_level_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each get builds a fresh non-owning CRTreeBranch wrapper, so two reads give distinct C# objects
  /// over the same native pointer. Compare them by content, not by reference.
  /// </summary>
  public CRTreeBranch m_branch {
    set {
      cass_charp_corePINVOKE.CRTreeNode_m_branch_set(swigCPtr, CRTreeBranch.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.CRTreeNode_m_branch_get(swigCPtr);
      CRTreeBranch ret = (cPtr == IntPtr.Zero) ? null : new CRTreeBranch(cPtr, false);
      return ret;
    } 
  }

  public CRTreeNode() : this(cass_charp_corePINVOKE.new_CRTreeNode(), true) {
  }

  /// <summary>
  /// Resets the node on the native side. Nothing is cached in C#, so the next reads of m_count and
  /// m_level see the result.
  /// </summary>
  public void InitNode() {
    cass_charp_corePINVOKE.CRTreeNode_InitNode(swigCPtr);
  }

}

}
