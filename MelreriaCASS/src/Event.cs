/*
 * Holds a pointer to a native event, owned or borrowed as the constructor says. Dispose or the
 * finalizer frees an owned pointer once through delete_Event and then zeroes the handle.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base of the native input and window events.
/// </summary>
public class Event : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Event(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Event obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Event() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Event(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// These enums have no named members, so values from native code are held only as casts. Inside
  /// Event, Type means this enum rather than System.Type.
  /// </summary>
  public enum Type {
  }

  public enum FocusReason {
  }

  public enum KeyboardModifier {
  }

  public enum MouseButton {
  }

  public enum Orientation {
  }

  public enum ScrollPhase {
  }
}

}
