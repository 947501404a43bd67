/*
 * Wraps a native list of Point2DF values in a managed class that forwards each operation, with its
 * stored handle, to a cass_charp_corePINVOKE entry point. Ownership is tracked per wrapper: the
 * constructors and mid yield owned lists, and Dispose or the finalizer deletes an owned list once
 * and zeroes the handle. Element results differ by method. at, first, last, front and back return
 * non-owning wrappers, while takeAt, takeFirst, takeLast and both value overloads return wrappers
 * that own, and later delete, their native point. Every call that passes a Point2DF or another
 * list checks for a pending native-side exception and rethrows it.
 */
namespace Melreria.CASS {
using System;
using System.Runtime.InteropServices;

public class Swig_List_Point2DF : IDisposable {
  /// <summary>
  /// The HandleRef owner is this wrapper, which keeps it reachable, and its list alive, for the
  /// duration of every native call that receives the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native list. It is reset before the delete so that a
  /// repeated Dispose cannot free the same list twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a raw native pointer. Passing true, as the public constructors and mid do, makes this
  /// wrapper responsible for deleting it.
  /// </summary>
  internal Swig_List_Point2DF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list becomes a zero handle instead of a NullReferenceException, and that zero pointer
  /// is what native code then receives.
  /// </summary>
  internal static HandleRef getCPtr(Swig_List_Point2DF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Backstop for callers that never dispose: an owned native list is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~Swig_List_Point2DF() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises a finalizer run against an explicit call. For example, an owned list disposed
    // twice deletes on the first call, and the second finds a zero handle and skips. A wrapper
    // made with cMemoryOwn false only loses its handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Swig_List_Point2DF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppresses finalization in every case, since after this call nothing remains for the
      // finalizer to release.
      GC.SuppressFinalize(this);
    }
  }

  public Swig_List_Point2DF() : this(cass_charp_corePINVOKE.new_Swig_List_Point2DF__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies l into a new owned native list. A failure reported during the copy surfaces here as a
  /// managed exception.
  /// </summary>
  public Swig_List_Point2DF(Swig_List_Point2DF l) : this(cass_charp_corePINVOKE.new_Swig_List_Point2DF__SWIG_1(Swig_List_Point2DF.getCPtr(l)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native contents change. Each wrapper keeps its own handle and ownership flag.
  /// </summary>
  public void swap(Swig_List_Point2DF other) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_swap__SWIG_0(swigCPtr, Swig_List_Point2DF.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.Swig_List_Point2DF_size(swigCPtr);
    return ret;
  }

  public void detach() {
    cass_charp_corePINVOKE.Swig_List_Point2DF_detach(swigCPtr);
  }

  public void detachShared() {
    cass_charp_corePINVOKE.Swig_List_Point2DF_detachShared(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.Swig_List_Point2DF_isDetached(swigCPtr);
    return ret;
  }

  public bool isSharedWith(Swig_List_Point2DF other) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Point2DF_isSharedWith(swigCPtr, Swig_List_Point2DF.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_Point2DF_isEmpty(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.Swig_List_Point2DF_clear(swigCPtr);
  }

  /// <summary>
  /// The element wrapper is non-owning and has no null check, so even a zero pointer is wrapped
  /// rather than turned into null.
  /// </summary>
  public Point2DF at(int i) {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_at(swigCPtr, i), false);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_reserve(swigCPtr, size);
  }

  /// <summary>
  /// The point is passed by handle, or as a zero handle when t is null, and any exception recorded
  /// during the native call is rethrown at once.
  /// </summary>
  public void append(Point2DF t) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_append__SWIG_0(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(Swig_List_Point2DF t) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_append__SWIG_1(swigCPtr, Swig_List_Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(Point2DF t) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_prepend(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, Point2DF t) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_insert(swigCPtr, i, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, Point2DF t) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_replace(swigCPtr, i, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only an index, so there is no pending-exception check, the same as the other index-only
  /// calls.
  /// </summary>
  public void removeAt(int i) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_removeAt(swigCPtr, i);
  }

  public int removeAll(Point2DF t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Point2DF_removeAll(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(Point2DF t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Point2DF_removeOne(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike at, the result is created with ownership true, so disposing or finalizing it deletes
  /// the native point that was taken out.
  /// </summary>
  public Point2DF takeAt(int i) {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_takeAt(swigCPtr, i), true);
    return ret;
  }

  public Point2DF takeFirst() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_takeFirst(swigCPtr), true);
    return ret;
  }

  public Point2DF takeLast() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_takeLast(swigCPtr), true);
    return ret;
  }

  public void move(int from, int to) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_move(swigCPtr, from, to);
  }

  public void swap(int i, int j) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_swap__SWIG_1(swigCPtr, i, j);
  }

  /// <summary>
  /// The search result is whatever index native code returns. The exception check runs before that
  /// value is handed back.
  /// </summary>
  public int indexOf(Point2DF t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_Point2DF_indexOf__SWIG_0(swigCPtr, Point2DF.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(Point2DF t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Point2DF_indexOf__SWIG_1(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Point2DF t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_Point2DF_lastIndexOf__SWIG_0(swigCPtr, Point2DF.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Point2DF t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Point2DF_lastIndexOf__SWIG_1(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(Point2DF t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Point2DF_contains(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(Point2DF t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Point2DF_count__SWIG_0(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size, count() and length each make their own native call rather than sharing one.
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.Swig_List_Point2DF_count__SWIG_1(swigCPtr);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.Swig_List_Point2DF_length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// first, last, front and back all build non-owning wrappers, so the returned Point2DF never
  /// deletes the element it refers to.
  /// </summary>
  public Point2DF first() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_first(swigCPtr), false);
    return ret;
  }

  public Point2DF last() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_last(swigCPtr), false);
    return ret;
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.Swig_List_Point2DF_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.Swig_List_Point2DF_removeLast(swigCPtr);
  }

  public bool startsWith(Point2DF t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Point2DF_startsWith(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(Point2DF t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Point2DF_endsWith(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned list is a new native object owned by its own wrapper and must be disposed
  /// separately from this one.
  /// </summary>
  public Swig_List_Point2DF mid(int pos, int length) {
    Swig_List_Point2DF ret = new Swig_List_Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_mid__SWIG_0(swigCPtr, pos, length), true);
    return ret;
  }

  public Swig_List_Point2DF mid(int pos) {
    Swig_List_Point2DF ret = new Swig_List_Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  /// <summary>
  /// The result owns its native point, the same as the take methods, so disposing it deletes that
  /// point rather than anything still in the list.
  /// </summary>
  public Point2DF value(int i) {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  /// <summary>
  /// Owns the returned point as well. The exception check covers the defaultValue handle passed in
  /// alongside the index.
  /// </summary>
  public Point2DF value(int i, Point2DF defaultValue) {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_value__SWIG_1(swigCPtr, i, Point2DF.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// push_back and push_front both pass the point by handle and rethrow any pending native
  /// exception before returning.
  /// </summary>
  public void push_back(Point2DF t) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_push_back(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(Point2DF t) {
    cass_charp_corePINVOKE.Swig_List_Point2DF_push_front(swigCPtr, Point2DF.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Point2DF front() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_front(swigCPtr), false);
    return ret;
  }

  public Point2DF back() {
    Point2DF ret = new Point2DF(cass_charp_corePINVOKE.Swig_List_Point2DF_back(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// pop_front and pop_back take no arguments and skip the exception check.
  /// </summary>
  public void pop_front() {
    cass_charp_corePINVOKE.Swig_List_Point2DF_pop_front(swigCPtr);
  }

  public void pop_back() {
    cass_charp_corePINVOKE.Swig_List_Point2DF_pop_back(swigCPtr);
  }

  /// <summary>
  /// empty and isEmpty are separate native calls with their own entry points.
  /// </summary>
  public bool empty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_Point2DF_empty(swigCPtr);
    return ret;
  }

}

}
