/*
 * Wraps a native Latin-1 string built from a managed string, from a string with an explicit size,
 * or from a ByteArray. The string is read back through latin1(), data() and size(). Instances made
 * by the public constructors own their native string, which Dispose or the finalizer deletes once.
 * Later calls see a zero handle and skip the delete.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Latin1String : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Latin1String(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Latin1String obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Latin1String() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Latin1String(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the ByteArray overload checks for a pending native exception; the two string overloads
  /// return without that check.
  /// </summary>
  public Latin1String(string s) : this(cass_charp_corePINVOKE.new_Latin1String__SWIG_0(s), true) {
  }

  /// <summary>
  /// sz is passed to the native side unchanged alongside the string, and nothing here checks it
  /// against s.Length.
  /// </summary>
  public Latin1String(string s, int sz) : this(cass_charp_corePINVOKE.new_Latin1String__SWIG_1(s, sz), true) {
  }

  public Latin1String(ByteArray s) : this(cass_charp_corePINVOKE.new_Latin1String__SWIG_2(ByteArray.getCPtr(s)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public string latin1() {
    string ret = cass_charp_corePINVOKE.Latin1String_latin1(swigCPtr);
    return ret;
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.Latin1String_size(swigCPtr);
    return ret;
  }

  public string data() {
    string ret = cass_charp_corePINVOKE.Latin1String_data(swigCPtr);
    return ret;
  }

}

}
