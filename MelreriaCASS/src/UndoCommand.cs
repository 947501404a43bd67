/*
 * Wraps a native undo command that has text, an id and child commands. Public constructors make
 * owning wrappers, while child() gives back non-owning views of existing children. undo and redo
 * are virtual and forward to native code unless a subclass overrides them.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class UndoCommand : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native command; Dispose clears it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal UndoCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UndoCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UndoCommand() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_UndoCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UndoCommand() : this(cass_charp_corePINVOKE.new_UndoCommand__SWIG_0(), true) {
  }

  /// <summary>
  /// A null parent is passed as a zero handle. The new wrapper is marked as owner whether or not a
  /// parent is given.
  /// </summary>
  public UndoCommand(string text, UndoCommand parent) : this(cass_charp_corePINVOKE.new_UndoCommand__SWIG_1(text, UndoCommand.getCPtr(parent)), true) {
  }

  public UndoCommand(string text) : this(cass_charp_corePINVOKE.new_UndoCommand__SWIG_2(text), true) {
  }

  public void setText(string text) {
    cass_charp_corePINVOKE.UndoCommand_setText(swigCPtr, text);
  }

  /// <summary>
  /// A C# override replaces this managed method, and calling base.undo() still reaches the native
  /// implementation; redo works the same way.
  /// </summary>
  public virtual void undo() {
    cass_charp_corePINVOKE.UndoCommand_undo(swigCPtr);
  }

  public virtual void redo() {
    cass_charp_corePINVOKE.UndoCommand_redo(swigCPtr);
  }

  public bool mergeWith(UndoCommand command) {
    // A null command is passed as a zero handle; the bool result comes straight from native code.
    bool ret = cass_charp_corePINVOKE.UndoCommand_mergeWith(swigCPtr, UndoCommand.getCPtr(command));
    return ret;
  }

  public string text() {
    string ret = cass_charp_corePINVOKE.UndoCommand_text(swigCPtr);
    return ret;
  }

  public UndoCommand child(int index) {
    IntPtr cPtr = cass_charp_corePINVOKE.UndoCommand_child(swigCPtr, index);
    // A zero pointer, for example from an index with no child, gives null. Any other pointer gives
    // a wrapper with ownership false, so disposing it leaves the child in place.
    UndoCommand ret = (cPtr == IntPtr.Zero) ? null : new UndoCommand(cPtr, false);
    return ret;
  }

  public int childCount() {
    int ret = cass_charp_corePINVOKE.UndoCommand_childCount(swigCPtr);
    return ret;
  }

  public int id() {
    int ret = cass_charp_corePINVOKE.UndoCommand_id(swigCPtr);
    return ret;
  }

}

}
