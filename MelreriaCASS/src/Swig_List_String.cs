/*
 * Wraps a native list of DString elements in a disposable C# class, forwarding every operation to
 * static calls on cass_charp_corePINVOKE along with the stored native handle. Each instance holds
 * that handle plus an ownership flag set at construction. Dispose deletes the native list only
 * when the flag is set, and the finalizer runs the same path. Calls that pass a DString or list
 * handle then check SWIGPendingException and rethrow any pending exception in C#. Element getters
 * such as at and first wrap results as not owned, while take, value and mid results are wrapped as
 * owned.
 */
using System;
using System.Runtime.InteropServices;
namespace Melreria.CASS {
public class Swig_List_String : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef, which keeps this wrapper reachable by the garbage
  /// collector for the duration of each native call that receives it. Dispose resets it to a zero
  /// handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. Dispose clears it before deleting, so the
  /// delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is, and cMemoryOwn decides whether Dispose will delete
  /// it. The public constructors and mid pass true.
  /// </summary>
  internal Swig_List_String(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle passed to native calls. A null wrapper maps to a zero handle instead of
  /// throwing, so methods taking a list argument pass IntPtr.Zero through for null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Swig_List_String obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose, so an owning wrapper that was never disposed still deletes its
  /// native list.
  /// </summary>
  ~Swig_List_String() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serializes an explicit Dispose with the finalizer or a second Dispose. After
    // the first run the handle is zero, so later calls skip the delete and only suppress
    // finalization again.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Swig_List_String(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so a disposed wrapper passes a zero
        // handle to any later native call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native list and takes ownership of it.
  /// </summary>
  public Swig_List_String() : this(cass_charp_corePINVOKE.new_Swig_List_String__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes l's handle to the native constructor and owns the list it returns. A null l goes
  /// through as a zero handle. The pending check runs after construction, so a native error
  /// surfaces from this constructor.
  /// </summary>
  public Swig_List_String(Swig_List_String l) : this(cass_charp_corePINVOKE.new_Swig_List_String__SWIG_1(Swig_List_String.getCPtr(l)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents with other at the native level. This differs from swap(int, int), which
  /// exchanges two positions inside this list.
  /// </summary>
  public void swap(Swig_List_String other) {
    cass_charp_corePINVOKE.Swig_List_String_swap__SWIG_0(swigCPtr, Swig_List_String.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.Swig_List_String_size(swigCPtr);
    return ret;
  }

  public void detach() {
    cass_charp_corePINVOKE.Swig_List_String_detach(swigCPtr);
  }

  public void detachShared() {
    cass_charp_corePINVOKE.Swig_List_String_detachShared(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.Swig_List_String_isDetached(swigCPtr);
    return ret;
  }

  public bool isSharedWith(Swig_List_String other) {
    bool ret = cass_charp_corePINVOKE.Swig_List_String_isSharedWith(swigCPtr, Swig_List_String.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_String_isEmpty(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.Swig_List_String_clear(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned element pointer with ownership false, while takeAt passes true. No bounds
  /// check happens in C#; i goes straight to native code.
  /// </summary>
  public DString at(int i) {
    DString ret = new DString(cass_charp_corePINVOKE.Swig_List_String_at(swigCPtr, i), false);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.Swig_List_String_reserve(swigCPtr, size);
  }

  /// <summary>
  /// Adds one element. The overload below takes a whole list and passes that list's handle instead.
  /// </summary>
  public void append(DString t) {
    cass_charp_corePINVOKE.Swig_List_String_append__SWIG_0(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(Swig_List_String t) {
    cass_charp_corePINVOKE.Swig_List_String_append__SWIG_1(swigCPtr, Swig_List_String.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(DString t) {
    cass_charp_corePINVOKE.Swig_List_String_prepend(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, DString t) {
    cass_charp_corePINVOKE.Swig_List_String_insert(swigCPtr, i, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, DString t) {
    cass_charp_corePINVOKE.Swig_List_String_replace(swigCPtr, i, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.Swig_List_String_removeAt(swigCPtr, i);
  }

  /// <summary>
  /// Returns the native count of removed matches, whereas removeOne returns only whether a match
  /// was removed.
  /// </summary>
  public int removeAll(DString t) {
    int ret = cass_charp_corePINVOKE.Swig_List_String_removeAll(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(DString t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_String_removeOne(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership true, so the returned DString is marked as owning the
  /// native object. takeFirst and takeLast follow the same rule.
  /// </summary>
  public DString takeAt(int i) {
    DString ret = new DString(cass_charp_corePINVOKE.Swig_List_String_takeAt(swigCPtr, i), true);
    return ret;
  }

  public DString takeFirst() {
    DString ret = new DString(cass_charp_corePINVOKE.Swig_List_String_takeFirst(swigCPtr), true);
    return ret;
  }

  public DString takeLast() {
    DString ret = new DString(cass_charp_corePINVOKE.Swig_List_String_takeLast(swigCPtr), true);
    return ret;
  }

  public void move(int from, int to) {
    cass_charp_corePINVOKE.Swig_List_String_move(swigCPtr, from, to);
  }

  public void swap(int i, int j) {
    cass_charp_corePINVOKE.Swig_List_String_swap__SWIG_1(swigCPtr, i, j);
  }

  /// <summary>
  /// from is forwarded unchanged. The one-argument overload calls a separate native entry instead
  /// of supplying a default here.
  /// </summary>
  public int indexOf(DString t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_String_indexOf__SWIG_0(swigCPtr, DString.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DString t) {
    int ret = cass_charp_corePINVOKE.Swig_List_String_indexOf__SWIG_1(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DString t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_String_lastIndexOf__SWIG_0(swigCPtr, DString.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DString t) {
    int ret = cass_charp_corePINVOKE.Swig_List_String_lastIndexOf__SWIG_1(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(DString t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_String_contains(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(DString t) {
    int ret = cass_charp_corePINVOKE.Swig_List_String_count__SWIG_0(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count(), length and size each call their own native entry. None takes a wrapper argument, so
  /// none checks for a pending exception.
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.Swig_List_String_count__SWIG_1(swigCPtr);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.Swig_List_String_length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like at, the first, last, front and back getters wrap their result with ownership false.
  /// </summary>
  public DString first() {
    DString ret = new DString(cass_charp_corePINVOKE.Swig_List_String_first(swigCPtr), false);
    return ret;
  }

  public DString last() {
    DString ret = new DString(cass_charp_corePINVOKE.Swig_List_String_last(swigCPtr), false);
    return ret;
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.Swig_List_String_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.Swig_List_String_removeLast(swigCPtr);
  }

  public bool startsWith(DString t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_String_startsWith(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(DString t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_String_endsWith(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper that owns the native list returned for pos and length, so it needs
  /// disposing separately from this one. The one-argument overload calls its own native entry.
  /// </summary>
  public Swig_List_String mid(int pos, int length) {
    Swig_List_String ret = new Swig_List_String(cass_charp_corePINVOKE.Swig_List_String_mid__SWIG_0(swigCPtr, pos, length), true);
    return ret;
  }

  public Swig_List_String mid(int pos) {
    Swig_List_String ret = new Swig_List_String(cass_charp_corePINVOKE.Swig_List_String_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  /// <summary>
  /// Wrapped as owned, unlike at. The overload below also passes the handle of defaultValue, which
  /// makes it the only DString-returning method here that checks for a pending exception.
  /// </summary>
  public DString value(int i) {
    DString ret = new DString(cass_charp_corePINVOKE.Swig_List_String_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  public DString value(int i, DString defaultValue) {
    DString ret = new DString(cass_charp_corePINVOKE.Swig_List_String_value__SWIG_1(swigCPtr, i, DString.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// push_back and push_front pass the element handle just as append and prepend do, with the same
  /// pending-exception check.
  /// </summary>
  public void push_back(DString t) {
    cass_charp_corePINVOKE.Swig_List_String_push_back(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(DString t) {
    cass_charp_corePINVOKE.Swig_List_String_push_front(swigCPtr, DString.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public DString front() {
    DString ret = new DString(cass_charp_corePINVOKE.Swig_List_String_front(swigCPtr), false);
    return ret;
  }

  public DString back() {
    DString ret = new DString(cass_charp_corePINVOKE.Swig_List_String_back(swigCPtr), false);
    return ret;
  }

  public void pop_front() {
    cass_charp_corePINVOKE.Swig_List_String_pop_front(swigCPtr);
  }

  public void pop_back() {
    cass_charp_corePINVOKE.Swig_List_String_pop_back(swigCPtr);
  }

  /// <summary>
  /// Calls its own native entry, separate from isEmpty, and returns that result unchanged.
  /// </summary>
  public bool empty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_String_empty(swigCPtr);
    return ret;
  }

}
}
