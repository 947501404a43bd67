/*
 * Wraps a native list of Variant values behind a disposable .NET object, where each method
 * forwards the held native pointer, and the pointer of any Variant or list argument, to the
 * cass_charp_corePINVOKE layer and returns its result. Dispose or the finalizer frees the native
 * list only when the wrapper owns it. The public constructors, mid and the take and value methods
 * mark their results as owned by passing true. Methods that take object arguments check for an
 * exception the native side left pending and rethrow it in .NET after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

using System;

/// <summary>
/// Each instance holds one native list pointer and a flag saying whether it must delete that list.
/// </summary>
public class DVariantList : IDisposable {
  /// <summary>
  /// Wrapping the pointer with this object keeps the wrapper reachable while a native call uses it.
  /// It is reset to a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose clears this flag before deleting, so the native delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is. cMemoryOwn alone decides whether Dispose later
  /// deletes it.
  /// </summary>
  internal DVariantList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing, so null arguments reach the native
  /// side as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(DVariantList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DVariantList() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance keeps a concurrent Dispose and finalizer from both deleting the list. A
    // second call finds a zero handle and only suppresses finalization again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Borrowed pointers skip this delete but are still zeroed below, so any later call on
          // this wrapper passes a zero pointer.
          cass_charp_corePINVOKE.delete_DVariantList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native list owned by this wrapper.
  /// </summary>
  public DVariantList() : this(cass_charp_corePINVOKE.new_DVariantList__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native list from l's pointer. The pending-exception check runs after the
  /// base constructor has already wrapped the result.
  /// </summary>
  public DVariantList(DVariantList l) : this(cass_charp_corePINVOKE.new_DVariantList__SWIG_1(DVariantList.getCPtr(l)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both native pointers to the native swap. Neither wrapper's own pointer or ownership
  /// flag changes.
  /// </summary>
  public void swap(DVariantList other) {
    cass_charp_corePINVOKE.DVariantList_swap__SWIG_0(swigCPtr, DVariantList.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.DVariantList_size(swigCPtr);
    return ret;
  }

  public void detach() {
    cass_charp_corePINVOKE.DVariantList_detach(swigCPtr);
  }

  public void detachShared() {
    cass_charp_corePINVOKE.DVariantList_detachShared(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.DVariantList_isDetached(swigCPtr);
    return ret;
  }

  public bool isSharedWith(DVariantList other) {
    bool ret = cass_charp_corePINVOKE.DVariantList_isSharedWith(swigCPtr, DVariantList.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DVariantList_isEmpty(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.DVariantList_clear(swigCPtr);
  }

  /// <summary>
  /// The Variant is built with false, so it does not own its native memory. Disposing it frees
  /// nothing, and its pointer depends on the native list outliving it.
  /// </summary>
  public Variant at(int i) {
    Variant ret = new Variant(cass_charp_corePINVOKE.DVariantList_at(swigCPtr, i), false);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.DVariantList_reserve(swigCPtr, size);
  }

  /// <summary>
  /// Appending a single Variant and appending a whole DVariantList call separate native entry
  /// points, chosen by the argument type.
  /// </summary>
  public void append(Variant t) {
    cass_charp_corePINVOKE.DVariantList_append__SWIG_0(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(DVariantList t) {
    cass_charp_corePINVOKE.DVariantList_append__SWIG_1(swigCPtr, DVariantList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(Variant t) {
    cass_charp_corePINVOKE.DVariantList_prepend(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, Variant t) {
    cass_charp_corePINVOKE.DVariantList_insert(swigCPtr, i, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, Variant t) {
    cass_charp_corePINVOKE.DVariantList_replace(swigCPtr, i, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index-only mutators such as removeAt, move and swap(int, int) have no pending-exception check,
  /// so a native error from them is not rethrown here.
  /// </summary>
  public void removeAt(int i) {
    cass_charp_corePINVOKE.DVariantList_removeAt(swigCPtr, i);
  }

  public int removeAll(Variant t) {
    int ret = cass_charp_corePINVOKE.DVariantList_removeAll(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(Variant t) {
    bool ret = cass_charp_corePINVOKE.DVariantList_removeOne(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike at, the Variant is built with true, so it owns its native memory and frees it when
  /// disposed or finalized. The same holds for takeFirst and takeLast.
  /// </summary>
  public Variant takeAt(int i) {
    Variant ret = new Variant(cass_charp_corePINVOKE.DVariantList_takeAt(swigCPtr, i), true);
    return ret;
  }

  public Variant takeFirst() {
    Variant ret = new Variant(cass_charp_corePINVOKE.DVariantList_takeFirst(swigCPtr), true);
    return ret;
  }

  public Variant takeLast() {
    Variant ret = new Variant(cass_charp_corePINVOKE.DVariantList_takeLast(swigCPtr), true);
    return ret;
  }

  public void move(int from, int to) {
    cass_charp_corePINVOKE.DVariantList_move(swigCPtr, from, to);
  }

  public void swap(int i, int j) {
    cass_charp_corePINVOKE.DVariantList_swap__SWIG_1(swigCPtr, i, j);
  }

  /// <summary>
  /// The overloads with from forward the start position unchanged. The one-argument overloads call
  /// a separate native function that takes no position.
  /// </summary>
  public int indexOf(Variant t, int from) {
    int ret = cass_charp_corePINVOKE.DVariantList_indexOf__SWIG_0(swigCPtr, Variant.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(Variant t) {
    int ret = cass_charp_corePINVOKE.DVariantList_indexOf__SWIG_1(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Variant t, int from) {
    int ret = cass_charp_corePINVOKE.DVariantList_lastIndexOf__SWIG_0(swigCPtr, Variant.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Variant t) {
    int ret = cass_charp_corePINVOKE.DVariantList_lastIndexOf__SWIG_1(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(Variant t) {
    bool ret = cass_charp_corePINVOKE.DVariantList_contains(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(Variant t) {
    int ret = cass_charp_corePINVOKE.DVariantList_count__SWIG_0(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count(), length() and size() each call their own native function with only the list pointer,
  /// and none of them checks for a pending exception.
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.DVariantList_count__SWIG_1(swigCPtr);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.DVariantList_length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// first, last, front and back return non-owning Variants, just like at.
  /// </summary>
  public Variant first() {
    Variant ret = new Variant(cass_charp_corePINVOKE.DVariantList_first(swigCPtr), false);
    return ret;
  }

  public Variant last() {
    Variant ret = new Variant(cass_charp_corePINVOKE.DVariantList_last(swigCPtr), false);
    return ret;
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.DVariantList_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.DVariantList_removeLast(swigCPtr);
  }

  public bool startsWith(Variant t) {
    bool ret = cass_charp_corePINVOKE.DVariantList_startsWith(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(Variant t) {
    bool ret = cass_charp_corePINVOKE.DVariantList_endsWith(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned list owns its native memory and needs its own Dispose, separate from this
  /// wrapper's.
  /// </summary>
  public DVariantList mid(int pos, int length) {
    DVariantList ret = new DVariantList(cass_charp_corePINVOKE.DVariantList_mid__SWIG_0(swigCPtr, pos, length), true);
    return ret;
  }

  public DVariantList mid(int pos) {
    DVariantList ret = new DVariantList(cass_charp_corePINVOKE.DVariantList_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  /// <summary>
  /// value returns an owned Variant, unlike at. The second overload also passes defaultValue's
  /// pointer, which is zero when defaultValue is null.
  /// </summary>
  public Variant value(int i) {
    Variant ret = new Variant(cass_charp_corePINVOKE.DVariantList_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  public Variant value(int i, Variant defaultValue) {
    Variant ret = new Variant(cass_charp_corePINVOKE.DVariantList_value__SWIG_1(swigCPtr, i, Variant.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// push_back and push_front check for a pending native exception in the same way as append and
  /// prepend.
  /// </summary>
  public void push_back(Variant t) {
    cass_charp_corePINVOKE.DVariantList_push_back(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(Variant t) {
    cass_charp_corePINVOKE.DVariantList_push_front(swigCPtr, Variant.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Variant front() {
    Variant ret = new Variant(cass_charp_corePINVOKE.DVariantList_front(swigCPtr), false);
    return ret;
  }

  public Variant back() {
    Variant ret = new Variant(cass_charp_corePINVOKE.DVariantList_back(swigCPtr), false);
    return ret;
  }

  public void pop_front() {
    cass_charp_corePINVOKE.DVariantList_pop_front(swigCPtr);
  }

  public void pop_back() {
    cass_charp_corePINVOKE.DVariantList_pop_back(swigCPtr);
  }

  /// <summary>
  /// empty calls its own native function rather than sharing isEmpty's.
  /// </summary>
  public bool empty() {
    bool ret = cass_charp_corePINVOKE.DVariantList_empty(swigCPtr);
    return ret;
  }

}

}
