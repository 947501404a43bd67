/*
 * Wraps a native list of ObjectID values so managed code can build, search and edit it, and each
 * method forwards the stored native pointer to a matching cass_charp_corePINVOKE entry point. The
 * wrapper holds one native pointer plus an ownership flag, and Dispose (also run by the finalizer)
 * deletes the native list only when that flag is set. Calls that pass an ObjectID or another list
 * check SWIGPendingException afterwards and rethrow any error the native side recorded. Returned
 * wrappers differ in ownership: some own a native object and delete it on Dispose, while others
 * only point at memory held elsewhere.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class ObjectIDVector : IDisposable {
  /// <summary>
  /// Native object address. HandleRef ties it to this wrapper so the wrapper cannot be collected
  /// while a native call is still using the pointer. It is replaced by a zero handle once the
  /// wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list on Dispose. It is false for wrappers that
  /// only borrow a pointer, such as the ones fill returns.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it.
  /// Every public constructor passes true.
  /// </summary>
  internal ObjectIDVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper becomes a zero pointer instead of
  /// throwing NullReferenceException, so a null argument reaches the native side as a null address.
  /// </summary>
  internal static HandleRef getCPtr(ObjectIDVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it reuses the same Dispose logic.
  /// </summary>
  ~ObjectIDVector() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero-handle check together make repeated or concurrent Dispose calls delete
    // the native list at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so the flag never claims ownership of memory that has
          // already been released.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ObjectIDVector(swigCPtr);
        }
        // After this point every method passes a zero pointer to native code, so the wrapper must
        // not be used once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native memory has already been dealt with, so the finalizer no longer needs to run.
      GC.SuppressFinalize(this);
    }
  }

  public ObjectIDVector() : this(cass_charp_corePINVOKE.new_ObjectIDVector__SWIG_0(), true) {
  }

  public ObjectIDVector(int size) : this(cass_charp_corePINVOKE.new_ObjectIDVector__SWIG_1(size), true) {
  }

  /// <summary>
  /// Any error recorded by the native constructor is rethrown here, after the new wrapper already
  /// holds the owned pointer.
  /// </summary>
  public ObjectIDVector(int size, ObjectID t) : this(cass_charp_corePINVOKE.new_ObjectIDVector__SWIG_2(size, ObjectID.getCPtr(t)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Produces a separately owned native list from v. A null v is passed as a zero pointer.
  /// </summary>
  public ObjectIDVector(ObjectIDVector v) : this(cass_charp_corePINVOKE.new_ObjectIDVector__SWIG_3(ObjectIDVector.getCPtr(v)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents at the native level. Both wrappers keep their own pointers and ownership
  /// flags.
  /// </summary>
  public void swap(ObjectIDVector other) {
    cass_charp_corePINVOKE.ObjectIDVector_swap(swigCPtr, ObjectIDVector.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.ObjectIDVector_size(swigCPtr);
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.ObjectIDVector_isEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Calls that take only integers skip the SWIGPendingException check that the ObjectID-taking
  /// calls perform.
  /// </summary>
  public void resize(int size) {
    cass_charp_corePINVOKE.ObjectIDVector_resize(swigCPtr, size);
  }

  public int capacity() {
    int ret = cass_charp_corePINVOKE.ObjectIDVector_capacity(swigCPtr);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.ObjectIDVector_reserve(swigCPtr, size);
  }

  public void squeeze() {
    cass_charp_corePINVOKE.ObjectIDVector_squeeze(swigCPtr);
  }

  public void detach() {
    cass_charp_corePINVOKE.ObjectIDVector_detach(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.ObjectIDVector_isDetached(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.ObjectIDVector_clear(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper around the native address the call gives back. Disposing it never
  /// deletes anything, so keep this list alive while the result is in use.
  /// </summary>
  public ObjectID at(int i) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ObjectIDVector_at__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public void append(ObjectID t) {
    cass_charp_corePINVOKE.ObjectIDVector_append(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(ObjectID t) {
    cass_charp_corePINVOKE.ObjectIDVector_prepend(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, ObjectID t) {
    cass_charp_corePINVOKE.ObjectIDVector_insert__SWIG_0(swigCPtr, i, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, int n, ObjectID t) {
    cass_charp_corePINVOKE.ObjectIDVector_insert__SWIG_1(swigCPtr, i, n, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, ObjectID t) {
    cass_charp_corePINVOKE.ObjectIDVector_replace(swigCPtr, i, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(int i) {
    cass_charp_corePINVOKE.ObjectIDVector_remove__SWIG_0(swigCPtr, i);
  }

  public void remove(int i, int n) {
    cass_charp_corePINVOKE.ObjectIDVector_remove__SWIG_1(swigCPtr, i, n);
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.ObjectIDVector_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.ObjectIDVector_removeLast(swigCPtr);
  }

  /// <summary>
  /// Unlike first and at, the returned ObjectID is created with ownership true, so disposing it
  /// deletes its native object.
  /// </summary>
  public ObjectID takeFirst() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ObjectIDVector_takeFirst(swigCPtr), true);
    return ret;
  }

  public ObjectID takeLast() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ObjectIDVector_takeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership false, so its Dispose never deletes the native object it
  /// points to. The native memory stays the responsibility of whoever owns it.
  /// </summary>
  public ObjectIDVector fill(ObjectID t, int size) {
    ObjectIDVector ret = new ObjectIDVector(cass_charp_corePINVOKE.ObjectIDVector_fill__SWIG_0(swigCPtr, ObjectID.getCPtr(t), size), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as the two-argument fill: the returned wrapper does not own its pointer.
  /// </summary>
  public ObjectIDVector fill(ObjectID t) {
    ObjectIDVector ret = new ObjectIDVector(cass_charp_corePINVOKE.ObjectIDVector_fill__SWIG_1(swigCPtr, ObjectID.getCPtr(t)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ObjectID is passed as a handle through getCPtr, so a null t reaches native code as a zero
  /// pointer.
  /// </summary>
  public int indexOf(ObjectID t, int from) {
    int ret = cass_charp_corePINVOKE.ObjectIDVector_indexOf__SWIG_0(swigCPtr, ObjectID.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(ObjectID t) {
    int ret = cass_charp_corePINVOKE.ObjectIDVector_indexOf__SWIG_1(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(ObjectID t, int from) {
    int ret = cass_charp_corePINVOKE.ObjectIDVector_lastIndexOf__SWIG_0(swigCPtr, ObjectID.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(ObjectID t) {
    int ret = cass_charp_corePINVOKE.ObjectIDVector_lastIndexOf__SWIG_1(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(ObjectID t) {
    bool ret = cass_charp_corePINVOKE.ObjectIDVector_contains(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(ObjectID t) {
    int ret = cass_charp_corePINVOKE.ObjectIDVector_count__SWIG_0(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.ObjectIDVector_removeAt(swigCPtr, i);
  }

  public int removeAll(ObjectID t) {
    int ret = cass_charp_corePINVOKE.ObjectIDVector_removeAll(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(ObjectID t) {
    bool ret = cass_charp_corePINVOKE.ObjectIDVector_removeOne(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.ObjectIDVector_length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like takeFirst, this returns an ObjectID that owns its native object.
  /// </summary>
  public ObjectID takeAt(int i) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ObjectIDVector_takeAt(swigCPtr, i), true);
    return ret;
  }

  public int count() {
    int ret = cass_charp_corePINVOKE.ObjectIDVector_count__SWIG_1(swigCPtr);
    return ret;
  }

  public ObjectID first() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ObjectIDVector_first(swigCPtr), false);
    return ret;
  }

  public ObjectID last() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ObjectIDVector_last(swigCPtr), false);
    return ret;
  }

  public bool startsWith(ObjectID t) {
    bool ret = cass_charp_corePINVOKE.ObjectIDVector_startsWith(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(ObjectID t) {
    bool ret = cass_charp_corePINVOKE.ObjectIDVector_endsWith(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned list wrapper owns the native list it receives, so the caller should Dispose it.
  /// </summary>
  public ObjectIDVector mid(int pos, int len) {
    ObjectIDVector ret = new ObjectIDVector(cass_charp_corePINVOKE.ObjectIDVector_mid__SWIG_0(swigCPtr, pos, len), true);
    return ret;
  }

  public ObjectIDVector mid(int pos) {
    ObjectIDVector ret = new ObjectIDVector(cass_charp_corePINVOKE.ObjectIDVector_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  /// <summary>
  /// This returns an owned ObjectID, unlike at, which returns a borrowed one.
  /// </summary>
  public ObjectID value(int i) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ObjectIDVector_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  /// <summary>
  /// defaultValue goes through getCPtr, so null becomes a zero pointer. Errors recorded natively
  /// are rethrown after the owned result has been wrapped.
  /// </summary>
  public ObjectID value(int i, ObjectID defaultValue) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ObjectIDVector_value__SWIG_1(swigCPtr, i, ObjectID.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void push_back(ObjectID t) {
    cass_charp_corePINVOKE.ObjectIDVector_push_back(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(ObjectID t) {
    cass_charp_corePINVOKE.ObjectIDVector_push_front(swigCPtr, ObjectID.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void pop_back() {
    cass_charp_corePINVOKE.ObjectIDVector_pop_back(swigCPtr);
  }

  public void pop_front() {
    cass_charp_corePINVOKE.ObjectIDVector_pop_front(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.ObjectIDVector_empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Non-owning result, like first, last and at; disposing it frees nothing.
  /// </summary>
  public ObjectID front() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ObjectIDVector_front(swigCPtr), false);
    return ret;
  }

  public ObjectID back() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ObjectIDVector_back(swigCPtr), false);
    return ret;
  }

}

}
