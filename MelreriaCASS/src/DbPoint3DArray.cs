/*
 * Wraps one native array of Point3DF values in a managed class that forwards its work through
 * cass_charp_corePINVOKE, using the native address held in swigCPtr. The swigCMemOwn flag decides
 * whether Dispose, or the finalizer that calls it, deletes the native array. Constructors and mid
 * set the flag to true, while fill sets it to false. at, first, last, front and back build point
 * wrappers with ownership false, whereas takeFirst, takeLast, takeAt and value pass true. Native
 * calls that take a point or array handle are followed by a pending-exception check that rethrows
 * in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

using System;

/// <summary>
/// Managed handle for one native 3D point array. swigCPtr and swigCMemOwn together decide whether
/// releasing this wrapper deletes that array.
/// </summary>
public class DbPoint3DArray : IDisposable {
  /// <summary>
  /// Held as a HandleRef tied to this instance, so the wrapper stays reachable for the length of
  /// each native call. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native array. Dispose clears it
  /// first, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Passing false, as fill does, means Dispose will drop the handle
  /// without deleting anything.
  /// </summary>
  internal DbPoint3DArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so null arguments reach native code as null pointers
  /// rather than raising a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(DbPoint3DArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was never called explicitly, because Dispose suppresses finalization.
  /// </summary>
  ~DbPoint3DArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // The instance lock keeps two Dispose calls from both passing the nonzero check and deleting
    // the same array.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper goes straight to zeroing its handle without deleting.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so nothing in this wrapper can trigger a
          // second delete.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DbPoint3DArray(swigCPtr);
        }
        // After this, a repeated Dispose finds a zero handle and does nothing but suppress
        // finalization.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every path through Dispose, so the finalizer never runs after an explicit
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The public constructors all pass true, so each new wrapper owns its native array.
  /// </summary>
  public DbPoint3DArray() : this(cass_charp_corePINVOKE.new_DbPoint3DArray__SWIG_0(), true) {
  }

  public DbPoint3DArray(int size) : this(cass_charp_corePINVOKE.new_DbPoint3DArray__SWIG_1(size), true) {
  }

  /// <summary>
  /// Constructors that pass a handle rethrow any pending native exception once construction
  /// returns. The size-only and parameterless constructors do not check.
  /// </summary>
  public DbPoint3DArray(int size, Point3DF t) : this(cass_charp_corePINVOKE.new_DbPoint3DArray__SWIG_2(size, Point3DF.getCPtr(t)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null v is turned into a zero pointer by getCPtr before the native copy call. The new wrapper
  /// owns the array the native call returns.
  /// </summary>
  public DbPoint3DArray(DbPoint3DArray v) : this(cass_charp_corePINVOKE.new_DbPoint3DArray__SWIG_3(DbPoint3DArray.getCPtr(v)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The exchange happens natively. The swigCPtr and ownership flag of both wrappers stay as they
  /// were.
  /// </summary>
  public void swap(DbPoint3DArray other) {
    cass_charp_corePINVOKE.DbPoint3DArray_swap(swigCPtr, DbPoint3DArray.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.DbPoint3DArray_size(swigCPtr);
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DbPoint3DArray_isEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// resize, reserve and squeeze forward their values with neither a managed range check nor a
  /// pending-exception check.
  /// </summary>
  public void resize(int size) {
    cass_charp_corePINVOKE.DbPoint3DArray_resize(swigCPtr, size);
  }

  public int capacity() {
    int ret = cass_charp_corePINVOKE.DbPoint3DArray_capacity(swigCPtr);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.DbPoint3DArray_reserve(swigCPtr, size);
  }

  public void squeeze() {
    cass_charp_corePINVOKE.DbPoint3DArray_squeeze(swigCPtr);
  }

  public void detach() {
    cass_charp_corePINVOKE.DbPoint3DArray_detach(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.DbPoint3DArray_isDetached(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.DbPoint3DArray_clear(swigCPtr);
  }

  /// <summary>
  /// The result is wrapped with ownership false, whereas takeAt and value pass true for the same
  /// kind of result. i is not checked in managed code.
  /// </summary>
  public Point3DF at(int i) {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DbPoint3DArray_at__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  /// <summary>
  /// From here on, each method that passes a point handle checks and rethrows a pending native
  /// exception right after the call.
  /// </summary>
  public void append(Point3DF t) {
    cass_charp_corePINVOKE.DbPoint3DArray_append(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(Point3DF t) {
    cass_charp_corePINVOKE.DbPoint3DArray_prepend(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, Point3DF t) {
    cass_charp_corePINVOKE.DbPoint3DArray_insert__SWIG_0(swigCPtr, i, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, int n, Point3DF t) {
    cass_charp_corePINVOKE.DbPoint3DArray_insert__SWIG_1(swigCPtr, i, n, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, Point3DF t) {
    cass_charp_corePINVOKE.DbPoint3DArray_replace(swigCPtr, i, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(int i) {
    cass_charp_corePINVOKE.DbPoint3DArray_remove__SWIG_0(swigCPtr, i);
  }

  public void remove(int i, int n) {
    cass_charp_corePINVOKE.DbPoint3DArray_remove__SWIG_1(swigCPtr, i, n);
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.DbPoint3DArray_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.DbPoint3DArray_removeLast(swigCPtr);
  }

  /// <summary>
  /// takeFirst, takeLast and takeAt wrap their results as owning (true), unlike first and last.
  /// </summary>
  public Point3DF takeFirst() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DbPoint3DArray_takeFirst(swigCPtr), true);
    return ret;
  }

  public Point3DF takeLast() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DbPoint3DArray_takeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned array wrapper is non-owning, so its Dispose only clears its handle and never
  /// deletes native storage.
  /// </summary>
  public DbPoint3DArray fill(Point3DF t, int size) {
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbPoint3DArray_fill__SWIG_0(swigCPtr, Point3DF.getCPtr(t), size), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DbPoint3DArray fill(Point3DF t) {
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbPoint3DArray_fill__SWIG_1(swigCPtr, Point3DF.getCPtr(t)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(Point3DF t, int from) {
    int ret = cass_charp_corePINVOKE.DbPoint3DArray_indexOf__SWIG_0(swigCPtr, Point3DF.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(Point3DF t) {
    int ret = cass_charp_corePINVOKE.DbPoint3DArray_indexOf__SWIG_1(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Point3DF t, int from) {
    int ret = cass_charp_corePINVOKE.DbPoint3DArray_lastIndexOf__SWIG_0(swigCPtr, Point3DF.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Point3DF t) {
    int ret = cass_charp_corePINVOKE.DbPoint3DArray_lastIndexOf__SWIG_1(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(Point3DF t) {
    bool ret = cass_charp_corePINVOKE.DbPoint3DArray_contains(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(Point3DF t) {
    int ret = cass_charp_corePINVOKE.DbPoint3DArray_count__SWIG_0(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.DbPoint3DArray_removeAt(swigCPtr, i);
  }

  public int removeAll(Point3DF t) {
    int ret = cass_charp_corePINVOKE.DbPoint3DArray_removeAll(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(Point3DF t) {
    bool ret = cass_charp_corePINVOKE.DbPoint3DArray_removeOne(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.DbPoint3DArray_length(swigCPtr);
    return ret;
  }

  public Point3DF takeAt(int i) {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DbPoint3DArray_takeAt(swigCPtr, i), true);
    return ret;
  }

  /// <summary>
  /// With no point argument, this overload makes no pending-exception check, unlike count(t).
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.DbPoint3DArray_count__SWIG_1(swigCPtr);
    return ret;
  }

  public Point3DF first() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DbPoint3DArray_first(swigCPtr), false);
    return ret;
  }

  public Point3DF last() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DbPoint3DArray_last(swigCPtr), false);
    return ret;
  }

  public bool startsWith(Point3DF t) {
    bool ret = cass_charp_corePINVOKE.DbPoint3DArray_startsWith(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(Point3DF t) {
    bool ret = cass_charp_corePINVOKE.DbPoint3DArray_endsWith(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both mid overloads return owning wrappers, unlike fill, so each result must be disposed on its
  /// own. pos and len are forwarded unchecked.
  /// </summary>
  public DbPoint3DArray mid(int pos, int len) {
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbPoint3DArray_mid__SWIG_0(swigCPtr, pos, len), true);
    return ret;
  }

  public DbPoint3DArray mid(int pos) {
    DbPoint3DArray ret = new DbPoint3DArray(cass_charp_corePINVOKE.DbPoint3DArray_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning point wrapper, in contrast with the non-owning one that at(i) builds.
  /// </summary>
  public Point3DF value(int i) {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DbPoint3DArray_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  /// <summary>
  /// This gives the same owning result as value(i). It checks for a pending exception because
  /// defaultValue is passed by handle.
  /// </summary>
  public Point3DF value(int i, Point3DF defaultValue) {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DbPoint3DArray_value__SWIG_1(swigCPtr, i, Point3DF.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void push_back(Point3DF t) {
    cass_charp_corePINVOKE.DbPoint3DArray_push_back(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(Point3DF t) {
    cass_charp_corePINVOKE.DbPoint3DArray_push_front(swigCPtr, Point3DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void pop_back() {
    cass_charp_corePINVOKE.DbPoint3DArray_pop_back(swigCPtr);
  }

  public void pop_front() {
    cass_charp_corePINVOKE.DbPoint3DArray_pop_front(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.DbPoint3DArray_empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// front and back, like first and last, create wrappers with ownership false and make no
  /// pending-exception check.
  /// </summary>
  public Point3DF front() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DbPoint3DArray_front(swigCPtr), false);
    return ret;
  }

  public Point3DF back() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.DbPoint3DArray_back(swigCPtr), false);
    return ret;
  }

}

}
