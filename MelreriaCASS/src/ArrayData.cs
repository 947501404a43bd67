/*
 * Wraps a native array-data header whose size, alloc and capacityReserved properties read and
 * write native fields, while its methods forward to native code. Static allocate and the
 * shared-null accessors return wrappers that do not own the native memory, so disposing them never
 * deletes it, and deallocate is the shown release path for allocated blocks. detachFlags and
 * cloneFlags return new AllocationOptions that the caller owns and should dispose.
 */
namespace Melreria.CASS {

public class ArrayData : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ArrayData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ArrayData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ArrayData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ArrayData(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No value is cached on the managed side, and every get and set crosses into native code.
  /// </summary>
  public int size {
    set {
      cass_charp_corePINVOKE.ArrayData_size_set(swigCPtr, value);
    } 
    get {
      int ret = cass_charp_corePINVOKE.ArrayData_size_get(swigCPtr);
      return ret;
    } 
  }

  public uint alloc {
    set {
      cass_charp_corePINVOKE.ArrayData_alloc_set(swigCPtr, value);
    } 
    get {
      uint ret = cass_charp_corePINVOKE.ArrayData_alloc_get(swigCPtr);
      return ret;
    } 
  }

  public uint capacityReserved {
    set {
      cass_charp_corePINVOKE.ArrayData_capacityReserved_set(swigCPtr, value);
    } 
    get {
      uint ret = cass_charp_corePINVOKE.ArrayData_capacityReserved_get(swigCPtr);
      return ret;
    } 
  }

  public bool isMutable() {
    bool ret = cass_charp_corePINVOKE.ArrayData_isMutable(swigCPtr);
    return ret;
  }

  public uint detachCapacity(uint newSize) {
    uint ret = cass_charp_corePINVOKE.ArrayData_detachCapacity(swigCPtr, newSize);
    return ret;
  }

  public Melreria.CASS.AllocationOptions detachFlags() {
    // Ownership is true, so disposing the returned options deletes the native copy.
    Melreria.CASS.AllocationOptions ret = new Melreria.CASS.AllocationOptions(cass_charp_corePINVOKE.ArrayData_detachFlags(swigCPtr), true);
    return ret;
  }

  public Melreria.CASS.AllocationOptions cloneFlags() {
    Melreria.CASS.AllocationOptions ret = new Melreria.CASS.AllocationOptions(cass_charp_corePINVOKE.ArrayData_cloneFlags(swigCPtr), true);
    return ret;
  }

  public static Melreria.CASS.ArrayData allocate(uint objectSize, uint alignment, uint capacity, Melreria.CASS.AllocationOptions options) {
    global::System.IntPtr cPtr = cass_charp_corePINVOKE.ArrayData_allocate__SWIG_0(objectSize, alignment, capacity, Melreria.CASS.AllocationOptions.getCPtr(options));
    // A zero pointer from native allocation becomes null, and a non-null result is marked
    // non-owning, so Dispose on it only zeroes the handle.
    Melreria.CASS.ArrayData ret = (cPtr == global::System.IntPtr.Zero) ? null : new Melreria.CASS.ArrayData(cPtr, false);
    // Only this overload, which takes options, checks for a pending native exception; the
    // three-argument overload returns without that check.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Melreria.CASS.ArrayData allocate(uint objectSize, uint alignment, uint capacity) {
    global::System.IntPtr cPtr = cass_charp_corePINVOKE.ArrayData_allocate__SWIG_1(objectSize, alignment, capacity);
    Melreria.CASS.ArrayData ret = (cPtr == global::System.IntPtr.Zero) ? null : new Melreria.CASS.ArrayData(cPtr, false);
    return ret;
  }

  public static void deallocate(Melreria.CASS.ArrayData data, uint objectSize, uint alignment) {
    // A null data argument passes a zero handle to the native call, and the managed wrapper is not
    // reset, so its handle stays set after this call.
    cass_charp_corePINVOKE.ArrayData_deallocate(Melreria.CASS.ArrayData.getCPtr(data), objectSize, alignment);
  }

  /// <summary>
  /// Both shared_null and sharedNull return a fresh non-owning wrapper on each call, or null if
  /// native code returns a zero pointer.
  /// </summary>
  public static Melreria.CASS.ArrayData shared_null {
    get {
      global::System.IntPtr cPtr = cass_charp_corePINVOKE.ArrayData_shared_null_get();
      Melreria.CASS.ArrayData ret = (cPtr == global::System.IntPtr.Zero) ? null : new Melreria.CASS.ArrayData(cPtr, false);
      return ret;
    } 
  }

  public static Melreria.CASS.ArrayData sharedNull() {
    global::System.IntPtr cPtr = cass_charp_corePINVOKE.ArrayData_sharedNull();
    Melreria.CASS.ArrayData ret = (cPtr == global::System.IntPtr.Zero) ? null : new Melreria.CASS.ArrayData(cPtr, false);
    return ret;
  }

	/// <summary>
	/// The non-zero members use the distinct bits 1, 2, 4 and 8, while Default is 0 and sets no
	/// bit.
	/// </summary>
	public enum AllocationOption {
	CapacityReserved = 1,
	Unsharable = 2,
	RawData = 4,
	Grow = 8,
	Default = 0
  }

  public ArrayData() : this(cass_charp_corePINVOKE.new_ArrayData(), true) {
  }

}

}
