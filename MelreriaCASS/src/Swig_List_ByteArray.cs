/*
 * Wraps a native list of byte-array elements in a managed class, and each method forwards to
 * cass_charp_corePINVOKE with the handle kept in swigCPtr. An instance either owns its native
 * list, which Dispose or the finalizer then deletes, or only borrows it. Every method that passes
 * another ByteArray or list handle then checks SWIGPendingException and rethrows any error queued
 * by the native side. Methods that pass only integers, or nothing, skip that check. Element
 * getters build ByteArray wrappers, passing true as the second constructor argument for taken or
 * copied values and false for elements read in place.
 */
namespace Melreria.CASS {
public class Swig_List_ByteArray : System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call using the handle is still running. Dispose sets it back to IntPtr.Zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. Dispose sets it to false before the delete
  /// call, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors and by mid. With cMemoryOwn true, Dispose frees cPtr; with
  /// false, the native list is left alone when this wrapper goes away.
  /// </summary>
  internal Swig_List_ByteArray(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Swig_List_ByteArray obj) {
    // A null list becomes a zero handle instead of throwing, so a null argument reaches the native
    // call as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed; for an owned list the native delete then runs on the
  /// finalizer thread.
  /// </summary>
  ~Swig_List_ByteArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops two Dispose calls, explicit or finalizer, from both seeing a
    // non-zero handle and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Swig_List_ByteArray(swigCPtr);
        }
        // The handle is cleared even for a borrowed list, so a second Dispose does nothing and
        // later method calls pass a zero handle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer never runs, because it has already been suppressed
      // here.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native list that this wrapper owns.
  /// </summary>
  public Swig_List_ByteArray() : this(cass_charp_corePINVOKE.new_Swig_List_ByteArray__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native list from l, and a null l is passed as a zero handle. If a pending
  /// exception is thrown, the wrapper already exists and its finalizer is left to free the list.
  /// </summary>
  public Swig_List_ByteArray(Swig_List_ByteArray l) : this(cass_charp_corePINVOKE.new_Swig_List_ByteArray__SWIG_1(Swig_List_ByteArray.getCPtr(l)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither wrapper's swigCPtr changes; only the native call acts, and other's handle is zero if
  /// other is null.
  /// </summary>
  public void swap(Swig_List_ByteArray other) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_swap__SWIG_0(swigCPtr, Swig_List_ByteArray.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.Swig_List_ByteArray_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// detach, detachShared and isDetached send only this handle, so none of them checks for a
  /// pending exception.
  /// </summary>
  public void detach() {
    cass_charp_corePINVOKE.Swig_List_ByteArray_detach(swigCPtr);
  }

  public void detachShared() {
    cass_charp_corePINVOKE.Swig_List_ByteArray_detachShared(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.Swig_List_ByteArray_isDetached(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Checks for a pending exception because it sends other's handle.
  /// </summary>
  public bool isSharedWith(Swig_List_ByteArray other) {
    bool ret = cass_charp_corePINVOKE.Swig_List_ByteArray_isSharedWith(swigCPtr, Swig_List_ByteArray.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_ByteArray_isEmpty(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.Swig_List_ByteArray_clear(swigCPtr);
  }

  /// <summary>
  /// Passes false as the ByteArray ownership argument, as first, last, front and back do. i goes to
  /// native code with no managed range check.
  /// </summary>
  public ByteArray at(int i) {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_at(swigCPtr, i), false);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_reserve(swigCPtr, size);
  }

  public void append(ByteArray t) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_append__SWIG_0(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for a whole list, chosen over the element overload by the argument's static type.
  /// </summary>
  public void append(Swig_List_ByteArray t) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_append__SWIG_1(swigCPtr, Swig_List_ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(ByteArray t) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_prepend(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, ByteArray t) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_insert(swigCPtr, i, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, ByteArray t) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_replace(swigCPtr, i, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no pending-exception check, so an out-of-range i is handled only by native code.
  /// </summary>
  public void removeAt(int i) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_removeAt(swigCPtr, i);
  }

  /// <summary>
  /// The int comes straight from native code. removeOne below returns a bool instead.
  /// </summary>
  public int removeAll(ByteArray t) {
    int ret = cass_charp_corePINVOKE.Swig_List_ByteArray_removeAll(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(ByteArray t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_ByteArray_removeOne(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true as the ownership argument, the opposite of at, so the caller is expected to
  /// dispose the returned wrapper. takeFirst and takeLast follow the same rule.
  /// </summary>
  public ByteArray takeAt(int i) {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_takeAt(swigCPtr, i), true);
    return ret;
  }

  public ByteArray takeFirst() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_takeFirst(swigCPtr), true);
    return ret;
  }

  public ByteArray takeLast() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_takeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both indices go to native code unchecked, as they also do in swap(int, int) below.
  /// </summary>
  public void move(int from, int to) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_move(swigCPtr, from, to);
  }

  public void swap(int i, int j) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_swap__SWIG_1(swigCPtr, i, j);
  }

  /// <summary>
  /// The from overload and the plain overload call separate native entry points. lastIndexOf below
  /// is split the same way.
  /// </summary>
  public int indexOf(ByteArray t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_ByteArray_indexOf__SWIG_0(swigCPtr, ByteArray.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(ByteArray t) {
    int ret = cass_charp_corePINVOKE.Swig_List_ByteArray_indexOf__SWIG_1(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(ByteArray t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_ByteArray_lastIndexOf__SWIG_0(swigCPtr, ByteArray.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(ByteArray t) {
    int ret = cass_charp_corePINVOKE.Swig_List_ByteArray_lastIndexOf__SWIG_1(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(ByteArray t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_ByteArray_contains(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(ByteArray t) {
    int ret = cass_charp_corePINVOKE.Swig_List_ByteArray_count__SWIG_0(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count(), length() and size() each call their own native entry point with only this handle.
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.Swig_List_ByteArray_count__SWIG_1(swigCPtr);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.Swig_List_ByteArray_length(swigCPtr);
    return ret;
  }

  public ByteArray first() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_first(swigCPtr), false);
    return ret;
  }

  public ByteArray last() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_last(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// removeFirst and removeLast do no managed check for an empty list.
  /// </summary>
  public void removeFirst() {
    cass_charp_corePINVOKE.Swig_List_ByteArray_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.Swig_List_ByteArray_removeLast(swigCPtr);
  }

  public bool startsWith(ByteArray t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_ByteArray_startsWith(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(ByteArray t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_ByteArray_endsWith(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a list wrapper built with cMemoryOwn true, so its Dispose or finalizer deletes that
  /// native list separately from this one. Both mid overloads do this.
  /// </summary>
  public Swig_List_ByteArray mid(int pos, int length) {
    Swig_List_ByteArray ret = new Swig_List_ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_mid__SWIG_0(swigCPtr, pos, length), true);
    return ret;
  }

  public Swig_List_ByteArray mid(int pos) {
    Swig_List_ByteArray ret = new Swig_List_ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  /// <summary>
  /// Passes true like takeAt. The second overload also checks for a pending exception because it
  /// sends defaultValue's handle, which is zero when defaultValue is null.
  /// </summary>
  public ByteArray value(int i) {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  public ByteArray value(int i, ByteArray defaultValue) {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_value__SWIG_1(swigCPtr, i, ByteArray.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// push_back and push_front send t's handle and check for a pending exception, as append and
  /// prepend do.
  /// </summary>
  public void push_back(ByteArray t) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_push_back(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(ByteArray t) {
    cass_charp_corePINVOKE.Swig_List_ByteArray_push_front(swigCPtr, ByteArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// front and back pass false as the ownership argument, as first and last do.
  /// </summary>
  public ByteArray front() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_front(swigCPtr), false);
    return ret;
  }

  public ByteArray back() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.Swig_List_ByteArray_back(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// pop_front and pop_back send only this handle and check no exception.
  /// </summary>
  public void pop_front() {
    cass_charp_corePINVOKE.Swig_List_ByteArray_pop_front(swigCPtr);
  }

  public void pop_back() {
    cass_charp_corePINVOKE.Swig_List_ByteArray_pop_back(swigCPtr);
  }

  /// <summary>
  /// Separate native entry point from isEmpty, though both take only this handle.
  /// </summary>
  public bool empty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_ByteArray_empty(swigCPtr);
    return ret;
  }

}

}
