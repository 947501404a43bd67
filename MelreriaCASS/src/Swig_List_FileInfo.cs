/*
 * Wraps a native list of FileInfo elements in a disposable C# class and forwards each operation to
 * a matching static entry point on cass_charp_corePINVOKE, passing the held native pointer. Each
 * instance holds that pointer and an ownership flag, and Dispose or the finalizer deletes the
 * native list only when the flag is set. Calls that pass another wrapper convert it with getCPtr
 * and then rethrow any exception the native side left pending. Element results come back as
 * non-owning wrappers from at, first, last, front and back, and as owning wrappers from takeAt,
 * takeFirst, takeLast and value.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class Swig_List_FileInfo : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable while a
  /// native call runs and the finalizer cannot free the list mid-call. Dispose resets it to a zero
  /// handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. The public constructors, which allocate a
  /// new native list, pass true, and Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose will later delete it, so
  /// pass false for memory owned elsewhere.
  /// </summary>
  internal Swig_List_FileInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so a null argument reaches the
  /// native call as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Swig_List_FileInfo obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed: the owned native list is freed when the
  /// wrapper is collected.
  /// </summary>
  ~Swig_List_FileInfo() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: ownership is cleared before the delete and the handle is zeroed afterwards, so a
  /// second call, from code or from the finalizer, skips both steps. The lock serialises concurrent
  /// Dispose calls on one instance. Afterwards, every method passes a zero handle to the native
  /// layer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Swig_List_FileInfo(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer never runs after an explicit
      // Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native list and takes ownership of it.
  /// </summary>
  public Swig_List_FileInfo() : this(cass_charp_corePINVOKE.new_Swig_List_FileInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native list from l. The pending check turns an error raised natively during
  /// construction into a C# exception.
  /// </summary>
  public Swig_List_FileInfo(Swig_List_FileInfo l) : this(cass_charp_corePINVOKE.new_Swig_List_FileInfo__SWIG_1(Swig_List_FileInfo.getCPtr(l)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents at the native level only. Both wrappers keep their own handles and
  /// ownership flags.
  /// </summary>
  public void swap(Swig_List_FileInfo other) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_swap__SWIG_0(swigCPtr, Swig_List_FileInfo.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.Swig_List_FileInfo_size(swigCPtr);
    return ret;
  }

  public void detach() {
    cass_charp_corePINVOKE.Swig_List_FileInfo_detach(swigCPtr);
  }

  public void detachShared() {
    cass_charp_corePINVOKE.Swig_List_FileInfo_detachShared(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.Swig_List_FileInfo_isDetached(swigCPtr);
    return ret;
  }

  public bool isSharedWith(Swig_List_FileInfo other) {
    bool ret = cass_charp_corePINVOKE.Swig_List_FileInfo_isSharedWith(swigCPtr, Swig_List_FileInfo.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_FileInfo_isEmpty(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.Swig_List_FileInfo_clear(swigCPtr);
  }

  /// <summary>
  /// Passes false as the FileInfo ownership argument, unlike takeAt, takeFirst, takeLast and value,
  /// which pass true. first, last, front and back follow the same non-owning pattern.
  /// </summary>
  public FileInfo at(int i) {
    FileInfo ret = new FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_at(swigCPtr, i), false);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_reserve(swigCPtr, size);
  }

  /// <summary>
  /// The element is passed by handle. A null FileInfo becomes a zero handle through getCPtr, and
  /// any error left by the native call is rethrown by the pending check.
  /// </summary>
  public void append(FileInfo t) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_append__SWIG_0(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of another list instead of a single element. t goes through getCPtr like
  /// a FileInfo argument.
  /// </summary>
  public void append(Swig_List_FileInfo t) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_append__SWIG_1(swigCPtr, Swig_List_FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void prepend(FileInfo t) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_prepend(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int i, FileInfo t) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_insert(swigCPtr, i, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(int i, FileInfo t) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_replace(swigCPtr, i, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAt(int i) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_removeAt(swigCPtr, i);
  }

  /// <summary>
  /// Returns the number removed, as reported by the native call.
  /// </summary>
  public int removeAll(FileInfo t) {
    int ret = cass_charp_corePINVOKE.Swig_List_FileInfo_removeAll(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeOne(FileInfo t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_FileInfo_removeOne(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true, so the returned FileInfo is built as owning and is the caller's to dispose.
  /// takeFirst and takeLast do the same.
  /// </summary>
  public FileInfo takeAt(int i) {
    FileInfo ret = new FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_takeAt(swigCPtr, i), true);
    return ret;
  }

  public FileInfo takeFirst() {
    FileInfo ret = new FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_takeFirst(swigCPtr), true);
    return ret;
  }

  public FileInfo takeLast() {
    FileInfo ret = new FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_takeLast(swigCPtr), true);
    return ret;
  }

  public void move(int from, int to) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_move(swigCPtr, from, to);
  }

  public void swap(int i, int j) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_swap__SWIG_1(swigCPtr, i, j);
  }

  /// <summary>
  /// from is forwarded unchanged as the starting index. The one-argument overload calls a separate
  /// native entry point instead of supplying a default here.
  /// </summary>
  public int indexOf(FileInfo t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_FileInfo_indexOf__SWIG_0(swigCPtr, FileInfo.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(FileInfo t) {
    int ret = cass_charp_corePINVOKE.Swig_List_FileInfo_indexOf__SWIG_1(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(FileInfo t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_FileInfo_lastIndexOf__SWIG_0(swigCPtr, FileInfo.getCPtr(t), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(FileInfo t) {
    int ret = cass_charp_corePINVOKE.Swig_List_FileInfo_lastIndexOf__SWIG_1(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(FileInfo t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_FileInfo_contains(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(FileInfo t) {
    int ret = cass_charp_corePINVOKE.Swig_List_FileInfo_count__SWIG_0(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count() {
    int ret = cass_charp_corePINVOKE.Swig_List_FileInfo_count__SWIG_1(swigCPtr);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.Swig_List_FileInfo_length(swigCPtr);
    return ret;
  }

  public FileInfo first() {
    FileInfo ret = new FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_first(swigCPtr), false);
    return ret;
  }

  public FileInfo last() {
    FileInfo ret = new FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_last(swigCPtr), false);
    return ret;
  }

  public void removeFirst() {
    cass_charp_corePINVOKE.Swig_List_FileInfo_removeFirst(swigCPtr);
  }

  public void removeLast() {
    cass_charp_corePINVOKE.Swig_List_FileInfo_removeLast(swigCPtr);
  }

  public bool startsWith(FileInfo t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_FileInfo_startsWith(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(FileInfo t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_FileInfo_endsWith(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper over a separate native list, so the caller should dispose it or
  /// leave it to the finalizer. The one-argument overload below does the same.
  /// </summary>
  public Swig_List_FileInfo mid(int pos, int length) {
    Swig_List_FileInfo ret = new Swig_List_FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_mid__SWIG_0(swigCPtr, pos, length), true);
    return ret;
  }

  public Swig_List_FileInfo mid(int pos) {
    Swig_List_FileInfo ret = new Swig_List_FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  /// <summary>
  /// Unlike at, this builds the result with a true ownership argument.
  /// </summary>
  public FileInfo value(int i) {
    FileInfo ret = new FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_value__SWIG_0(swigCPtr, i), true);
    return ret;
  }

  /// <summary>
  /// defaultValue is passed by handle, and the result is again built as owning.
  /// </summary>
  public FileInfo value(int i, FileInfo defaultValue) {
    FileInfo ret = new FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_value__SWIG_1(swigCPtr, i, FileInfo.getCPtr(defaultValue)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void push_back(FileInfo t) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_push_back(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(FileInfo t) {
    cass_charp_corePINVOKE.Swig_List_FileInfo_push_front(swigCPtr, FileInfo.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// front and back pass false like first and last, giving non-owning wrappers.
  /// </summary>
  public FileInfo front() {
    FileInfo ret = new FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_front(swigCPtr), false);
    return ret;
  }

  public FileInfo back() {
    FileInfo ret = new FileInfo(cass_charp_corePINVOKE.Swig_List_FileInfo_back(swigCPtr), false);
    return ret;
  }

  public void pop_front() {
    cass_charp_corePINVOKE.Swig_List_FileInfo_pop_front(swigCPtr);
  }

  public void pop_back() {
    cass_charp_corePINVOKE.Swig_List_FileInfo_pop_back(swigCPtr);
  }

  /// <summary>
  /// empty, isEmpty, size, count() and length each call their own native entry point, and none of
  /// them runs the pending-exception check.
  /// </summary>
  public bool empty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_FileInfo_empty(swigCPtr);
    return ret;
  }
}

}
