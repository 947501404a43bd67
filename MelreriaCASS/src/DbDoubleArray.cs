/*
 * Wraps a native array of doubles in a managed IDisposable object and forwards each operation to a
 * static method of cass_charp_corePINVOKE, passing the stored native handle. The internal
 * constructor sets the handle and an ownership flag once. The public constructors and mid build
 * wrappers that own their native object, while fill builds one that does not. Dispose, also
 * reached from the finalizer, deletes the native object only when owned and then zeroes the
 * handle, so a repeated call does no further work. Indexes, sizes and results pass straight
 * through without managed checks.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class DbDoubleArray : global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
  /// wrapper alive until each interop call that receives the handle has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object. When false, as for wrappers returned by
  /// fill, Dispose only drops the handle and leaves the native memory in place.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every public constructor and the fill and mid methods pass through here. cMemoryOwn is the
  /// only thing that decides whether Dispose later frees cPtr.
  /// </summary>
  internal DbDoubleArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero handle instead of raising
  /// NullReferenceException, for example a null argument to the copy constructor or to swap.
  /// </summary>
  internal static HandleRef getCPtr(DbDoubleArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DbDoubleArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both passing the ownership check and
    // deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any later pass finds nothing left to
          // free.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DbDoubleArray(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so a second Dispose skips the whole
        // block. Methods called afterwards send a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a new native array and marks it as owned (cMemoryOwn true), so
  /// disposing or finalizing the wrapper frees it.
  /// </summary>
  public DbDoubleArray() : this(cass_charp_corePINVOKE.new_DbDoubleArray__SWIG_0(), true) {
  }

  public DbDoubleArray(int size) : this(cass_charp_corePINVOKE.new_DbDoubleArray__SWIG_1(size), true) {
  }

  public DbDoubleArray(int size, double t) : this(cass_charp_corePINVOKE.new_DbDoubleArray__SWIG_2(size, t), true) {
  }

  /// <summary>
  /// A null v reaches the native copy routine as a zero handle. A native error is stored as a
  /// pending exception and rethrown here, after the fields have already been set through this(...).
  /// </summary>
  public DbDoubleArray(DbDoubleArray v) : this(cass_charp_corePINVOKE.new_DbDoubleArray__SWIG_3(DbDoubleArray.getCPtr(v)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the copy constructor, swap checks for a pending native exception after the call. No other
  /// method in this class makes that check.
  /// </summary>
  public void swap(DbDoubleArray other) {
    cass_charp_corePINVOKE.DbDoubleArray_swap(swigCPtr, DbDoubleArray.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.DbDoubleArray_size(swigCPtr);
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DbDoubleArray_isEmpty(swigCPtr);
    return ret;
  }

  public void resize(int size) {
    cass_charp_corePINVOKE.DbDoubleArray_resize(swigCPtr, size);
  }

  public int capacity() {
    int ret = cass_charp_corePINVOKE.DbDoubleArray_capacity(swigCPtr);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.DbDoubleArray_reserve(swigCPtr, size);
  }

  public void squeeze() {
    cass_charp_corePINVOKE.DbDoubleArray_squeeze(swigCPtr);
  }

  public void detach() {
    cass_charp_corePINVOKE.DbDoubleArray_detach(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.DbDoubleArray_isDetached(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.DbDoubleArray_clear(swigCPtr);
  }

  /// <summary>
  /// The index goes to the native side without any managed bounds check, and the returned double is
  /// passed back unchanged.
  /// </summary>
  public double at(int i) {
    double ret = cass_charp_corePINVOKE.DbDoubleArray_at__SWIG_0(swigCPtr, i);
    return ret;
  }

  public void append(double t) {
    cass_charp_corePINVOKE.DbDoubleArray_append(swigCPtr, t);
  }

  public void prepend(double t) {
    cass_charp_corePINVOKE.DbDoubleArray_prepend(swigCPtr, t);
  }

  public void insert(int i, double t) {
    cass_charp_corePINVOKE.DbDoubleArray_insert__SWIG_0(swigCPtr, i, t);
  }

  public void insert(int i, int n, double t) {
    cass_charp_corePINVOKE.DbDoubleArray_insert__SWIG_1(swigCPtr, i, n, t);
  }

  public void replace(int i, double t) {
    cass_charp_corePINVOKE.DbDoubleArray_replace(swigCPtr, i, t);
  }

  public void remove(int i) {
    cass_charp_corePINVOKE.DbDoubleArray_remove__SWIG_0(swigCPtr, i);
  }

  public void remove(int i, int n) {
    cass_charp_corePINVOKE.DbDoubleArray_remove__SWIG_1(swigCPtr, i, n);
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.DbDoubleArray_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.DbDoubleArray_removeLast(swigCPtr);
  }

  public double takeFirst() {
    double ret = cass_charp_corePINVOKE.DbDoubleArray_takeFirst(swigCPtr);
    return ret;
  }

  public double takeLast() {
    double ret = cass_charp_corePINVOKE.DbDoubleArray_takeLast(swigCPtr);
    return ret;
  }

  public DbDoubleArray fill(double t, int size) {
    // Passing false means the returned wrapper never deletes its native object. For example,
    // a.fill(1.5, 3).Dispose() zeroes only that wrapper's handle and frees nothing.
    DbDoubleArray ret = new DbDoubleArray(cass_charp_corePINVOKE.DbDoubleArray_fill__SWIG_0(swigCPtr, t, size), false);
    return ret;
  }

  public DbDoubleArray fill(double t) {
    DbDoubleArray ret = new DbDoubleArray(cass_charp_corePINVOKE.DbDoubleArray_fill__SWIG_1(swigCPtr, t), false);
    return ret;
  }

  public int indexOf(double t, int from) {
    int ret = cass_charp_corePINVOKE.DbDoubleArray_indexOf__SWIG_0(swigCPtr, t, from);
    return ret;
  }

  public int indexOf(double t) {
    int ret = cass_charp_corePINVOKE.DbDoubleArray_indexOf__SWIG_1(swigCPtr, t);
    return ret;
  }

  public int lastIndexOf(double t, int from) {
    int ret = cass_charp_corePINVOKE.DbDoubleArray_lastIndexOf__SWIG_0(swigCPtr, t, from);
    return ret;
  }

  public int lastIndexOf(double t) {
    int ret = cass_charp_corePINVOKE.DbDoubleArray_lastIndexOf__SWIG_1(swigCPtr, t);
    return ret;
  }

  public bool contains(double t) {
    bool ret = cass_charp_corePINVOKE.DbDoubleArray_contains(swigCPtr, t);
    return ret;
  }

  public int count(double t) {
    int ret = cass_charp_corePINVOKE.DbDoubleArray_count__SWIG_0(swigCPtr, t);
    return ret;
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.DbDoubleArray_removeAt(swigCPtr, i);
  }

  public int removeAll(double t) {
    int ret = cass_charp_corePINVOKE.DbDoubleArray_removeAll(swigCPtr, t);
    return ret;
  }

  public bool removeOne(double t) {
    bool ret = cass_charp_corePINVOKE.DbDoubleArray_removeOne(swigCPtr, t);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.DbDoubleArray_length(swigCPtr);
    return ret;
  }

  public double takeAt(int i) {
    double ret = cass_charp_corePINVOKE.DbDoubleArray_takeAt(swigCPtr, i);
    return ret;
  }

  /// <summary>
  /// The parameterless count reaches a different native entry point (count__SWIG_1) than
  /// count(double), which uses count__SWIG_0.
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.DbDoubleArray_count__SWIG_1(swigCPtr);
    return ret;
  }

  public double first() {
    double ret = cass_charp_corePINVOKE.DbDoubleArray_first(swigCPtr);
    return ret;
  }

  public double last() {
    double ret = cass_charp_corePINVOKE.DbDoubleArray_last(swigCPtr);
    return ret;
  }

  public bool startsWith(double t) {
    bool ret = cass_charp_corePINVOKE.DbDoubleArray_startsWith(swigCPtr, t);
    return ret;
  }

  public bool endsWith(double t) {
    bool ret = cass_charp_corePINVOKE.DbDoubleArray_endsWith(swigCPtr, t);
    return ret;
  }

  public DbDoubleArray mid(int pos, int len) {
    // Unlike fill, mid passes true, so the caller owns the returned native object and should
    // dispose the result to free it without waiting for the finalizer.
    DbDoubleArray ret = new DbDoubleArray(cass_charp_corePINVOKE.DbDoubleArray_mid__SWIG_0(swigCPtr, pos, len), true);
    return ret;
  }

  public DbDoubleArray mid(int pos) {
    DbDoubleArray ret = new DbDoubleArray(cass_charp_corePINVOKE.DbDoubleArray_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  public double value(int i) {
    double ret = cass_charp_corePINVOKE.DbDoubleArray_value__SWIG_0(swigCPtr, i);
    return ret;
  }

  /// <summary>
  /// Both value overloads forward i without checking it. Whatever happens for an out-of-range index
  /// is decided by the native call.
  /// </summary>
  public double value(int i, double defaultValue) {
    double ret = cass_charp_corePINVOKE.DbDoubleArray_value__SWIG_1(swigCPtr, i, defaultValue);
    return ret;
  }

  /// <summary>
  /// push_back, push_front, pop_back and pop_front each call their own native entry point rather
  /// than reusing append, prepend, removeLast or removeFirst.
  /// </summary>
  public void push_back(double t) {
    cass_charp_corePINVOKE.DbDoubleArray_push_back(swigCPtr, t);
  }

  public void push_front(double t) {
    cass_charp_corePINVOKE.DbDoubleArray_push_front(swigCPtr, t);
  }

  public void pop_back() {
    cass_charp_corePINVOKE.DbDoubleArray_pop_back(swigCPtr);
  }

  public void pop_front() {
    cass_charp_corePINVOKE.DbDoubleArray_pop_front(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.DbDoubleArray_empty(swigCPtr);
    return ret;
  }

  public double front() {
    double ret = cass_charp_corePINVOKE.DbDoubleArray_front(swigCPtr);
    return ret;
  }

  public double back() {
    double ret = cass_charp_corePINVOKE.DbDoubleArray_back(swigCPtr);
    return ret;
  }

}
} // namespace
