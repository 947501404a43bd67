/*
 * Wraps a native array whose elements are DbPoint2DArray objects and exposes it to managed code
 * through a HandleRef and static calls on cass_charp_corePINVOKE. Each public method forwards
 * swigCPtr, plus any handle obtained from getCPtr, to one matching native function, and wraps any
 * returned pointer in a new managed object. An ownership flag decides whether Dispose or the
 * finalizer deletes the native array. Public constructors, take*, value and mid produce owning
 * wrappers, while at, first, last, front, back and fill produce non-owning ones. Calls that pass
 * an element or another array afterwards check a pending-exception slot and rethrow what the
 * native side recorded.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class DbNodes2dArray : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. Because HandleRef keeps the wrapper reachable until
  /// each native call that receives it returns, the finalizer cannot delete the array in the middle
  /// of a call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array in Dispose. False for wrappers built over
  /// memory held elsewhere, such as the arrays returned by fill.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn sets whether Dispose deletes it. Passing
  /// true for a pointer that another owning wrapper also holds would lead to two deletes of the
  /// same array.
  /// </summary>
  internal DbNodes2dArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a managed array for a native call. A null argument becomes a zero handle instead of
  /// throwing, so null reaches the native function as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(DbNodes2dArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A wrapper that is never disposed still releases an owned native array here when it is
  /// collected.
  /// </summary>
  ~DbNodes2dArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on the same object, so only one of them can see
    // a non-zero handle and delete.
    lock(this) {
      // A zero handle means the object was already disposed, so a repeated call skips straight to
      // suppressing finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so no later pass through here can delete the same
          // native array a second time.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DbNodes2dArray(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls do nothing. Other methods called after this
        // pass a zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed, so after an explicit Dispose the finalizer does not run
      // Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native array it creates and
  /// deletes it on Dispose.
  /// </summary>
  public DbNodes2dArray() : this(cass_charp_corePINVOKE.new_DbNodes2dArray__SWIG_0(), true) {
  }

  public DbNodes2dArray(int size) : this(cass_charp_corePINVOKE.new_DbNodes2dArray__SWIG_1(size), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the base constructor call, turning an error recorded
  /// while the native side used t into a managed exception. By then the wrapper already holds the
  /// new pointer.
  /// </summary>
  public DbNodes2dArray(int size, DbPoint2DArray t) : this(cass_charp_corePINVOKE.new_DbNodes2dArray__SWIG_2(size, DbPoint2DArray.getCPtr(t)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the native side by handle, and the new wrapper owns the pointer that comes back. A
  /// null v passes a zero pointer.
  /// </summary>
  public DbNodes2dArray(DbNodes2dArray v) : this(cass_charp_corePINVOKE.new_DbNodes2dArray__SWIG_3(DbNodes2dArray.getCPtr(v)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(DbNodes2dArray other) {
    // Only the native side is affected: neither wrapper's swigCPtr or ownership flag changes here.
    cass_charp_corePINVOKE.DbNodes2dArray_swap(swigCPtr, DbNodes2dArray.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.DbNodes2dArray_size(swigCPtr);
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DbNodes2dArray_isEmpty(swigCPtr);
    return ret;
  }

  public void resize(int size) {
    cass_charp_corePINVOKE.DbNodes2dArray_resize(swigCPtr, size);
  }

  public int capacity() {
    int ret = cass_charp_corePINVOKE.DbNodes2dArray_capacity(swigCPtr);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.DbNodes2dArray_reserve(swigCPtr, size);
  }

  public void squeeze() {
    cass_charp_corePINVOKE.DbNodes2dArray_squeeze(swigCPtr);
  }

  public void detach() {
    cass_charp_corePINVOKE.DbNodes2dArray_detach(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.DbNodes2dArray_isDetached(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.DbNodes2dArray_clear(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper, built with false, so disposing it never deletes the element. For
  /// example, after e = a.at(0), e.Dispose() only zeroes e's handle.
  /// </summary>
  public DbPoint2DArray at(int i) {
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbNodes2dArray_at__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public void append(DbPoint2DArray t) {
    cass_charp_corePINVOKE.DbNodes2dArray_append(swigCPtr, DbPoint2DArray.getCPtr(t));
    // Methods that send an element handle check for an error the native call recorded and throw it
    // here, so the error does not stay pending until some later call.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(DbPoint2DArray t) {
    cass_charp_corePINVOKE.DbNodes2dArray_prepend(swigCPtr, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, DbPoint2DArray t) {
    cass_charp_corePINVOKE.DbNodes2dArray_insert__SWIG_0(swigCPtr, i, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, int n, DbPoint2DArray t) {
    cass_charp_corePINVOKE.DbNodes2dArray_insert__SWIG_1(swigCPtr, i, n, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, DbPoint2DArray t) {
    cass_charp_corePINVOKE.DbNodes2dArray_replace(swigCPtr, i, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(int i) {
    // Takes only indices, so unlike the element-based calls there is no pending-exception check
    // afterwards.
    cass_charp_corePINVOKE.DbNodes2dArray_remove__SWIG_0(swigCPtr, i);
  }

  public void remove(int i, int n) {
    cass_charp_corePINVOKE.DbNodes2dArray_remove__SWIG_1(swigCPtr, i, n);
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.DbNodes2dArray_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.DbNodes2dArray_removeLast(swigCPtr);
  }

  public DbPoint2DArray takeFirst() {
    // The wrapper is built with true, so the caller owns the returned element and should dispose
    // it or leave it to the finalizer.
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbNodes2dArray_takeFirst(swigCPtr), true);
    return ret;
  }

  public DbPoint2DArray takeLast() {
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbNodes2dArray_takeLast(swigCPtr), true);
    return ret;
  }

  public DbNodes2dArray fill(DbPoint2DArray t, int size) {
    // The returned wrapper is built with false, so disposing it never deletes its pointer. This
    // array's own ownership is unchanged.
    DbNodes2dArray ret = new DbNodes2dArray(cass_charp_corePINVOKE.DbNodes2dArray_fill__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(t), size), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DbNodes2dArray fill(DbPoint2DArray t) {
    DbNodes2dArray ret = new DbNodes2dArray(cass_charp_corePINVOKE.DbNodes2dArray_fill__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(t)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DbPoint2DArray t, int from) {
    // The result comes straight from the native side, and the pending check runs before it is
    // returned, so an error recorded during the search throws instead of yielding that value.
    int ret = cass_charp_corePINVOKE.DbNodes2dArray_indexOf__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DbPoint2DArray t) {
    int ret = cass_charp_corePINVOKE.DbNodes2dArray_indexOf__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DbPoint2DArray t, int from) {
    int ret = cass_charp_corePINVOKE.DbNodes2dArray_lastIndexOf__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DbPoint2DArray t) {
    int ret = cass_charp_corePINVOKE.DbNodes2dArray_lastIndexOf__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(DbPoint2DArray t) {
    bool ret = cass_charp_corePINVOKE.DbNodes2dArray_contains(swigCPtr, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(DbPoint2DArray t) {
    int ret = cass_charp_corePINVOKE.DbNodes2dArray_count__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAt(int i) {
    // No pending-exception check follows, because only an index is passed.
    cass_charp_corePINVOKE.DbNodes2dArray_removeAt(swigCPtr, i);
  }

  public int removeAll(DbPoint2DArray t) {
    int ret = cass_charp_corePINVOKE.DbNodes2dArray_removeAll(swigCPtr, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(DbPoint2DArray t) {
    bool ret = cass_charp_corePINVOKE.DbNodes2dArray_removeOne(swigCPtr, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.DbNodes2dArray_length(swigCPtr);
    return ret;
  }

  public DbPoint2DArray takeAt(int i) {
    // Like takeFirst, this returns an owning wrapper that the caller is responsible for disposing.
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbNodes2dArray_takeAt(swigCPtr, i), true);
    return ret;
  }

  public int count() {
    int ret = cass_charp_corePINVOKE.DbNodes2dArray_count__SWIG_1(swigCPtr);
    return ret;
  }

  public DbPoint2DArray first() {
    // Non-owning like at: disposing the result leaves the element's native memory alone.
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbNodes2dArray_first(swigCPtr), false);
    return ret;
  }

  public DbPoint2DArray last() {
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbNodes2dArray_last(swigCPtr), false);
    return ret;
  }

  public bool startsWith(DbPoint2DArray t) {
    bool ret = cass_charp_corePINVOKE.DbNodes2dArray_startsWith(swigCPtr, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(DbPoint2DArray t) {
    bool ret = cass_charp_corePINVOKE.DbNodes2dArray_endsWith(swigCPtr, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DbNodes2dArray mid(int pos, int len) {
    // Unlike fill, mid returns an owning wrapper, so the result needs its own Dispose apart from
    // this array.
    DbNodes2dArray ret = new DbNodes2dArray(cass_charp_corePINVOKE.DbNodes2dArray_mid__SWIG_0(swigCPtr, pos, len), true);
    return ret;
  }

  public DbNodes2dArray mid(int pos) {
    DbNodes2dArray ret = new DbNodes2dArray(cass_charp_corePINVOKE.DbNodes2dArray_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  public DbPoint2DArray value(int i) {
    // The returned element is owned by the caller, in contrast to at, which returns a non-owning
    // wrapper for an index.
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbNodes2dArray_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  public DbPoint2DArray value(int i, DbPoint2DArray defaultValue) {
    // Owned result, and defaultValue goes by handle, so a null default passes a zero pointer. The
    // pending check follows the call.
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbNodes2dArray_value__SWIG_1(swigCPtr, i, DbPoint2DArray.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void push_back(DbPoint2DArray t) {
    // Same handle passing and pending check as append.
    cass_charp_corePINVOKE.DbNodes2dArray_push_back(swigCPtr, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(DbPoint2DArray t) {
    cass_charp_corePINVOKE.DbNodes2dArray_push_front(swigCPtr, DbPoint2DArray.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void pop_back() {
    // pop_back and pop_front take no arguments and run no exception check.
    cass_charp_corePINVOKE.DbNodes2dArray_pop_back(swigCPtr);
  }

  public void pop_front() {
    cass_charp_corePINVOKE.DbNodes2dArray_pop_front(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.DbNodes2dArray_empty(swigCPtr);
    return ret;
  }

  public DbPoint2DArray front() {
    // front and back return non-owning wrappers, built with false, in the same way as first and
    // last.
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbNodes2dArray_front(swigCPtr), false);
    return ret;
  }

  public DbPoint2DArray back() {
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbNodes2dArray_back(swigCPtr), false);
    return ret;
  }

}

}
