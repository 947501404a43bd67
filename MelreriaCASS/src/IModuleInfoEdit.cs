/*
 * Adds setters to IModuleInfo for the md5, the class name list, the file name and the language
 * module type, each forwarded to the native object through this wrapper's handle. setMd5,
 * setClassNameList and setFileName rethrow any pending native exception after the call.
 * setLangModuleType passes the enum as a plain int.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class IModuleInfoEdit : IModuleInfo {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast to IModuleInfo, which upcasts it again to IObject. This object therefore
  /// keeps one handle per level, all governed by a single ownership flag.
  /// </summary>
  internal IModuleInfoEdit(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IModuleInfoEdit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IModuleInfoEdit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IModuleInfoEdit() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // This runs before base.Dispose, so the base sees swigCMemOwn already false.
          cass_charp_corePINVOKE.delete_IModuleInfoEdit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void setMd5(DString md5) {
    cass_charp_corePINVOKE.IModuleInfoEdit_setMd5(swigCPtr, DString.getCPtr(md5));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setClassNameList(StringList classs_list) {
    cass_charp_corePINVOKE.IModuleInfoEdit_setClassNameList(swigCPtr, StringList.getCPtr(classs_list));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFileName(DString file_name) {
    cass_charp_corePINVOKE.IModuleInfoEdit_setFileName(swigCPtr, DString.getCPtr(file_name));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLangModuleType(LangModuleType module_type) {
    cass_charp_corePINVOKE.IModuleInfoEdit_setLangModuleType(swigCPtr, (int)module_type);
  }

}

}
