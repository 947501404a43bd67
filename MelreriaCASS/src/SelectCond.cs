/*
 * Wraps a native selection condition that holds two strings, an entity type and a layer name. Each
 * string is read and written through native get and set calls. The default constructor creates and
 * owns the native object, and Dispose or the finalizer frees it once.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class SelectCond : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SelectCond(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SelectCond obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SelectCond() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it. The lock and the zero-handle check
  /// make repeated calls harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_SelectCond(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Strings are marshalled across the native boundary on every access; the getter returns a new
  /// managed string each time.
  /// </summary>
  public string entType {
    set {
      cass_charp_corePINVOKE.SelectCond_entType_set(swigCPtr, value);
    } 
    get {
      string ret = cass_charp_corePINVOKE.SelectCond_entType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Works the same way as entType, through its own native entry points.
  /// </summary>
  public string lyrName {
    set {
      cass_charp_corePINVOKE.SelectCond_lyrName_set(swigCPtr, value);
    } 
    get {
      string ret = cass_charp_corePINVOKE.SelectCond_lyrName_get(swigCPtr);
      return ret;
    } 
  }

  public SelectCond() : this(cass_charp_corePINVOKE.new_SelectCond(), true) {
  }

}
}
