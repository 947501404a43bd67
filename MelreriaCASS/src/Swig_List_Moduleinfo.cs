/*
 * Wraps a native list of module-info pointers in a managed class that forwards each operation,
 * together with its stored handle, to a matching cass_charp_corePINVOKE entry point. The handle
 * and the swigCMemOwn flag are the only state. The constructors and mid create owned lists.
 * Dispose, or the finalizer, deletes an owned list once and then zeroes the handle. Elements come
 * back as IModuleInfo wrappers that do not own their native object, and a zero pointer becomes
 * null. Only the calls that pass another list check for a pending native-side exception and
 * rethrow it afterwards.
 */
namespace Melreria.CASS {
using System;
using System.Runtime.InteropServices;

public class Swig_List_Moduleinfo : IDisposable {
  /// <summary>
  /// HandleRef names this wrapper as its owner, so the garbage collector cannot finalize the
  /// wrapper, and free the list, while a native call that uses the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native list. It is cleared before the delete so that a
  /// second pass cannot free the list again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether this wrapper deletes it. For
  /// example, mid passes true because its result is a separate list that nobody else frees.
  /// </summary>
  internal Swig_List_Moduleinfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so passing a null list or element never throws on the managed side
  /// and native code receives a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(Swig_List_Moduleinfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the caller never did, so an owned native list is still released during
  /// garbage collection.
  /// </summary>
  ~Swig_List_Moduleinfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a finalizer and an explicit call from both getting past the zero-handle
    // check. Trace for an owned list: the first Dispose clears swigCMemOwn, deletes the list and
    // zeroes the handle. A second call then sees the zero handle and does nothing. A non-owning
    // wrapper only has its handle zeroed.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Swig_List_Moduleinfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed, because once Dispose has run the finalizer has no work
      // left.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Asks native code for a new list and takes ownership of it.
  /// </summary>
  public Swig_List_Moduleinfo() : this(cass_charp_corePINVOKE.new_Swig_List_Moduleinfo__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native list from l. The pending-exception check turns an error raised
  /// during that native call into a managed exception before the object is used.
  /// </summary>
  public Swig_List_Moduleinfo(Swig_List_Moduleinfo l) : this(cass_charp_corePINVOKE.new_Swig_List_Moduleinfo__SWIG_1(Swig_List_Moduleinfo.getCPtr(l)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents through native code. Both wrappers keep their own handles and ownership
  /// flags unchanged.
  /// </summary>
  public void swap(Swig_List_Moduleinfo other) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_swap__SWIG_0(swigCPtr, Swig_List_Moduleinfo.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_size(swigCPtr);
    return ret;
  }

  public void detach() {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_detach(swigCPtr);
  }

  public void detachShared() {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_detachShared(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_isDetached(swigCPtr);
    return ret;
  }

  public bool isSharedWith(Swig_List_Moduleinfo other) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_isSharedWith(swigCPtr, Swig_List_Moduleinfo.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_isEmpty(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_clear(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own the element and holds no reference to this list, so
  /// disposing it frees nothing. A zero pointer from native code yields null.
  /// </summary>
  public IModuleInfo at(int i) {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_Moduleinfo_at(swigCPtr, i);
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_reserve(swigCPtr, size);
  }

  /// <summary>
  /// Passes only the element's handle, and no pending-exception check follows here, unlike the
  /// overload that appends a whole list.
  /// </summary>
  public void append(IModuleInfo t) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_append__SWIG_0(swigCPtr, IModuleInfo.getCPtr(t));
  }

  public void append(Swig_List_Moduleinfo t) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_append__SWIG_1(swigCPtr, Swig_List_Moduleinfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(IModuleInfo t) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_prepend(swigCPtr, IModuleInfo.getCPtr(t));
  }

  public void insert(int i, IModuleInfo t) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_insert(swigCPtr, i, IModuleInfo.getCPtr(t));
  }

  public void replace(int i, IModuleInfo t) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_replace(swigCPtr, i, IModuleInfo.getCPtr(t));
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_removeAt(swigCPtr, i);
  }

  public int removeAll(IModuleInfo t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_removeAll(swigCPtr, IModuleInfo.getCPtr(t));
    return ret;
  }

  public bool removeOne(IModuleInfo t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_removeOne(swigCPtr, IModuleInfo.getCPtr(t));
    return ret;
  }

  /// <summary>
  /// Like at, the taken element comes back as a non-owning wrapper, so the managed side never
  /// deletes it.
  /// </summary>
  public IModuleInfo takeAt(int i) {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_Moduleinfo_takeAt(swigCPtr, i);
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  public IModuleInfo takeFirst() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_Moduleinfo_takeFirst(swigCPtr);
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  public IModuleInfo takeLast() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_Moduleinfo_takeLast(swigCPtr);
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  public void move(int from, int to) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_move(swigCPtr, from, to);
  }

  public void swap(int i, int j) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_swap__SWIG_1(swigCPtr, i, j);
  }

  public int indexOf(IModuleInfo t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_indexOf__SWIG_0(swigCPtr, IModuleInfo.getCPtr(t), from);
    return ret;
  }

  public int indexOf(IModuleInfo t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_indexOf__SWIG_1(swigCPtr, IModuleInfo.getCPtr(t));
    return ret;
  }

  public int lastIndexOf(IModuleInfo t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_lastIndexOf__SWIG_0(swigCPtr, IModuleInfo.getCPtr(t), from);
    return ret;
  }

  public int lastIndexOf(IModuleInfo t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_lastIndexOf__SWIG_1(swigCPtr, IModuleInfo.getCPtr(t));
    return ret;
  }

  public bool contains(IModuleInfo t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_contains(swigCPtr, IModuleInfo.getCPtr(t));
    return ret;
  }

  public int count(IModuleInfo t) {
    int ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_count__SWIG_0(swigCPtr, IModuleInfo.getCPtr(t));
    return ret;
  }

  /// <summary>
  /// size, count() and length are three separate native calls, each with its own entry point.
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_count__SWIG_1(swigCPtr);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_length(swigCPtr);
    return ret;
  }

  public IModuleInfo first() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_Moduleinfo_first(swigCPtr);
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  public IModuleInfo last() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_Moduleinfo_last(swigCPtr);
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_removeLast(swigCPtr);
  }

  public bool startsWith(IModuleInfo t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_startsWith(swigCPtr, IModuleInfo.getCPtr(t));
    return ret;
  }

  public bool endsWith(IModuleInfo t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_endsWith(swigCPtr, IModuleInfo.getCPtr(t));
    return ret;
  }

  /// <summary>
  /// The slice is a new native list owned by the returned wrapper, which must be disposed
  /// separately from this list.
  /// </summary>
  public Swig_List_Moduleinfo mid(int pos, int length) {
    Swig_List_Moduleinfo ret = new Swig_List_Moduleinfo(cass_charp_corePINVOKE.Swig_List_Moduleinfo_mid__SWIG_0(swigCPtr, pos, length), true);
    return ret;
  }

  public Swig_List_Moduleinfo mid(int pos) {
    Swig_List_Moduleinfo ret = new Swig_List_Moduleinfo(cass_charp_corePINVOKE.Swig_List_Moduleinfo_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  public IModuleInfo value(int i) {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_Moduleinfo_value__SWIG_0(swigCPtr, i);
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  /// <summary>
  /// defaultValue travels as a handle, or as a zero handle when it is null. The result follows the
  /// same null and non-owning rule as at.
  /// </summary>
  public IModuleInfo value(int i, IModuleInfo defaultValue) {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_Moduleinfo_value__SWIG_1(swigCPtr, i, IModuleInfo.getCPtr(defaultValue));
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  public void push_back(IModuleInfo t) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_push_back(swigCPtr, IModuleInfo.getCPtr(t));
  }

  public void push_front(IModuleInfo t) {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_push_front(swigCPtr, IModuleInfo.getCPtr(t));
  }

  /// <summary>
  /// front and back wrap the result exactly as first and last do: null on a zero pointer, otherwise
  /// non-owning.
  /// </summary>
  public IModuleInfo front() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_Moduleinfo_front(swigCPtr);
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  public IModuleInfo back() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_Moduleinfo_back(swigCPtr);
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  public void pop_front() {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_pop_front(swigCPtr);
  }

  public void pop_back() {
    cass_charp_corePINVOKE.Swig_List_Moduleinfo_pop_back(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_Moduleinfo_empty(swigCPtr);
    return ret;
  }

}

}
