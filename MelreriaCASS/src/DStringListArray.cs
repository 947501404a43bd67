/*
 * Wraps a natively allocated array of StringList values in a managed class, passing every
 * operation to a matching cass_charp_corePINVOKE entry point together with the stored handle. Each
 * instance holds that handle plus an ownership flag, and only an owning instance deletes the
 * native array, through Dispose or through the finalizer that calls it. Most methods that take a
 * StringList argument check SWIGPendingException after the native call, so an error recorded on
 * the native side is rethrown as a managed exception. Returned wrappers are built either owning or
 * borrowing, and the choice decides who must free the native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class DStringListArray : global::System.IDisposable {
  /// <summary>
  /// Handle given to every native call. HandleRef keeps this wrapper reachable by the garbage
  /// collector until each call returns. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array on Dispose. It is false for wrappers that
  /// borrow storage, such as the one fill returns.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared constructor for the public constructors and for methods that wrap a returned pointer.
  /// cMemoryOwn decides whether Dispose later frees it.
  /// </summary>
  internal DStringListArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper that may be null for a native call. A null maps to a zero handle, so no
  /// NullReferenceException is thrown here and native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(DStringListArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper that is never disposed explicitly still releases its native array when
  /// collected.
  /// </summary>
  ~DStringListArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose against the finalizer's call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. Example: Dispose called twice. The first call
          // deletes and zeroes the handle. The second sees IntPtr.Zero, skips the delete and only
          // suppresses finalization.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DStringListArray(swigCPtr);
        }
        // Borrowed wrappers are zeroed too, so later calls through this object pass a null pointer
        // instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, so once disposed the finalizer will not call Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native array and takes ownership of it.
  /// </summary>
  public DStringListArray() : this(cass_charp_corePINVOKE.new_DStringListArray__SWIG_0(), true) {
  }

  public DStringListArray(int size) : this(cass_charp_corePINVOKE.new_DStringListArray__SWIG_1(size), true) {
  }

  public DStringListArray(int size, StringList t) : this(cass_charp_corePINVOKE.new_DStringListArray__SWIG_2(size, StringList.getCPtr(t)), true) {
    // An exception recorded by the native constructor is rethrown here, after the handle has
    // already been stored.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null v reaches native code as a zero handle through getCPtr.
  /// </summary>
  public DStringListArray(DStringListArray v) : this(cass_charp_corePINVOKE.new_DStringListArray__SWIG_3(DStringListArray.getCPtr(v)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(DStringListArray other) {
    // Only the native contents change. Both wrappers keep their own handles and ownership flags.
    cass_charp_corePINVOKE.DStringListArray_swap(swigCPtr, DStringListArray.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
  // size, length and count() each call their own native entry point and return the result
  // unchanged.
  int ret = cass_charp_corePINVOKE.DStringListArray_size(swigCPtr);
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DStringListArray_isEmpty(swigCPtr);
    return ret;
  }

  public void resize(int size) {
    // resize, reserve, squeeze, detach, clear and the remove variants do not check
    // SWIGPendingException after the call.
    cass_charp_corePINVOKE.DStringListArray_resize(swigCPtr, size);
  }

  public int capacity() {
  int ret = cass_charp_corePINVOKE.DStringListArray_capacity(swigCPtr);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.DStringListArray_reserve(swigCPtr, size);
  }

  public void squeeze() {
    cass_charp_corePINVOKE.DStringListArray_squeeze(swigCPtr);
  }

  public void detach() {
    cass_charp_corePINVOKE.DStringListArray_detach(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.DStringListArray_isDetached(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.DStringListArray_clear(swigCPtr);
  }

  public StringList at(int i) {
    // The element is wrapped without ownership. Disposing the returned StringList never frees it,
    // because the element stays part of this array.
    StringList ret = new StringList(cass_charp_corePINVOKE.DStringListArray_at__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public void append(StringList t) {
    // append, prepend, push_back and push_front all hand t over as a handle and then rethrow any
    // pending native exception.
    cass_charp_corePINVOKE.DStringListArray_append(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(StringList t) {
    cass_charp_corePINVOKE.DStringListArray_prepend(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, StringList t) {
    cass_charp_corePINVOKE.DStringListArray_insert__SWIG_0(swigCPtr, i, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, int n, StringList t) {
    // Overload that also passes a count n to native code alongside the index and value.
    cass_charp_corePINVOKE.DStringListArray_insert__SWIG_1(swigCPtr, i, n, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, StringList t) {
    cass_charp_corePINVOKE.DStringListArray_replace(swigCPtr, i, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(int i) {
    cass_charp_corePINVOKE.DStringListArray_remove__SWIG_0(swigCPtr, i);
  }

  public void remove(int i, int n) {
    cass_charp_corePINVOKE.DStringListArray_remove__SWIG_1(swigCPtr, i, n);
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.DStringListArray_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.DStringListArray_removeLast(swigCPtr);
  }

  public StringList takeFirst() {
    // Unlike first and front, the removed element comes back as an owning wrapper, so the caller
    // should Dispose it.
    StringList ret = new StringList(cass_charp_corePINVOKE.DStringListArray_takeFirst(swigCPtr), true);
    return ret;
  }

  public StringList takeLast() {
    StringList ret = new StringList(cass_charp_corePINVOKE.DStringListArray_takeLast(swigCPtr), true);
    return ret;
  }

  public DStringListArray fill(StringList t, int size) {
    // The result is wrapped as non-owning. Disposing it never deletes native memory, and whatever
    // it points to stays under native control.
    DStringListArray ret = new DStringListArray(cass_charp_corePINVOKE.DStringListArray_fill__SWIG_0(swigCPtr, StringList.getCPtr(t), size), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DStringListArray fill(StringList t) {
    DStringListArray ret = new DStringListArray(cass_charp_corePINVOKE.DStringListArray_fill__SWIG_1(swigCPtr, StringList.getCPtr(t)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(StringList t, int from) {
    // The index is computed natively. from is passed through with no range check on the managed
    // side.
    int ret = cass_charp_corePINVOKE.DStringListArray_indexOf__SWIG_0(swigCPtr, StringList.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(StringList t) {
    int ret = cass_charp_corePINVOKE.DStringListArray_indexOf__SWIG_1(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(StringList t, int from) {
    int ret = cass_charp_corePINVOKE.DStringListArray_lastIndexOf__SWIG_0(swigCPtr, StringList.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(StringList t) {
    int ret = cass_charp_corePINVOKE.DStringListArray_lastIndexOf__SWIG_1(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(StringList t) {
    bool ret = cass_charp_corePINVOKE.DStringListArray_contains(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(StringList t) {
    // Overload taking t counts matches natively. The parameterless count() further down returns
    // the element count instead.
    int ret = cass_charp_corePINVOKE.DStringListArray_count__SWIG_0(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.DStringListArray_removeAt(swigCPtr, i);
  }

  public int removeAll(StringList t) {
    // Returns the native count of removed entries. removeOne returns only a bool.
    int ret = cass_charp_corePINVOKE.DStringListArray_removeAll(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(StringList t) {
    bool ret = cass_charp_corePINVOKE.DStringListArray_removeOne(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int length() {
  int ret = cass_charp_corePINVOKE.DStringListArray_length(swigCPtr);
    return ret;
  }

  public StringList takeAt(int i) {
    // The wrapper owns the taken element, as with takeFirst and takeLast.
    StringList ret = new StringList(cass_charp_corePINVOKE.DStringListArray_takeAt(swigCPtr, i), true);
    return ret;
  }

  public int count() {
  int ret = cass_charp_corePINVOKE.DStringListArray_count__SWIG_1(swigCPtr);
    return ret;
  }

  public StringList first() {
    // first, last, front and back all borrow the element in place. Their wrappers must not be
    // treated as owning copies.
    StringList ret = new StringList(cass_charp_corePINVOKE.DStringListArray_first(swigCPtr), false);
    return ret;
  }

  public StringList last() {
    StringList ret = new StringList(cass_charp_corePINVOKE.DStringListArray_last(swigCPtr), false);
    return ret;
  }

  public bool startsWith(StringList t) {
    bool ret = cass_charp_corePINVOKE.DStringListArray_startsWith(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(StringList t) {
    bool ret = cass_charp_corePINVOKE.DStringListArray_endsWith(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DStringListArray mid(int pos, int len) {
    // Both mid overloads wrap the returned array as owned, unlike fill. The caller should Dispose
    // the result or leave it to the finalizer.
    DStringListArray ret = new DStringListArray(cass_charp_corePINVOKE.DStringListArray_mid__SWIG_0(swigCPtr, pos, len), true);
    return ret;
  }

  public DStringListArray mid(int pos) {
    DStringListArray ret = new DStringListArray(cass_charp_corePINVOKE.DStringListArray_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  public StringList value(int i) {
    // value returns an owning wrapper, in contrast to at, which borrows.
    StringList ret = new StringList(cass_charp_corePINVOKE.DStringListArray_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  public StringList value(int i, StringList defaultValue) {
    // defaultValue is passed as a handle. Any native error is rethrown only after the owning
    // wrapper has been built.
    StringList ret = new StringList(cass_charp_corePINVOKE.DStringListArray_value__SWIG_1(swigCPtr, i, StringList.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void push_back(StringList t) {
    cass_charp_corePINVOKE.DStringListArray_push_back(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(StringList t) {
    cass_charp_corePINVOKE.DStringListArray_push_front(swigCPtr, StringList.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void pop_back() {
    // pop_back and pop_front forward without any pending-exception check.
    cass_charp_corePINVOKE.DStringListArray_pop_back(swigCPtr);
  }

  public void pop_front() {
    cass_charp_corePINVOKE.DStringListArray_pop_front(swigCPtr);
  }

  public bool empty() {
    // empty and isEmpty each call a separate native entry point.
    bool ret = cass_charp_corePINVOKE.DStringListArray_empty(swigCPtr);
    return ret;
  }

  public StringList front() {
    // Borrowed like at. Disposing the returned wrapper leaves the array's element in place.
    StringList ret = new StringList(cass_charp_corePINVOKE.DStringListArray_front(swigCPtr), false);
    return ret;
  }

  public StringList back() {
    StringList ret = new StringList(cass_charp_corePINVOKE.DStringListArray_back(swigCPtr), false);
    return ret;
  }

}

}
