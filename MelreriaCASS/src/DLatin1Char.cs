/*
 * Wraps a native character object behind a handle. The public constructor creates the object
 * natively from a C# char and owns it, while the internal constructor adopts an existing pointer.
 * toLatin1 and unicode read values back through the handle. Dispose, which the finalizer also
 * runs, frees the native object only while this wrapper owns it, then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class DLatin1Char : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DLatin1Char(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DLatin1Char obj) {
    // A null wrapper maps to a zero handle, so a caller can pass it straight to a native call
    // without checking for null first.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DLatin1Char() {
    Dispose();
  }

	/// <summary>
  /// 手动释放CPP创建的内存
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DLatin1Char(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  public DLatin1Char(char c) : this(cass_charp_corePINVOKE.new_DLatin1Char(c), true) {
  }
  
  public char toLatin1() {
    char ret = cass_charp_corePINVOKE.DLatin1Char_toLatin1(swigCPtr);
    return ret;
  }
  
  public ushort unicode() {
    ushort ret = cass_charp_corePINVOKE.DLatin1Char_unicode(swigCPtr);
    return ret;
  }

}

}
