/*
 * Describes a native module through an IObject subclass. It reports whether the module is loaded,
 * its file name, the class names it lists and its language module type. It can also create objects
 * by class id and interface id. Each method forwards to the native call through this wrapper's own
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class IModuleInfo : IObject {
  private HandleRef swigCPtr;

  internal IModuleInfo(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IModuleInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IModuleInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IModuleInfo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IModuleInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool load() {
    bool ret = cass_charp_corePINVOKE.IModuleInfo_load(swigCPtr);
    return ret;
  }

  public virtual IObject createObject(string clsid, int iid) {
    IntPtr cPtr = cass_charp_corePINVOKE.IModuleInfo_createObject(swigCPtr, clsid, iid);
    // A zero pointer becomes null; otherwise the result is a non-owning IObject view, so disposing
    // it does not delete the created object.
    IObject ret = (cPtr == IntPtr.Zero) ? null : new IObject(cPtr, false);
    return ret;
  }

  public virtual StringList classNameList() {
    StringList ret = new StringList(cass_charp_corePINVOKE.IModuleInfo_classNameList(swigCPtr), true);
    return ret;
  }

  public virtual DString fileName() {
    DString ret = new DString(cass_charp_corePINVOKE.IModuleInfo_fileName(swigCPtr), true);
    return ret;
  }

  public virtual bool isLoaded() {
    bool ret = cass_charp_corePINVOKE.IModuleInfo_isLoaded(swigCPtr);
    return ret;
  }

  public virtual LangModuleType langModuleType() {
    // The native int is cast without any check, so a value outside LangModuleType still produces
    // an enum value that has no named member.
    LangModuleType ret = (LangModuleType)cass_charp_corePINVOKE.IModuleInfo_langModuleType(swigCPtr);
    return ret;
  }

}

}
