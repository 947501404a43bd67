/*
 * Exposes a native Lua kernel object to C# as an IObject subclass, and each method forwards to the
 * matching native call through this wrapper's own handle. runLuaString and runLuaFile take DString
 * arguments. After the native call returns, both check SWIGPendingException and rethrow any
 * exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class ILuaKernel : IObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to IObject, while this class keeps the original pointer
  /// for kernel calls. swigCMemOwn is not declared here, so both levels read the one flag inherited
  /// from IObject.
  /// </summary>
  internal ILuaKernel(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.ILuaKernel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILuaKernel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILuaKernel() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited flag is cleared before base.Dispose runs, so the base already sees this
        // object as not owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ILuaKernel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void addMessageCallback(ILuaMessageCallback callback) {
    cass_charp_corePINVOKE.ILuaKernel_addMessageCallback(swigCPtr, ILuaMessageCallback.getCPtr(callback));
  }

  public virtual void deleteMessageCallback(ILuaMessageCallback callback) {
    cass_charp_corePINVOKE.ILuaKernel_deleteMessageCallback(swigCPtr, ILuaMessageCallback.getCPtr(callback));
  }

  public virtual bool createInstance() {
    bool ret = cass_charp_corePINVOKE.ILuaKernel_createInstance(swigCPtr);
    return ret;
  }

  public virtual void deleteInstance() {
    cass_charp_corePINVOKE.ILuaKernel_deleteInstance(swigCPtr);
  }

  public virtual bool runLuaString(DString str, DString resault) {
    bool ret = cass_charp_corePINVOKE.ILuaKernel_runLuaString(swigCPtr, DString.getCPtr(str), DString.getCPtr(resault));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int runLuaFile(DString file) {
    int ret = cass_charp_corePINVOKE.ILuaKernel_runLuaFile(swigCPtr, DString.getCPtr(file));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual DString getErrorMessage() {
    DString ret = new DString(cass_charp_corePINVOKE.ILuaKernel_getErrorMessage(swigCPtr), true);
    return ret;
  }

}

}
