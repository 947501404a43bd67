/*
 * Wraps a native array of untyped pointers in a managed class, and each method forwards to a
 * matching entry point on cass_charp_corePINVOKE, passing the held native handle. A wrapper either
 * owns its native object, in which case Dispose or the finalizer deletes it, or only refers to one
 * owned elsewhere. The public constructors and mid produce owners, while fill produces non-owning
 * wrappers. Elements come back as SWIGTYPE_p_void wrappers that never own the pointer, and a zero
 * pointer comes back as null. Only the copy constructor and swap rethrow an exception left pending
 * by the native call.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class DbVoidPtrArray : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable until a native call
  /// using it returns. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object, and false for wrappers that only borrow a
  /// pointer owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is, and cMemoryOwn decides whether this wrapper will
  /// later delete it.
  /// </summary>
  internal DbVoidPtrArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls take a null wrapper: null becomes a HandleRef holding IntPtr.Zero instead of
  /// throwing, so the native side receives a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DbVoidPtrArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DbVoidPtrArray() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a Dispose call and the finalizer from both deleting. The owner flag is cleared
  /// before the delete and the handle is zeroed afterwards, so a second Dispose finds a zero handle
  /// and does nothing, and a borrowed pointer is dropped without a delete. Methods called after
  /// Dispose still forward the zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DbVoidPtrArray(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called even when nothing was freed, so the finalizer does not run again for a wrapper that
      // is already disposed.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a new native array and passes true, so this wrapper owns and
  /// later deletes it.
  /// </summary>
  public DbVoidPtrArray() : this(cass_charp_corePINVOKE.new_DbVoidPtrArray__SWIG_0(), true) {
  }

  public DbVoidPtrArray(int size) : this(cass_charp_corePINVOKE.new_DbVoidPtrArray__SWIG_1(size), true) {
  }

  /// <summary>
  /// The native constructor receives size and the pointer held by t, and a null t arrives as a zero
  /// pointer through getCPtr.
  /// </summary>
  public DbVoidPtrArray(int size, SWIGTYPE_p_void t) : this(cass_charp_corePINVOKE.new_DbVoidPtrArray__SWIG_2(size, SWIGTYPE_p_void.getCPtr(t)), true) {
  }

  /// <summary>
  /// Copies from v, and a null v reaches native code as a zero pointer. A failure is left pending
  /// by the native call rather than thrown across the boundary, so it is checked and rethrown here,
  /// after this wrapper already holds the returned pointer.
  /// </summary>
  public DbVoidPtrArray(DbVoidPtrArray v) : this(cass_charp_corePINVOKE.new_DbVoidPtrArray__SWIG_3(DbVoidPtrArray.getCPtr(v)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(DbVoidPtrArray other) {
    // other is passed as a handle, and the check afterwards turns a native failure into a managed
    // exception.
    cass_charp_corePINVOKE.DbVoidPtrArray_swap(swigCPtr, DbVoidPtrArray.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.DbVoidPtrArray_size(swigCPtr);
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DbVoidPtrArray_isEmpty(swigCPtr);
    return ret;
  }

  public void resize(int size) {
    cass_charp_corePINVOKE.DbVoidPtrArray_resize(swigCPtr, size);
  }

  public int capacity() {
    int ret = cass_charp_corePINVOKE.DbVoidPtrArray_capacity(swigCPtr);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.DbVoidPtrArray_reserve(swigCPtr, size);
  }

  public void squeeze() {
    cass_charp_corePINVOKE.DbVoidPtrArray_squeeze(swigCPtr);
  }

  public void detach() {
    cass_charp_corePINVOKE.DbVoidPtrArray_detach(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.DbVoidPtrArray_isDetached(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.DbVoidPtrArray_clear(swigCPtr);
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise the element is wrapped with ownership
  /// false, so disposing the returned wrapper never frees what it points to.
  /// </summary>
  public SWIGTYPE_p_void at(int i) {
    IntPtr cPtr = cass_charp_corePINVOKE.DbVoidPtrArray_at__SWIG_0(swigCPtr, i);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public void append(SWIGTYPE_p_void t) {
    cass_charp_corePINVOKE.DbVoidPtrArray_append(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
  }

  public void prepend(SWIGTYPE_p_void t) {
    cass_charp_corePINVOKE.DbVoidPtrArray_prepend(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
  }

  public void insert(int i, SWIGTYPE_p_void t) {
    // i is passed through with no range check on the managed side, and a null t arrives as a zero
    // pointer.
    cass_charp_corePINVOKE.DbVoidPtrArray_insert__SWIG_0(swigCPtr, i, SWIGTYPE_p_void.getCPtr(t));
  }

  public void insert(int i, int n, SWIGTYPE_p_void t) {
    cass_charp_corePINVOKE.DbVoidPtrArray_insert__SWIG_1(swigCPtr, i, n, SWIGTYPE_p_void.getCPtr(t));
  }

  public void replace(int i, SWIGTYPE_p_void t) {
    cass_charp_corePINVOKE.DbVoidPtrArray_replace(swigCPtr, i, SWIGTYPE_p_void.getCPtr(t));
  }

  public void remove(int i) {
    cass_charp_corePINVOKE.DbVoidPtrArray_remove__SWIG_0(swigCPtr, i);
  }

  public void remove(int i, int n) {
    cass_charp_corePINVOKE.DbVoidPtrArray_remove__SWIG_1(swigCPtr, i, n);
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.DbVoidPtrArray_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.DbVoidPtrArray_removeLast(swigCPtr);
  }

  /// <summary>
  /// Wrapped the same way as at: null for a zero pointer, otherwise a non-owning wrapper, so the
  /// caller gets no ownership of the pointed-to memory through it.
  /// </summary>
  public SWIGTYPE_p_void takeFirst() {
    IntPtr cPtr = cass_charp_corePINVOKE.DbVoidPtrArray_takeFirst(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_void takeLast() {
    IntPtr cPtr = cass_charp_corePINVOKE.DbVoidPtrArray_takeLast(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public DbVoidPtrArray fill(SWIGTYPE_p_void t, int size) {
    // Wrapped with ownership false, so disposing the result deletes nothing, and the result is
    // usable only while the native object it refers to is alive.
    DbVoidPtrArray ret = new DbVoidPtrArray(cass_charp_corePINVOKE.DbVoidPtrArray_fill__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(t), size), false);
    return ret;
  }

  public DbVoidPtrArray fill(SWIGTYPE_p_void t) {
    DbVoidPtrArray ret = new DbVoidPtrArray(cass_charp_corePINVOKE.DbVoidPtrArray_fill__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(t)), false);
    return ret;
  }

  public int indexOf(SWIGTYPE_p_void t, int from) {
    // The int from the native call is returned unchanged, and from is not checked on the managed
    // side.
    int ret = cass_charp_corePINVOKE.DbVoidPtrArray_indexOf__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(t), from);
    return ret;
  }

  public int indexOf(SWIGTYPE_p_void t) {
    int ret = cass_charp_corePINVOKE.DbVoidPtrArray_indexOf__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

  public int lastIndexOf(SWIGTYPE_p_void t, int from) {
    int ret = cass_charp_corePINVOKE.DbVoidPtrArray_lastIndexOf__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(t), from);
    return ret;
  }

  public int lastIndexOf(SWIGTYPE_p_void t) {
    int ret = cass_charp_corePINVOKE.DbVoidPtrArray_lastIndexOf__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

  public bool contains(SWIGTYPE_p_void t) {
    bool ret = cass_charp_corePINVOKE.DbVoidPtrArray_contains(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

  public int count(SWIGTYPE_p_void t) {
    int ret = cass_charp_corePINVOKE.DbVoidPtrArray_count__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.DbVoidPtrArray_removeAt(swigCPtr, i);
  }

  public int removeAll(SWIGTYPE_p_void t) {
    int ret = cass_charp_corePINVOKE.DbVoidPtrArray_removeAll(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

  public bool removeOne(SWIGTYPE_p_void t) {
    bool ret = cass_charp_corePINVOKE.DbVoidPtrArray_removeOne(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.DbVoidPtrArray_length(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_void takeAt(int i) {
    IntPtr cPtr = cass_charp_corePINVOKE.DbVoidPtrArray_takeAt(swigCPtr, i);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public int count() {
    int ret = cass_charp_corePINVOKE.DbVoidPtrArray_count__SWIG_1(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_void first() {
    IntPtr cPtr = cass_charp_corePINVOKE.DbVoidPtrArray_first(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_void last() {
    IntPtr cPtr = cass_charp_corePINVOKE.DbVoidPtrArray_last(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public bool startsWith(SWIGTYPE_p_void t) {
    bool ret = cass_charp_corePINVOKE.DbVoidPtrArray_startsWith(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

  public bool endsWith(SWIGTYPE_p_void t) {
    bool ret = cass_charp_corePINVOKE.DbVoidPtrArray_endsWith(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

  public DbVoidPtrArray mid(int pos, int len) {
    // Unlike fill, the result is wrapped with ownership true, so disposing it or its finalizer
    // deletes that native array apart from this one.
    DbVoidPtrArray ret = new DbVoidPtrArray(cass_charp_corePINVOKE.DbVoidPtrArray_mid__SWIG_0(swigCPtr, pos, len), true);
    return ret;
  }

  public DbVoidPtrArray mid(int pos) {
    DbVoidPtrArray ret = new DbVoidPtrArray(cass_charp_corePINVOKE.DbVoidPtrArray_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  public SWIGTYPE_p_void value(int i) {
    IntPtr cPtr = cass_charp_corePINVOKE.DbVoidPtrArray_value__SWIG_0(swigCPtr, i);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_void value(int i, SWIGTYPE_p_void defaultValue) {
    // A null defaultValue is passed as a zero pointer. A zero pointer coming back, whether it is
    // the element or the default, yields null rather than a wrapper.
    IntPtr cPtr = cass_charp_corePINVOKE.DbVoidPtrArray_value__SWIG_1(swigCPtr, i, SWIGTYPE_p_void.getCPtr(defaultValue));
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public void push_back(SWIGTYPE_p_void t) {
    // Passes only the raw pointer held by t through getCPtr. As with every method other than swap
    // and the copy constructor, no pending-exception check follows.
    cass_charp_corePINVOKE.DbVoidPtrArray_push_back(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
  }

  public void push_front(SWIGTYPE_p_void t) {
    cass_charp_corePINVOKE.DbVoidPtrArray_push_front(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
  }

  public void pop_back() {
    cass_charp_corePINVOKE.DbVoidPtrArray_pop_back(swigCPtr);
  }

  public void pop_front() {
    cass_charp_corePINVOKE.DbVoidPtrArray_pop_front(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.DbVoidPtrArray_empty(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_void front() {
    // front and back wrap their result the same way at does.
    IntPtr cPtr = cass_charp_corePINVOKE.DbVoidPtrArray_front(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_void back() {
    IntPtr cPtr = cass_charp_corePINVOKE.DbVoidPtrArray_back(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

}
}
