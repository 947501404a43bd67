/*
 * Wraps a native flag object built from a single integer value. It is released through the same
 * owned-pointer Dispose pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class DFlag : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DFlag(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DFlag obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DFlag() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DFlag(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// C# picks the overload from the argument's type. A literal such as 5 selects the int overload,
  /// while a ushort variable selects the ushort one, so each reaches a different native
  /// constructor.
  /// </summary>
  public DFlag(int ai) : this(cass_charp_corePINVOKE.new_DFlag__SWIG_0(ai), true) {
  }

  public DFlag(uint ai) : this(cass_charp_corePINVOKE.new_DFlag__SWIG_1(ai), true) {
  }

  public DFlag(short ai) : this(cass_charp_corePINVOKE.new_DFlag__SWIG_4(ai), true) {
  }

  public DFlag(ushort ai) : this(cass_charp_corePINVOKE.new_DFlag__SWIG_5(ai), true) {
  }

}

}
