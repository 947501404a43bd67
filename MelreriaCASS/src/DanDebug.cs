/*
 * Wraps a native debug output object built on an IODevice, on a DString, or as a copy of another
 * DanDebug, with spacing controls forwarded to cass_charp_corePINVOKE. The constructors own the
 * object they create. The spacing methods return non-owning wrappers, so chained calls never free
 * anything.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class DanDebug : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DanDebug(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DanDebug obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DanDebug() {
      Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DanDebug(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public DanDebug(IODevice device) : this(cass_charp_corePINVOKE.new_DanDebug__SWIG_0(IODevice.getCPtr(device)), true) {
  }

  public DanDebug(DString arg0) : this(cass_charp_corePINVOKE.new_DanDebug__SWIG_1(DString.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// After the native call, a pending native exception is retrieved and thrown. A failed copy
  /// therefore surfaces as a C# exception instead of returning normally.
  /// </summary>
  public DanDebug(DanDebug o) : this(cass_charp_corePINVOKE.new_DanDebug__SWIG_2(DanDebug.getCPtr(o)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(DanDebug other) {
    cass_charp_corePINVOKE.DanDebug_swap(swigCPtr, DanDebug.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the returned pointer with ownership false, so disposing it never deletes that
  /// object. space, nospace and maybeSpace all follow this rule.
  /// </summary>
  public DanDebug space() {
    DanDebug ret = new DanDebug(cass_charp_corePINVOKE.DanDebug_space(swigCPtr), false);
    return ret;
  }

  public DanDebug nospace() {
    DanDebug ret = new DanDebug(cass_charp_corePINVOKE.DanDebug_nospace(swigCPtr), false);
    return ret;
  }

  public DanDebug maybeSpace() {
    DanDebug ret = new DanDebug(cass_charp_corePINVOKE.DanDebug_maybeSpace(swigCPtr), false);
    return ret;
  }

  public bool autoInsertSpaces() {
    bool ret = cass_charp_corePINVOKE.DanDebug_autoInsertSpaces(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The flag is stored natively; autoInsertSpaces reads it back from there, not from any C# field.
  /// </summary>
  public void setAutoInsertSpaces(bool b) {
    cass_charp_corePINVOKE.DanDebug_setAutoInsertSpaces(swigCPtr, b);
  }

}

}
