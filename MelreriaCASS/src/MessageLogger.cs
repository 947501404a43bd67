/*
 * Wraps a native message logger that is either created empty or given a source file, line,
 * function and optional category, and is then used to emit messages at debug, warning and critical
 * levels. Each level comes in two forms: one takes a finished string and returns nothing, and the
 * other returns a DanDebug wrapper that owns its native object. Dispose, called directly or from
 * the finalizer, deletes the native logger only while this wrapper owns it.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class MessageLogger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MessageLogger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageLogger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageLogger() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_MessageLogger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No constructor here checks for a pending native exception; they pass only strings and an int.
  /// </summary>
  public MessageLogger() : this(cass_charp_corePINVOKE.new_MessageLogger__SWIG_0(), true) {
  }

  public MessageLogger(string file, int line, string function) : this(cass_charp_corePINVOKE.new_MessageLogger__SWIG_1(file, line, function), true) {
  }

  public MessageLogger(string file, int line, string function, string category) : this(cass_charp_corePINVOKE.new_MessageLogger__SWIG_2(file, line, function, category), true) {
  }

  public void debug(string msg) {
    cass_charp_corePINVOKE.MessageLogger_debug__SWIG_0(swigCPtr, msg);
  }

  /// <summary>
  /// Forwards arg0 unchanged to the native noDebug entry point.
  /// </summary>
  public void noDebug(string arg0) {
    cass_charp_corePINVOKE.MessageLogger_noDebug(swigCPtr, arg0);
  }

  public void warning(string msg) {
    cass_charp_corePINVOKE.MessageLogger_warning__SWIG_0(swigCPtr, msg);
  }

  public void critical(string msg) {
    cass_charp_corePINVOKE.MessageLogger_critical__SWIG_0(swigCPtr, msg);
  }

  public DanDebug debug() {
    // Each call returns a new owning wrapper. The native object behind it is deleted when that
    // DanDebug is disposed or finalized, independently of the logger's own Dispose.
    DanDebug ret = new DanDebug(cass_charp_corePINVOKE.MessageLogger_debug__SWIG_1(swigCPtr), true);
    return ret;
  }

  public DanDebug warning() {
    DanDebug ret = new DanDebug(cass_charp_corePINVOKE.MessageLogger_warning__SWIG_1(swigCPtr), true);
    return ret;
  }

  public DanDebug critical() {
    DanDebug ret = new DanDebug(cass_charp_corePINVOKE.MessageLogger_critical__SWIG_1(swigCPtr), true);
    return ret;
  }

}

}
