/*
 * Wraps a native growable array of DVariantMap values, with every operation forwarding to a native
 * entry point through the stored handle. Constructors create an owned native array, which is
 * empty, sized, sized with a given map, or copied from another array, and Dispose deletes it once.
 * Accessors split by ownership: at, first, last, front and back wrap an element without ownership,
 * while value, takeFirst, takeLast, takeAt and mid return owned wrappers. Every call that passes a
 * DVariantMap or another array checks for a pending native exception after the call and rethrows
 * it.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class DVariantMapArray : IDisposable {
  /// <summary>
  /// Handle to the native array. After Dispose it is zero, and getCPtr then hands that zero pointer
  /// to native calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array. Wrappers built by fill are created with false and
  /// never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  internal DVariantMapArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero pointer here, so calls such as the copy constructor or swap
  /// pass null to the native side rather than failing in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DVariantMapArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, because Dispose suppresses finalization.
  /// </summary>
  ~DVariantMapArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Worked case: new DVariantMapArray(5) owns its array, so the first Dispose deletes it and
    // zeroes the handle, and a second Dispose finds the zero handle and does nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so re-entering Dispose cannot delete the same
          // native array twice.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DVariantMapArray(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the array, so a non-owning wrapper
        // from fill also stops referring to it.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native array it creates and
  /// must be disposed or finalized to release it.
  /// </summary>
  public DVariantMapArray() : this(cass_charp_corePINVOKE.new_DVariantMapArray__SWIG_0(), true) {
  }

  public DVariantMapArray(int size) : this(cass_charp_corePINVOKE.new_DVariantMapArray__SWIG_1(size), true) {
  }

  public DVariantMapArray(int size, DVariantMap t) : this(cass_charp_corePINVOKE.new_DVariantMapArray__SWIG_2(size, DVariantMap.getCPtr(t)), true) {
    // Checks for a pending native exception right after construction, so a failure surfaces here
    // rather than on first use.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: v is read through getCPtr, so a disposed or null v sends a zero pointer to
  /// the native constructor.
  /// </summary>
  public DVariantMapArray(DVariantMapArray v) : this(cass_charp_corePINVOKE.new_DVariantMapArray__SWIG_3(DVariantMapArray.getCPtr(v)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(DVariantMapArray other) {
    // other is passed by its handle, so it must not already be disposed; a disposed wrapper would
    // send a zero pointer.
    cass_charp_corePINVOKE.DVariantMapArray_swap(swigCPtr, DVariantMapArray.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.DVariantMapArray_size(swigCPtr);
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DVariantMapArray_isEmpty(swigCPtr);
    return ret;
  }

  public void resize(int size) {
    cass_charp_corePINVOKE.DVariantMapArray_resize(swigCPtr, size);
  }

  public int capacity() {
    int ret = cass_charp_corePINVOKE.DVariantMapArray_capacity(swigCPtr);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.DVariantMapArray_reserve(swigCPtr, size);
  }

  public void squeeze() {
    cass_charp_corePINVOKE.DVariantMapArray_squeeze(swigCPtr);
  }

  public void detach() {
    cass_charp_corePINVOKE.DVariantMapArray_detach(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.DVariantMapArray_isDetached(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.DVariantMapArray_clear(swigCPtr);
  }

  public DVariantMap at(int i) {
    // Passes false, so the returned wrapper is not marked as owning the element it refers to and
    // its Dispose never deletes it; first, last, front and back do the same.
    DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMapArray_at__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public void append(DVariantMap t) {
    cass_charp_corePINVOKE.DVariantMapArray_append(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(DVariantMap t) {
    cass_charp_corePINVOKE.DVariantMapArray_prepend(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, DVariantMap t) {
    cass_charp_corePINVOKE.DVariantMapArray_insert__SWIG_0(swigCPtr, i, DVariantMap.getCPtr(t));
    // Inserts at position i; the overload below also takes a count n and hands it to a separate
    // native entry point.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, int n, DVariantMap t) {
    cass_charp_corePINVOKE.DVariantMapArray_insert__SWIG_1(swigCPtr, i, n, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, DVariantMap t) {
    cass_charp_corePINVOKE.DVariantMapArray_replace(swigCPtr, i, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(int i) {
    cass_charp_corePINVOKE.DVariantMapArray_remove__SWIG_0(swigCPtr, i);
  }

  public void remove(int i, int n) {
    cass_charp_corePINVOKE.DVariantMapArray_remove__SWIG_1(swigCPtr, i, n);
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.DVariantMapArray_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.DVariantMapArray_removeLast(swigCPtr);
  }

  public DVariantMap takeFirst() {
    // The taken element comes back with ownership, unlike at or first, so the caller's wrapper is
    // responsible for deleting it.
    DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMapArray_takeFirst(swigCPtr), true);
    return ret;
  }

  public DVariantMap takeLast() {
    DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMapArray_takeLast(swigCPtr), true);
    return ret;
  }

  public DVariantMapArray fill(DVariantMap t, int size) {
    // The result is wrapped with ownership false, so disposing it leaves the native array
    // undeleted; fill(t) below does the same.
    DVariantMapArray ret = new DVariantMapArray(cass_charp_corePINVOKE.DVariantMapArray_fill__SWIG_0(swigCPtr, DVariantMap.getCPtr(t), size), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DVariantMapArray fill(DVariantMap t) {
    DVariantMapArray ret = new DVariantMapArray(cass_charp_corePINVOKE.DVariantMapArray_fill__SWIG_1(swigCPtr, DVariantMap.getCPtr(t)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DVariantMap t, int from) {
    // Search overloads with and without from map to separate native entry points, and each
    // rethrows a pending exception raised while handling t.
    int ret = cass_charp_corePINVOKE.DVariantMapArray_indexOf__SWIG_0(swigCPtr, DVariantMap.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DVariantMap t) {
    int ret = cass_charp_corePINVOKE.DVariantMapArray_indexOf__SWIG_1(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DVariantMap t, int from) {
    int ret = cass_charp_corePINVOKE.DVariantMapArray_lastIndexOf__SWIG_0(swigCPtr, DVariantMap.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DVariantMap t) {
    int ret = cass_charp_corePINVOKE.DVariantMapArray_lastIndexOf__SWIG_1(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(DVariantMap t) {
    bool ret = cass_charp_corePINVOKE.DVariantMapArray_contains(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(DVariantMap t) {
    // count(t) and the argument-free count() below call different native entry points, and only
    // this one runs the pending-exception check.
    int ret = cass_charp_corePINVOKE.DVariantMapArray_count__SWIG_0(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.DVariantMapArray_removeAt(swigCPtr, i);
  }

  public int removeAll(DVariantMap t) {
    // Returns the native int result unchanged; removeOne returns a bool instead.
    int ret = cass_charp_corePINVOKE.DVariantMapArray_removeAll(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(DVariantMap t) {
    bool ret = cass_charp_corePINVOKE.DVariantMapArray_removeOne(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int length() {
    // length, count() and size each call their own native entry point and none checks for a
    // pending exception.
    int ret = cass_charp_corePINVOKE.DVariantMapArray_length(swigCPtr);
    return ret;
  }

  public DVariantMap takeAt(int i) {
    // Like takeFirst and takeLast, the element is returned with ownership, so it survives
    // independently of this wrapper's Dispose.
    DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMapArray_takeAt(swigCPtr, i), true);
    return ret;
  }

  public int count() {
    int ret = cass_charp_corePINVOKE.DVariantMapArray_count__SWIG_1(swigCPtr);
    return ret;
  }

  public DVariantMap first() {
    DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMapArray_first(swigCPtr), false);
    return ret;
  }

  public DVariantMap last() {
    DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMapArray_last(swigCPtr), false);
    return ret;
  }

  public bool startsWith(DVariantMap t) {
    bool ret = cass_charp_corePINVOKE.DVariantMapArray_startsWith(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(DVariantMap t) {
    bool ret = cass_charp_corePINVOKE.DVariantMapArray_endsWith(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DVariantMapArray mid(int pos, int len) {
    // mid returns an owned array, unlike fill, so disposing the result deletes that native array.
    DVariantMapArray ret = new DVariantMapArray(cass_charp_corePINVOKE.DVariantMapArray_mid__SWIG_0(swigCPtr, pos, len), true);
    return ret;
  }

  public DVariantMapArray mid(int pos) {
    DVariantMapArray ret = new DVariantMapArray(cass_charp_corePINVOKE.DVariantMapArray_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  public DVariantMap value(int i) {
    // value(i) returns an owned wrapper, whereas at(i) returns one without ownership.
    DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMapArray_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  public DVariantMap value(int i, DVariantMap defaultValue) {
    // The defaultValue argument is a wrapped map, so this overload runs the pending-exception
    // check that value(i) does not.
    DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMapArray_value__SWIG_1(swigCPtr, i, DVariantMap.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void push_back(DVariantMap t) {
    // push_back and push_front follow the same argument path as append and prepend, including the
    // pending-exception check.
    cass_charp_corePINVOKE.DVariantMapArray_push_back(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(DVariantMap t) {
    cass_charp_corePINVOKE.DVariantMapArray_push_front(swigCPtr, DVariantMap.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void pop_back() {
    // pop_back, pop_front, removeFirst and removeLast take no arguments and run no
    // pending-exception check.
    cass_charp_corePINVOKE.DVariantMapArray_pop_back(swigCPtr);
  }

  public void pop_front() {
    cass_charp_corePINVOKE.DVariantMapArray_pop_front(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.DVariantMapArray_empty(swigCPtr);
    return ret;
  }

  public DVariantMap front() {
    // Returned without ownership, like first and at, so disposing it does not delete the element.
    DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMapArray_front(swigCPtr), false);
    return ret;
  }

  public DVariantMap back() {
    DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.DVariantMapArray_back(swigCPtr), false);
    return ret;
  }

}

}
