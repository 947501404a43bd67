/*
 * Wraps one native array of Point2DF values in a managed class that forwards its work through
 * cass_charp_corePINVOKE, using the native address kept in swigCPtr. The swigCMemOwn flag decides
 * whether Dispose, or the finalizer that calls it, deletes the native array. Constructors set the
 * flag to true, as does mid. fill wraps its result with the flag false. Element accessors also
 * differ in ownership: at, first, last, front and back build point wrappers with false, while
 * takeFirst, takeLast, takeAt and value build them with true. Each native call that takes a point
 * or array handle is followed by a pending-exception check that rethrows on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

using System;

public class DbPoint2DArray : IDisposable {
  /// <summary>
  /// The address is wrapped in a HandleRef with this instance as its wrapper, which keeps this
  /// object from being collected while a native call is still using the pointer. Dispose resets it
  /// to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before deleting, so the
  /// delete call runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn true, the deletion duty passes to this
  /// wrapper. With false, Dispose only drops the handle, which is how fill's results are built.
  /// </summary>
  internal DbPoint2DArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing, so a null argument to swap or to the
  /// copy constructor reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(DbPoint2DArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called explicitly, because Dispose suppresses finalization.
  /// </summary>
  ~DbPoint2DArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises Dispose calls, so two callers cannot both see a nonzero
    // handle and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips deletion but still has its handle zeroed below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DbPoint2DArray(swigCPtr);
        }
        // A zero handle makes every later Dispose call skip straight to SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even for non-owning or already disposed wrappers, so the finalizer never fires
      // after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native array it creates and
  /// must be disposed, or else left to the finalizer.
  /// </summary>
  public DbPoint2DArray() : this(cass_charp_corePINVOKE.new_DbPoint2DArray__SWIG_0(), true) {
  }

  public DbPoint2DArray(int size) : this(cass_charp_corePINVOKE.new_DbPoint2DArray__SWIG_1(size), true) {
  }

  /// <summary>
  /// Only the constructors that pass a handle check and rethrow a pending native exception. The
  /// size-only and parameterless ones do not.
  /// </summary>
  public DbPoint2DArray(int size, Point2DF t) : this(cass_charp_corePINVOKE.new_DbPoint2DArray__SWIG_2(size, Point2DF.getCPtr(t)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handle of v goes through getCPtr, so a null v reaches native code as a zero pointer. The
  /// new wrapper owns whatever array the native call returns.
  /// </summary>
  public DbPoint2DArray(DbPoint2DArray v) : this(cass_charp_corePINVOKE.new_DbPoint2DArray__SWIG_3(DbPoint2DArray.getCPtr(v)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contents are exchanged natively. Neither wrapper's swigCPtr nor its ownership flag changes, so
  /// each still disposes the same native address as before.
  /// </summary>
  public void swap(DbPoint2DArray other) {
    cass_charp_corePINVOKE.DbPoint2DArray_swap(swigCPtr, DbPoint2DArray.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.DbPoint2DArray_size(swigCPtr);
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DbPoint2DArray_isEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// resize, reserve and squeeze pass their values straight through, with no managed range check
  /// and no pending-exception check.
  /// </summary>
  public void resize(int size) {
    cass_charp_corePINVOKE.DbPoint2DArray_resize(swigCPtr, size);
  }

  public int capacity() {
    int ret = cass_charp_corePINVOKE.DbPoint2DArray_capacity(swigCPtr);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.DbPoint2DArray_reserve(swigCPtr, size);
  }

  public void squeeze() {
    cass_charp_corePINVOKE.DbPoint2DArray_squeeze(swigCPtr);
  }

  public void detach() {
    cass_charp_corePINVOKE.DbPoint2DArray_detach(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.DbPoint2DArray_isDetached(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.DbPoint2DArray_clear(swigCPtr);
  }

  /// <summary>
  /// The point wrapper is created with ownership false, unlike takeAt and value, which pass true.
  /// No managed bounds check is made on i.
  /// </summary>
  public Point2DF at(int i) {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.DbPoint2DArray_at__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  /// <summary>
  /// Every method that passes a point by handle, from append onward, checks for a pending native
  /// exception immediately after the call.
  /// </summary>
  public void append(Point2DF t) {
    cass_charp_corePINVOKE.DbPoint2DArray_append(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(Point2DF t) {
    cass_charp_corePINVOKE.DbPoint2DArray_prepend(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, Point2DF t) {
    cass_charp_corePINVOKE.DbPoint2DArray_insert__SWIG_0(swigCPtr, i, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, int n, Point2DF t) {
    cass_charp_corePINVOKE.DbPoint2DArray_insert__SWIG_1(swigCPtr, i, n, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, Point2DF t) {
    cass_charp_corePINVOKE.DbPoint2DArray_replace(swigCPtr, i, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(int i) {
    cass_charp_corePINVOKE.DbPoint2DArray_remove__SWIG_0(swigCPtr, i);
  }

  public void remove(int i, int n) {
    cass_charp_corePINVOKE.DbPoint2DArray_remove__SWIG_1(swigCPtr, i, n);
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.DbPoint2DArray_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.DbPoint2DArray_removeLast(swigCPtr);
  }

  /// <summary>
  /// Unlike first(), takeFirst, takeLast and takeAt wrap their result with ownership true.
  /// </summary>
  public Point2DF takeFirst() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.DbPoint2DArray_takeFirst(swigCPtr), true);
    return ret;
  }

  public Point2DF takeLast() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.DbPoint2DArray_takeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned DbPoint2DArray is non-owning, so its Dispose and finalizer only zero its handle
  /// and never delete the native array it refers to.
  /// </summary>
  public DbPoint2DArray fill(Point2DF t, int size) {
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbPoint2DArray_fill__SWIG_0(swigCPtr, Point2DF.getCPtr(t), size), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DbPoint2DArray fill(Point2DF t) {
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbPoint2DArray_fill__SWIG_1(swigCPtr, Point2DF.getCPtr(t)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(Point2DF t, int from) {
    int ret = cass_charp_corePINVOKE.DbPoint2DArray_indexOf__SWIG_0(swigCPtr, Point2DF.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(Point2DF t) {
    int ret = cass_charp_corePINVOKE.DbPoint2DArray_indexOf__SWIG_1(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Point2DF t, int from) {
    int ret = cass_charp_corePINVOKE.DbPoint2DArray_lastIndexOf__SWIG_0(swigCPtr, Point2DF.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Point2DF t) {
    int ret = cass_charp_corePINVOKE.DbPoint2DArray_lastIndexOf__SWIG_1(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(Point2DF t) {
    bool ret = cass_charp_corePINVOKE.DbPoint2DArray_contains(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(Point2DF t) {
    int ret = cass_charp_corePINVOKE.DbPoint2DArray_count__SWIG_0(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.DbPoint2DArray_removeAt(swigCPtr, i);
  }

  public int removeAll(Point2DF t) {
    int ret = cass_charp_corePINVOKE.DbPoint2DArray_removeAll(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(Point2DF t) {
    bool ret = cass_charp_corePINVOKE.DbPoint2DArray_removeOne(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.DbPoint2DArray_length(swigCPtr);
    return ret;
  }

  public Point2DF takeAt(int i) {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.DbPoint2DArray_takeAt(swigCPtr, i), true);
    return ret;
  }

  /// <summary>
  /// This overload passes no point, so unlike count(t) it skips the pending-exception check.
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.DbPoint2DArray_count__SWIG_1(swigCPtr);
    return ret;
  }

  public Point2DF first() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.DbPoint2DArray_first(swigCPtr), false);
    return ret;
  }

  public Point2DF last() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.DbPoint2DArray_last(swigCPtr), false);
    return ret;
  }

  public bool startsWith(Point2DF t) {
    bool ret = cass_charp_corePINVOKE.DbPoint2DArray_startsWith(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(Point2DF t) {
    bool ret = cass_charp_corePINVOKE.DbPoint2DArray_endsWith(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike fill, both mid overloads wrap their result as owning. The returned array therefore
  /// deletes its native storage on Dispose, independently of this wrapper. pos and len go to native
  /// code unchecked.
  /// </summary>
  public DbPoint2DArray mid(int pos, int len) {
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbPoint2DArray_mid__SWIG_0(swigCPtr, pos, len), true);
    return ret;
  }

  public DbPoint2DArray mid(int pos) {
    DbPoint2DArray ret = new DbPoint2DArray(cass_charp_corePINVOKE.DbPoint2DArray_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  /// <summary>
  /// The result is an owning wrapper (true), in contrast with at(i), which builds a non-owning one
  /// for the same index.
  /// </summary>
  public Point2DF value(int i) {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.DbPoint2DArray_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  /// <summary>
  /// This gives the same owning result as value(i). Because a point handle is passed for
  /// defaultValue, this overload also checks for a pending native exception.
  /// </summary>
  public Point2DF value(int i, Point2DF defaultValue) {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.DbPoint2DArray_value__SWIG_1(swigCPtr, i, Point2DF.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void push_back(Point2DF t) {
    cass_charp_corePINVOKE.DbPoint2DArray_push_back(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(Point2DF t) {
    cass_charp_corePINVOKE.DbPoint2DArray_push_front(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void pop_back() {
    cass_charp_corePINVOKE.DbPoint2DArray_pop_back(swigCPtr);
  }

  public void pop_front() {
    cass_charp_corePINVOKE.DbPoint2DArray_pop_front(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.DbPoint2DArray_empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// front and back, like first and last, return wrappers created with ownership false and perform
  /// no pending-exception check.
  /// </summary>
  public Point2DF front() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.DbPoint2DArray_front(swigCPtr), false);
    return ret;
  }

  public Point2DF back() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.DbPoint2DArray_back(swigCPtr), false);
    return ret;
  }

}

}
