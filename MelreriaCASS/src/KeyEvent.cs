/*
 * Wraps a native key event in a managed object that holds two native handles. The InputEvent base
 * gets the pointer after KeyEvent_SWIGUpcast, while swigCPtr keeps the original pointer used for
 * every key query. Each of the eight public constructors calls its own native constructor and then
 * rethrows any exception the native side left pending, and the resulting wrapper owns the native
 * event. Getters forward swigCPtr to native accessors. Dispose, reached directly or from the
 * finalizer, releases the derived part before handing off to base.Dispose.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class KeyEvent : InputEvent {
  /// <summary>
  /// Pointer to the derived native object. It becomes a zero handle after Dispose, which is how
  /// later Dispose calls know there is nothing left to free. Because it is a HandleRef, it keeps
  /// this wrapper reachable while a native call that uses it is in progress.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the upcast pointer rather than cPtr, so it addresses the base part of
  /// the same native object. cMemoryOwn goes to the base and decides whether Dispose may delete the
  /// native event.
  /// </summary>
  internal KeyEvent(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.KeyEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KeyEvent obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null into native calls without a
    // check here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KeyEvent() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless. On the first call an owned object is deleted and swigCPtr is
  /// zeroed. On a second call the zero handle skips the delete, and only finalizer suppression and
  /// base.Dispose run again. The lock keeps two threads from both passing the owned check.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete and before base.Dispose, so
          // the base sees it as false.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_KeyEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public KeyEvent(Event.Type type, int key, KeyboardModifiers modifiers, DString text, bool autorep, ushort count) : this(cass_charp_corePINVOKE.new_KeyEvent__SWIG_0((int)type, key, KeyboardModifiers.getCPtr(modifiers), DString.getCPtr(text), autorep, count), true) {
    // Rethrows whatever exception the native constructor left pending as a managed exception. By
    // this point the this(...) chain has already stored and taken ownership of the returned
    // pointer.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public KeyEvent(Event.Type type, int key, KeyboardModifiers modifiers, DString text, bool autorep) : this(cass_charp_corePINVOKE.new_KeyEvent__SWIG_1((int)type, key, KeyboardModifiers.getCPtr(modifiers), DString.getCPtr(text), autorep), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public KeyEvent(Event.Type type, int key, KeyboardModifiers modifiers, DString text) : this(cass_charp_corePINVOKE.new_KeyEvent__SWIG_2((int)type, key, KeyboardModifiers.getCPtr(modifiers), DString.getCPtr(text)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public KeyEvent(Event.Type type, int key, KeyboardModifiers modifiers) : this(cass_charp_corePINVOKE.new_KeyEvent__SWIG_3((int)type, key, KeyboardModifiers.getCPtr(modifiers)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native scan code, virtual key and modifier values pass through as raw unsigned numbers.
  /// The overloads below with fewer arguments leave their omitted trailing parameters to their own
  /// native entry points.
  /// </summary>
  public KeyEvent(Event.Type type, int key, KeyboardModifiers modifiers, uint nativeScanCode, uint nativeVirtualKey, uint nativeModifiers, DString text, bool autorep, ushort count) : this(cass_charp_corePINVOKE.new_KeyEvent__SWIG_4((int)type, key, KeyboardModifiers.getCPtr(modifiers), nativeScanCode, nativeVirtualKey, nativeModifiers, DString.getCPtr(text), autorep, count), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public KeyEvent(Event.Type type, int key, KeyboardModifiers modifiers, uint nativeScanCode, uint nativeVirtualKey, uint nativeModifiers, DString text, bool autorep) : this(cass_charp_corePINVOKE.new_KeyEvent__SWIG_5((int)type, key, KeyboardModifiers.getCPtr(modifiers), nativeScanCode, nativeVirtualKey, nativeModifiers, DString.getCPtr(text), autorep), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public KeyEvent(Event.Type type, int key, KeyboardModifiers modifiers, uint nativeScanCode, uint nativeVirtualKey, uint nativeModifiers, DString text) : this(cass_charp_corePINVOKE.new_KeyEvent__SWIG_6((int)type, key, KeyboardModifiers.getCPtr(modifiers), nativeScanCode, nativeVirtualKey, nativeModifiers, DString.getCPtr(text)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public KeyEvent(Event.Type type, int key, KeyboardModifiers modifiers, uint nativeScanCode, uint nativeVirtualKey, uint nativeModifiers) : this(cass_charp_corePINVOKE.new_KeyEvent__SWIG_7((int)type, key, KeyboardModifiers.getCPtr(modifiers), nativeScanCode, nativeVirtualKey, nativeModifiers), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int key() {
    int ret = cass_charp_corePINVOKE.KeyEvent_key(swigCPtr);
    return ret;
  }

  public KeyboardModifiers modifiers() {
    // The returned wrapper owns its native object, so each call yields a separate object that its
    // own Dispose or finalizer deletes.
    KeyboardModifiers ret = new KeyboardModifiers(cass_charp_corePINVOKE.KeyEvent_modifiers(swigCPtr), true);
    return ret;
  }

  public DString text() {
    // Same ownership as modifiers(): the caller's DString frees its native string.
    DString ret = new DString(cass_charp_corePINVOKE.KeyEvent_text(swigCPtr), true);
    return ret;
  }

  public bool isAutoRepeat() {
    bool ret = cass_charp_corePINVOKE.KeyEvent_isAutoRepeat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reported as an int, although the constructors take the count as a ushort.
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.KeyEvent_count(swigCPtr);
    return ret;
  }

  public uint nativeScanCode() {
    uint ret = cass_charp_corePINVOKE.KeyEvent_nativeScanCode(swigCPtr);
    return ret;
  }

  public uint nativeVirtualKey() {
    uint ret = cass_charp_corePINVOKE.KeyEvent_nativeVirtualKey(swigCPtr);
    return ret;
  }

  public uint nativeModifiers() {
    uint ret = cass_charp_corePINVOKE.KeyEvent_nativeModifiers(swigCPtr);
    return ret;
  }

}

}
