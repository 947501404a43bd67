/*
 * Wraps a native array whose elements are DbPoint3DArray objects and exposes it to managed code
 * through a HandleRef and static calls on cass_charp_corePINVOKE. Each public method passes
 * swigCPtr, plus any handle from getCPtr, to one native function, and wraps returned pointers in
 * new managed objects. A flag records whether this wrapper deletes the native array on Dispose or
 * finalization. Public constructors, take*, value and mid produce owning wrappers, while at,
 * first, last, front, back and fill produce non-owning ones. Calls carrying an element or another
 * array afterwards check a pending-exception slot and rethrow what the native side stored there.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class DbNodes3dArray : global::System.IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper alive until a native call that
  /// receives it returns, so the finalizer cannot delete the array during that call. Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when Dispose must delete the native array. Clear for wrappers over memory held elsewhere,
  /// as with the results of fill.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes over a native pointer, with cMemoryOwn choosing whether Dispose deletes it. Passing true
  /// for a pointer another owning wrapper also holds would lead to a double delete.
  /// </summary>
  internal DbNodes3dArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a managed array into a handle for a native call. Null gives a zero handle rather than an
  /// exception, so the native function receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(DbNodes3dArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases an owned native array when an undisposed wrapper is collected.
  /// </summary>
  ~DbNodes3dArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on the same object, so only one of them can see
    // a non-zero handle and delete.
    lock(this) {
      // A zero handle marks an already disposed wrapper, so a second call only suppresses
      // finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared ahead of the delete, so no later pass can delete the same native
          // array again.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DbNodes3dArray(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls are no-ops, and any other method called
        // afterwards sends a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed, so the finalizer does not repeat the work after an explicit
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true, making the new wrapper the owner that deletes the native
  /// array on Dispose.
  /// </summary>
  public DbNodes3dArray() : this(cass_charp_corePINVOKE.new_DbNodes3dArray__SWIG_0(), true) {
  }

  public DbNodes3dArray(int size) : this(cass_charp_corePINVOKE.new_DbNodes3dArray__SWIG_1(size), true) {
  }

  /// <summary>
  /// The pending check runs after the base constructor call and converts an error recorded while
  /// the native side used t into a managed exception. The wrapper has already taken the new pointer
  /// by then.
  /// </summary>
  public DbNodes3dArray(int size, DbPoint3DArray t) : this(cass_charp_corePINVOKE.new_DbNodes3dArray__SWIG_2(size, DbPoint3DArray.getCPtr(t)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed by handle, and the pointer that comes back is owned by the new wrapper. A null v
  /// sends a zero pointer.
  /// </summary>
  public DbNodes3dArray(DbNodes3dArray v) : this(cass_charp_corePINVOKE.new_DbNodes3dArray__SWIG_3(DbNodes3dArray.getCPtr(v)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(DbNodes3dArray other) {
    // Affects only the native side: both wrappers keep their swigCPtr and ownership flag.
    cass_charp_corePINVOKE.DbNodes3dArray_swap(swigCPtr, DbNodes3dArray.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.DbNodes3dArray_size(swigCPtr);
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DbNodes3dArray_isEmpty(swigCPtr);
    return ret;
  }

  public void resize(int size) {
    cass_charp_corePINVOKE.DbNodes3dArray_resize(swigCPtr, size);
  }

  public int capacity() {
    int ret = cass_charp_corePINVOKE.DbNodes3dArray_capacity(swigCPtr);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.DbNodes3dArray_reserve(swigCPtr, size);
  }

  public void squeeze() {
    cass_charp_corePINVOKE.DbNodes3dArray_squeeze(swigCPtr);
  }

  public void detach() {
    cass_charp_corePINVOKE.DbNodes3dArray_detach(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.DbNodes3dArray_isDetached(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.DbNodes3dArray_clear(swigCPtr);
  }

  public DbPoint3DArray at(int i) {
    // Returns a wrapper built with false, which never deletes the element. For example, after e =
    // a.at(0), e.Dispose() only clears e's handle.
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbNodes3dArray_at__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public void append(DbPoint3DArray t) {
    cass_charp_corePINVOKE.DbNodes3dArray_append(swigCPtr, DbPoint3DArray.getCPtr(t));
    // Methods that send an element handle check for an error recorded by the native call and throw
    // it here, so it does not linger until a later call.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(DbPoint3DArray t) {
    cass_charp_corePINVOKE.DbNodes3dArray_prepend(swigCPtr, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, DbPoint3DArray t) {
    cass_charp_corePINVOKE.DbNodes3dArray_insert__SWIG_0(swigCPtr, i, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, int n, DbPoint3DArray t) {
    cass_charp_corePINVOKE.DbNodes3dArray_insert__SWIG_1(swigCPtr, i, n, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, DbPoint3DArray t) {
    cass_charp_corePINVOKE.DbNodes3dArray_replace(swigCPtr, i, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(int i) {
    // Only indices are passed, so there is no pending-exception check, unlike the element-based
    // calls.
    cass_charp_corePINVOKE.DbNodes3dArray_remove__SWIG_0(swigCPtr, i);
  }

  public void remove(int i, int n) {
    cass_charp_corePINVOKE.DbNodes3dArray_remove__SWIG_1(swigCPtr, i, n);
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.DbNodes3dArray_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.DbNodes3dArray_removeLast(swigCPtr);
  }

  public DbPoint3DArray takeFirst() {
    // Built with true, so the caller owns the returned element and should dispose it or leave it
    // to the finalizer.
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbNodes3dArray_takeFirst(swigCPtr), true);
    return ret;
  }

  public DbPoint3DArray takeLast() {
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbNodes3dArray_takeLast(swigCPtr), true);
    return ret;
  }

  public DbNodes3dArray fill(DbPoint3DArray t, int size) {
    // The returned wrapper is built with false and never deletes its pointer. This array's own
    // ownership is unaffected.
    DbNodes3dArray ret = new DbNodes3dArray(cass_charp_corePINVOKE.DbNodes3dArray_fill__SWIG_0(swigCPtr, DbPoint3DArray.getCPtr(t), size), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DbNodes3dArray fill(DbPoint3DArray t) {
    DbNodes3dArray ret = new DbNodes3dArray(cass_charp_corePINVOKE.DbNodes3dArray_fill__SWIG_1(swigCPtr, DbPoint3DArray.getCPtr(t)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DbPoint3DArray t, int from) {
    // The native result is returned only after the pending check, so an error recorded during the
    // search throws instead of giving back that value.
    int ret = cass_charp_corePINVOKE.DbNodes3dArray_indexOf__SWIG_0(swigCPtr, DbPoint3DArray.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DbPoint3DArray t) {
    int ret = cass_charp_corePINVOKE.DbNodes3dArray_indexOf__SWIG_1(swigCPtr, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DbPoint3DArray t, int from) {
    int ret = cass_charp_corePINVOKE.DbNodes3dArray_lastIndexOf__SWIG_0(swigCPtr, DbPoint3DArray.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DbPoint3DArray t) {
    int ret = cass_charp_corePINVOKE.DbNodes3dArray_lastIndexOf__SWIG_1(swigCPtr, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(DbPoint3DArray t) {
    bool ret = cass_charp_corePINVOKE.DbNodes3dArray_contains(swigCPtr, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(DbPoint3DArray t) {
    int ret = cass_charp_corePINVOKE.DbNodes3dArray_count__SWIG_0(swigCPtr, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAt(int i) {
    // No exception check follows, since only an index is sent.
    cass_charp_corePINVOKE.DbNodes3dArray_removeAt(swigCPtr, i);
  }

  public int removeAll(DbPoint3DArray t) {
    int ret = cass_charp_corePINVOKE.DbNodes3dArray_removeAll(swigCPtr, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(DbPoint3DArray t) {
    bool ret = cass_charp_corePINVOKE.DbNodes3dArray_removeOne(swigCPtr, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.DbNodes3dArray_length(swigCPtr);
    return ret;
  }

  public DbPoint3DArray takeAt(int i) {
    // Returns an owning wrapper, as takeFirst does, which the caller should dispose.
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbNodes3dArray_takeAt(swigCPtr, i), true);
    return ret;
  }

  public int count() {
    int ret = cass_charp_corePINVOKE.DbNodes3dArray_count__SWIG_1(swigCPtr);
    return ret;
  }

  public DbPoint3DArray first() {
    // Non-owning, as with at: disposing the result leaves the element's native memory in place.
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbNodes3dArray_first(swigCPtr), false);
    return ret;
  }

  public DbPoint3DArray last() {
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbNodes3dArray_last(swigCPtr), false);
    return ret;
  }

  public bool startsWith(DbPoint3DArray t) {
    bool ret = cass_charp_corePINVOKE.DbNodes3dArray_startsWith(swigCPtr, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(DbPoint3DArray t) {
    bool ret = cass_charp_corePINVOKE.DbNodes3dArray_endsWith(swigCPtr, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DbNodes3dArray mid(int pos, int len) {
    // mid returns an owning wrapper, unlike fill, so the result needs its own Dispose separate
    // from this array.
    DbNodes3dArray ret = new DbNodes3dArray(cass_charp_corePINVOKE.DbNodes3dArray_mid__SWIG_0(swigCPtr, pos, len), true);
    return ret;
  }

  public DbNodes3dArray mid(int pos) {
    DbNodes3dArray ret = new DbNodes3dArray(cass_charp_corePINVOKE.DbNodes3dArray_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  public DbPoint3DArray value(int i) {
    // The caller owns the returned element, whereas at returns a non-owning wrapper for an index.
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbNodes3dArray_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  public DbPoint3DArray value(int i, DbPoint3DArray defaultValue) {
    // Owned result. defaultValue goes by handle, so a null default sends a zero pointer, and the
    // pending check follows the call.
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbNodes3dArray_value__SWIG_1(swigCPtr, i, DbPoint3DArray.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void push_back(DbPoint3DArray t) {
    // Handle passing and the pending check are the same as in append.
    cass_charp_corePINVOKE.DbNodes3dArray_push_back(swigCPtr, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(DbPoint3DArray t) {
    cass_charp_corePINVOKE.DbNodes3dArray_push_front(swigCPtr, DbPoint3DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void pop_back() {
    // pop_back and pop_front take no arguments and skip the exception check.
    cass_charp_corePINVOKE.DbNodes3dArray_pop_back(swigCPtr);
  }

  public void pop_front() {
    cass_charp_corePINVOKE.DbNodes3dArray_pop_front(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.DbNodes3dArray_empty(swigCPtr);
    return ret;
  }

  public DbPoint3DArray front() {
    // front and back return non-owning wrappers, built with false, just like first and last.
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbNodes3dArray_front(swigCPtr), false);
    return ret;
  }

  public DbPoint3DArray back() {
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbNodes3dArray_back(swigCPtr), false);
    return ret;
  }

}

}
