/*
 * Wraps a native Ap object, which the parameterless constructor creates, owns and later deletes,
 * and declares the DocLockMode values, which nothing shown here reads.
 */
namespace Melreria.CASS {

public class Ap : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Ap(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Ap obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Ap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Ap(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later Dispose calls or
        // finalization do nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppressing finalization after the first Dispose stops the finalizer from repeating the
      // call.
      global::System.GC.SuppressFinalize(this);
    }
  }

	public enum DocLockMode {
		kNone = 0,
		kAutoWrite = 1,
		kNotLocked = 2,
		kWrite = 4,
		kProtectedAutoWrite = 20,
		kRead = 32,
		kXWrite = 64
	}

  public Ap() : this(cass_charp_corePINVOKE.new_Ap(), true) {
  }

}

}
