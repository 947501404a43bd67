/*
 * Wraps a native undo stack: commands go in through push, and undo, redo, the index and clean
 * state are all handled by native code through this one handle. The public constructor makes an
 * owning wrapper that Dispose or the finalizer deletes.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class UndoStack : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native stack; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal UndoStack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UndoStack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UndoStack() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_UndoStack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UndoStack() : this(cass_charp_corePINVOKE.new_UndoStack(), true) {
  }

  public void clear() {
    cass_charp_corePINVOKE.UndoStack_clear(swigCPtr);
  }

  public void push(UndoCommand cmd) {
    // Only the command's handle is passed; a null command becomes a zero handle, and push leaves
    // cmd's swigCMemOwn flag as it was.
    cass_charp_corePINVOKE.UndoStack_push(swigCPtr, UndoCommand.getCPtr(cmd));
  }

  public bool canUndo() {
    bool ret = cass_charp_corePINVOKE.UndoStack_canUndo(swigCPtr);
    return ret;
  }

  public bool canRedo() {
    bool ret = cass_charp_corePINVOKE.UndoStack_canRedo(swigCPtr);
    return ret;
  }

  public int count() {
    int ret = cass_charp_corePINVOKE.UndoStack_count(swigCPtr);
    return ret;
  }

  public int index() {
    int ret = cass_charp_corePINVOKE.UndoStack_index(swigCPtr);
    return ret;
  }

  public string text(int idx) {
    // idx is passed on without any managed range check, so any bounds rule is up to the native
    // side.
    string ret = cass_charp_corePINVOKE.UndoStack_text(swigCPtr, idx);
    return ret;
  }

  public bool isClean() {
    bool ret = cass_charp_corePINVOKE.UndoStack_isClean(swigCPtr);
    return ret;
  }

  public int cleanIndex() {
    // Like index() and count(), this is the native int returned unchanged.
    int ret = cass_charp_corePINVOKE.UndoStack_cleanIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike UndoCommand.undo, this and redo are not virtual, so a subclass cannot override them.
  /// </summary>
  public void undo() {
    cass_charp_corePINVOKE.UndoStack_undo(swigCPtr);
  }

  public void redo() {
    cass_charp_corePINVOKE.UndoStack_redo(swigCPtr);
  }

}

}
