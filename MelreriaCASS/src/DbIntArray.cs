/*
 * Wraps a native array of ints behind a managed IDisposable object, sending each call to a
 * cass_charp_corePINVOKE static method together with the stored handle. The handle and ownership
 * flag are fixed in the internal constructor. Public constructors and mid yield owning wrappers,
 * and fill yields a non-owning one. Dispose, which the finalizer also calls, frees the native
 * object only when owned and then clears the handle, so later Dispose calls do nothing. No managed
 * validation is applied to indexes, counts or results.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class DbIntArray : global::System.IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef keeps this wrapper reachable for the duration of every
  /// interop call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Non-owning wrappers, such as those fill
  /// returns, leave it alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Single entry point for creating wrappers: public constructors, fill and mid all end up here
  /// with their chosen ownership.
  /// </summary>
  internal DbIntArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so calls such as swap(null) reach the native side
  /// instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(DbIntArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~DbIntArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes concurrent Dispose calls, so the native delete can run at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so a later Dispose cannot delete the same native object
          // again.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DbIntArray(swigCPtr);
        }
        // Clearing the handle unconditionally makes Dispose idempotent. Calls made after it pass a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructors always own the new native array they create.
  /// </summary>
  public DbIntArray() : this(cass_charp_corePINVOKE.new_DbIntArray__SWIG_0(), true) {
  }

  public DbIntArray(int size) : this(cass_charp_corePINVOKE.new_DbIntArray__SWIG_1(size), true) {
  }

  public DbIntArray(int size, int t) : this(cass_charp_corePINVOKE.new_DbIntArray__SWIG_2(size, t), true) {
  }

  /// <summary>
  /// A null v is sent as a zero handle. A pending native exception raised by the copy is rethrown
  /// after the wrapper is initialised.
  /// </summary>
  public DbIntArray(DbIntArray v) : this(cass_charp_corePINVOKE.new_DbIntArray__SWIG_3(DbIntArray.getCPtr(v)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Along with the copy constructor, this is the only method here that rethrows a pending native
  /// exception.
  /// </summary>
  public void swap(DbIntArray other) {
    cass_charp_corePINVOKE.DbIntArray_swap(swigCPtr, DbIntArray.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.DbIntArray_size(swigCPtr);
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DbIntArray_isEmpty(swigCPtr);
    return ret;
  }

  public void resize(int size) {
    cass_charp_corePINVOKE.DbIntArray_resize(swigCPtr, size);
  }

  public int capacity() {
    int ret = cass_charp_corePINVOKE.DbIntArray_capacity(swigCPtr);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.DbIntArray_reserve(swigCPtr, size);
  }

  public void squeeze() {
    cass_charp_corePINVOKE.DbIntArray_squeeze(swigCPtr);
  }

  public void detach() {
    cass_charp_corePINVOKE.DbIntArray_detach(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.DbIntArray_isDetached(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.DbIntArray_clear(swigCPtr);
  }

  /// <summary>
  /// i goes to the native side unchecked, and the int result is returned as given.
  /// </summary>
  public int at(int i) {
    int ret = cass_charp_corePINVOKE.DbIntArray_at__SWIG_0(swigCPtr, i);
    return ret;
  }

  public void append(int t) {
    cass_charp_corePINVOKE.DbIntArray_append(swigCPtr, t);
  }

  public void prepend(int t) {
    cass_charp_corePINVOKE.DbIntArray_prepend(swigCPtr, t);
  }

  public void insert(int i, int t) {
    cass_charp_corePINVOKE.DbIntArray_insert__SWIG_0(swigCPtr, i, t);
  }

  public void insert(int i, int n, int t) {
    cass_charp_corePINVOKE.DbIntArray_insert__SWIG_1(swigCPtr, i, n, t);
  }

  public void replace(int i, int t) {
    cass_charp_corePINVOKE.DbIntArray_replace(swigCPtr, i, t);
  }

  public void remove(int i) {
    cass_charp_corePINVOKE.DbIntArray_remove__SWIG_0(swigCPtr, i);
  }

  public void remove(int i, int n) {
    cass_charp_corePINVOKE.DbIntArray_remove__SWIG_1(swigCPtr, i, n);
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.DbIntArray_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.DbIntArray_removeLast(swigCPtr);
  }

  public int takeFirst() {
    int ret = cass_charp_corePINVOKE.DbIntArray_takeFirst(swigCPtr);
    return ret;
  }

  public int takeLast() {
    int ret = cass_charp_corePINVOKE.DbIntArray_takeLast(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it releases nothing. For
  /// example, a.fill(7, 2).Dispose() only zeroes that wrapper's handle.
  /// </summary>
  public DbIntArray fill(int t, int size) {
    DbIntArray ret = new DbIntArray(cass_charp_corePINVOKE.DbIntArray_fill__SWIG_0(swigCPtr, t, size), false);
    return ret;
  }

  public DbIntArray fill(int t) {
    DbIntArray ret = new DbIntArray(cass_charp_corePINVOKE.DbIntArray_fill__SWIG_1(swigCPtr, t), false);
    return ret;
  }

  public int indexOf(int t, int from) {
    int ret = cass_charp_corePINVOKE.DbIntArray_indexOf__SWIG_0(swigCPtr, t, from);
    return ret;
  }

  public int indexOf(int t) {
    int ret = cass_charp_corePINVOKE.DbIntArray_indexOf__SWIG_1(swigCPtr, t);
    return ret;
  }

  public int lastIndexOf(int t, int from) {
    int ret = cass_charp_corePINVOKE.DbIntArray_lastIndexOf__SWIG_0(swigCPtr, t, from);
    return ret;
  }

  public int lastIndexOf(int t) {
    int ret = cass_charp_corePINVOKE.DbIntArray_lastIndexOf__SWIG_1(swigCPtr, t);
    return ret;
  }

  public bool contains(int t) {
    bool ret = cass_charp_corePINVOKE.DbIntArray_contains(swigCPtr, t);
    return ret;
  }

  public int count(int t) {
    int ret = cass_charp_corePINVOKE.DbIntArray_count__SWIG_0(swigCPtr, t);
    return ret;
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.DbIntArray_removeAt(swigCPtr, i);
  }

  public int removeAll(int t) {
    int ret = cass_charp_corePINVOKE.DbIntArray_removeAll(swigCPtr, t);
    return ret;
  }

  public bool removeOne(int t) {
    bool ret = cass_charp_corePINVOKE.DbIntArray_removeOne(swigCPtr, t);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.DbIntArray_length(swigCPtr);
    return ret;
  }

  public int takeAt(int i) {
    int ret = cass_charp_corePINVOKE.DbIntArray_takeAt(swigCPtr, i);
    return ret;
  }

  /// <summary>
  /// This overload calls count__SWIG_1, a different native entry point from count(int), which calls
  /// count__SWIG_0.
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.DbIntArray_count__SWIG_1(swigCPtr);
    return ret;
  }

  public int first() {
    int ret = cass_charp_corePINVOKE.DbIntArray_first(swigCPtr);
    return ret;
  }

  public int last() {
    int ret = cass_charp_corePINVOKE.DbIntArray_last(swigCPtr);
    return ret;
  }

  public bool startsWith(int t) {
    bool ret = cass_charp_corePINVOKE.DbIntArray_startsWith(swigCPtr, t);
    return ret;
  }

  public bool endsWith(int t) {
    bool ret = cass_charp_corePINVOKE.DbIntArray_endsWith(swigCPtr, t);
    return ret;
  }

  /// <summary>
  /// The result is created with ownership true, so the caller should dispose it to release its
  /// native memory promptly.
  /// </summary>
  public DbIntArray mid(int pos, int len) {
    DbIntArray ret = new DbIntArray(cass_charp_corePINVOKE.DbIntArray_mid__SWIG_0(swigCPtr, pos, len), true);
    return ret;
  }

  public DbIntArray mid(int pos) {
    DbIntArray ret = new DbIntArray(cass_charp_corePINVOKE.DbIntArray_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  public int value(int i) {
    int ret = cass_charp_corePINVOKE.DbIntArray_value__SWIG_0(swigCPtr, i);
    return ret;
  }

  /// <summary>
  /// Neither value overload checks i. Out-of-range behaviour is left entirely to the native call.
  /// </summary>
  public int value(int i, int defaultValue) {
    int ret = cass_charp_corePINVOKE.DbIntArray_value__SWIG_1(swigCPtr, i, defaultValue);
    return ret;
  }

  /// <summary>
  /// The push and pop methods use separate native entry points from append, prepend, removeLast and
  /// removeFirst.
  /// </summary>
  public void push_back(int t) {
    cass_charp_corePINVOKE.DbIntArray_push_back(swigCPtr, t);
  }

  public void push_front(int t) {
    cass_charp_corePINVOKE.DbIntArray_push_front(swigCPtr, t);
  }

  public void pop_back() {
    cass_charp_corePINVOKE.DbIntArray_pop_back(swigCPtr);
  }

  public void pop_front() {
    cass_charp_corePINVOKE.DbIntArray_pop_front(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.DbIntArray_empty(swigCPtr);
    return ret;
  }

  public int front() {
    int ret = cass_charp_corePINVOKE.DbIntArray_front(swigCPtr);
    return ret;
  }

  public int back() {
    int ret = cass_charp_corePINVOKE.DbIntArray_back(swigCPtr);
    return ret;
  }

}
} // namespace
