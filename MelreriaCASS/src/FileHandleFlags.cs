/*
 * Wraps a native set of file-handle flags, built either from one FileDevice.FileHandleFlag value
 * cast to int or from a DFlag wrapper. testFlag asks the native set whether a single enum value is
 * present. Only the DFlag constructor checks for a pending exception, since it alone passes a
 * wrapped argument. Like the other wrappers here, it deletes its native object only when it owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class FileHandleFlags : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FileHandleFlags(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileHandleFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileHandleFlags() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before delete_FileHandleFlags and zeroes the handle afterwards, so repeated
  /// calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_FileHandleFlags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the enum's int value crosses to native code.
  /// </summary>
  public FileHandleFlags(FileDevice.FileHandleFlag f) : this(cass_charp_corePINVOKE.new_FileHandleFlags__SWIG_0((int)f), true) {
  }

  public FileHandleFlags(DFlag f) : this(cass_charp_corePINVOKE.new_FileHandleFlags__SWIG_1(DFlag.getCPtr(f)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool testFlag(FileDevice.FileHandleFlag f) {
    bool ret = cass_charp_corePINVOKE.FileHandleFlags_testFlag(swigCPtr, (int)f);
    return ret;
  }

}

} // namespace Melreria.CASS
