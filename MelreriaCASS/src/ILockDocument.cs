/*
 * Wraps a native object as an IObject: the base receives the upcast pointer while this class keeps
 * its own handle. Dispose deletes through delete_ILockDocument when owning, clears the inherited
 * ownership flag so base.Dispose sees it false, then runs base.Dispose.
 */
namespace Melreria.CASS {

public class ILockDocument : IObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ILockDocument(System.IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.ILockDocument_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ILockDocument obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILockDocument() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ILockDocument(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
