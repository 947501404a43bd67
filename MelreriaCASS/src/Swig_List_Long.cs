/*
 * Wraps a native integer list in a disposable C# class with the same lifetime scheme as the
 * FileInfo list: a native pointer, an ownership flag that decides whether Dispose or the finalizer
 * deletes it, and forwarding of each operation to cass_charp_corePINVOKE. Elements cross the
 * boundary as C# int values, so reads return plain values instead of wrappers and there is no
 * element ownership to track. Only calls that pass another list wrapper check for a pending native
 * exception. Integer-only calls return straight after the native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class Swig_List_Long : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call runs. Dispose zeroes it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list. The public constructors set it, and Dispose clears
  /// it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal Swig_List_Long(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list becomes a zero handle, which is passed to the native call as is.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Swig_List_Long obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Swig_List_Long() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle afterwards, so a repeated Dispose or a
  /// later finalizer run does nothing more. The lock serialises concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Swig_List_Long(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every Dispose call, so an explicitly disposed wrapper is not finalized.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Swig_List_Long() : this(cass_charp_corePINVOKE.new_Swig_List_Long__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native list from l. Errors raised natively come back through the pending
  /// check.
  /// </summary>
  public Swig_List_Long(Swig_List_Long l) : this(cass_charp_corePINVOKE.new_Swig_List_Long__SWIG_1(Swig_List_Long.getCPtr(l)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swaps contents natively. Each wrapper keeps its own handle and ownership flag.
  /// </summary>
  public void swap(Swig_List_Long other) {
    cass_charp_corePINVOKE.Swig_List_Long_swap__SWIG_0(swigCPtr, Swig_List_Long.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_size(swigCPtr);
    return ret;
  }

  public void detach() {
    cass_charp_corePINVOKE.Swig_List_Long_detach(swigCPtr);
  }

  public void detachShared() {
    cass_charp_corePINVOKE.Swig_List_Long_detachShared(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.Swig_List_Long_isDetached(swigCPtr);
    return ret;
  }

  public bool isSharedWith(Swig_List_Long other) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Long_isSharedWith(swigCPtr, Swig_List_Long.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_Long_isEmpty(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.Swig_List_Long_clear(swigCPtr);
  }

  /// <summary>
  /// Returns the value itself, so there is no returned wrapper whose lifetime must be tied to the
  /// list.
  /// </summary>
  public int at(int i) {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_at(swigCPtr, i);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.Swig_List_Long_reserve(swigCPtr, size);
  }

  /// <summary>
  /// Element values cross as 32-bit C# int in every method of this class.
  /// </summary>
  public void append(int t) {
    cass_charp_corePINVOKE.Swig_List_Long_append__SWIG_0(swigCPtr, t);
  }

  /// <summary>
  /// This list overload goes through getCPtr and the pending check, unlike the int overload above.
  /// </summary>
  public void append(Swig_List_Long t) {
    cass_charp_corePINVOKE.Swig_List_Long_append__SWIG_1(swigCPtr, Swig_List_Long.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(int t) {
    cass_charp_corePINVOKE.Swig_List_Long_prepend(swigCPtr, t);
  }

  public void insert(int i, int t) {
    cass_charp_corePINVOKE.Swig_List_Long_insert(swigCPtr, i, t);
  }

  public void replace(int i, int t) {
    cass_charp_corePINVOKE.Swig_List_Long_replace(swigCPtr, i, t);
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.Swig_List_Long_removeAt(swigCPtr, i);
  }

  /// <summary>
  /// Returns the number of removed entries, as reported by the native call.
  /// </summary>
  public int removeAll(int t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_removeAll(swigCPtr, t);
    return ret;
  }

  public bool removeOne(int t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Long_removeOne(swigCPtr, t);
    return ret;
  }

  /// <summary>
  /// Removes and returns the value. No ownership flag is involved for int results, and the same
  /// holds for takeFirst and takeLast.
  /// </summary>
  public int takeAt(int i) {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_takeAt(swigCPtr, i);
    return ret;
  }

  public int takeFirst() {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_takeFirst(swigCPtr);
    return ret;
  }

  public int takeLast() {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_takeLast(swigCPtr);
    return ret;
  }

  public void move(int from, int to) {
    cass_charp_corePINVOKE.Swig_List_Long_move(swigCPtr, from, to);
  }

  public void swap(int i, int j) {
    cass_charp_corePINVOKE.Swig_List_Long_swap__SWIG_1(swigCPtr, i, j);
  }

  /// <summary>
  /// from is passed unchanged as the start index. The overload without it calls its own native
  /// entry point.
  /// </summary>
  public int indexOf(int t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_indexOf__SWIG_0(swigCPtr, t, from);
    return ret;
  }

  public int indexOf(int t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_indexOf__SWIG_1(swigCPtr, t);
    return ret;
  }

  public int lastIndexOf(int t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_lastIndexOf__SWIG_0(swigCPtr, t, from);
    return ret;
  }

  public int lastIndexOf(int t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_lastIndexOf__SWIG_1(swigCPtr, t);
    return ret;
  }

  public bool contains(int t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Long_contains(swigCPtr, t);
    return ret;
  }

  public int count(int t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_count__SWIG_0(swigCPtr, t);
    return ret;
  }

  public int count() {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_count__SWIG_1(swigCPtr);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_length(swigCPtr);
    return ret;
  }

  public int first() {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_first(swigCPtr);
    return ret;
  }

  public int last() {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_last(swigCPtr);
    return ret;
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.Swig_List_Long_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.Swig_List_Long_removeLast(swigCPtr);
  }

  public bool startsWith(int t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Long_startsWith(swigCPtr, t);
    return ret;
  }

  public bool endsWith(int t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Long_endsWith(swigCPtr, t);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper over a separate native list, which the caller should dispose.
  /// </summary>
  public Swig_List_Long mid(int pos, int length) {
    Swig_List_Long ret = new Swig_List_Long(cass_charp_corePINVOKE.Swig_List_Long_mid__SWIG_0(swigCPtr, pos, length), true);
    return ret;
  }

  public Swig_List_Long mid(int pos) {
    Swig_List_Long ret = new Swig_List_Long(cass_charp_corePINVOKE.Swig_List_Long_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  public int value(int i) {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_value__SWIG_0(swigCPtr, i);
    return ret;
  }

  /// <summary>
  /// Forwards i and defaultValue unchanged, and no exception check follows.
  /// </summary>
  public int value(int i, int defaultValue) {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_value__SWIG_1(swigCPtr, i, defaultValue);
    return ret;
  }

  public void push_back(int t) {
    cass_charp_corePINVOKE.Swig_List_Long_push_back(swigCPtr, t);
  }

  public void push_front(int t) {
    cass_charp_corePINVOKE.Swig_List_Long_push_front(swigCPtr, t);
  }

  public int front() {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_front(swigCPtr);
    return ret;
  }

  public int back() {
    int ret = cass_charp_corePINVOKE.Swig_List_Long_back(swigCPtr);
    return ret;
  }

  public void pop_front() {
    cass_charp_corePINVOKE.Swig_List_Long_pop_front(swigCPtr);
  }

  public void pop_back() {
    cass_charp_corePINVOKE.Swig_List_Long_pop_back(swigCPtr);
  }

  /// <summary>
  /// Like isEmpty, size, count() and length, this calls its own native entry point with no
  /// pending-exception check.
  /// </summary>
  public bool empty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_Long_empty(swigCPtr);
    return ret;
  }
}

}
