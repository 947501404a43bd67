namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  A dynamic array of pointers to <tt>const void</tt> values. 
/// </summary>

public class Swig_List_VoidPtr : IDisposable {
  /// <summary>
  /// Native object this wrapper addresses; it is reset to IntPtr.Zero on disposal, after which
  /// every call passes a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native list; instances built from a borrowed
  /// pointer leave the native memory to its owner.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native list, so passing true for a pointer
  /// owned elsewhere deletes it twice.
  /// </summary>
  internal Swig_List_VoidPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Wrapping this object in the HandleRef keeps the wrapper reachable for the duration of each
    // native call, so the finalizer cannot free the list mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a null native pointer, so null arguments reach the native side instead
  /// of failing here.
  /// </summary>
  internal static HandleRef getCPtr(Swig_List_VoidPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Swig_List_VoidPtr() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the zeroed handle makes later calls skip deletion.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so a second Dispose, or the finalizer,
          // cannot delete the same list again.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Swig_List_VoidPtr(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so any use after Dispose works on a
        // null pointer rather than memory that may be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppression happens on every path, including an already-disposed wrapper, so the finalizer
      // never runs after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

/*!
 *  Constructs an empty vector.
 */
  public Swig_List_VoidPtr() : this(cass_charp_corePINVOKE.new_Swig_List_VoidPtr__SWIG_0(), true) {
  }

/*!
 *  Constructs a copy of l.
 * 
 *  This operation takes constant time, because QVector is <a
 * href="implicit-sharing.html">implicitly shared</a>. 
 */
  public Swig_List_VoidPtr(Swig_List_VoidPtr l) : this(cass_charp_corePINVOKE.new_Swig_List_VoidPtr__SWIG_1(Swig_List_VoidPtr.getCPtr(l)), true) {
    // The native side records argument errors such as a null source list as pending, and they are
    // raised here as managed exceptions; without this check the error stays queued for an
    // unrelated later call.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents with other; the pending-exception check reports a null other.
  /// </summary>
  public void swap(Swig_List_VoidPtr other) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_swap__SWIG_0(swigCPtr, Swig_List_VoidPtr.getCPtr(other));
    // Only calls that take another list as a reference argument check for pending exceptions;
    // pointer-item calls do not.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

/*!
 *  Returns the number of items in the vector.
 * 
 *   \sa  count(), isEmpty() 
 */
  public int size() {
    int ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Gives this list its own copy of shared data, so later changes do not show through other
  /// copies.
  /// </summary>
  public void detach() {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_detach(swigCPtr);
  }

  public void detachShared() {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_detachShared(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_isDetached(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Tells whether both wrappers currently refer to the same shared native data.
  /// </summary>
  public bool isSharedWith(Swig_List_VoidPtr other) {
    bool ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_isSharedWith(swigCPtr, Swig_List_VoidPtr.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*!
 *  Returns true if the vector has size 0; otherwise
 *  returns false.
 * 
 *   \sa size() 
 */
  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_isEmpty(swigCPtr);
    return ret;
  }

/*!
 * Removes all items from the vector.
 */
  public void clear() {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_clear(swigCPtr);
  }

/*!
 *  Returns the item stored at index position i in the vector.
 *  i must be a valid index position in the vector (i.e., 0 <=
 *  i < size()).
 * 
 *   \sa  operator[]() 
 */
  public SWIGTYPE_p_void at(int i) {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_VoidPtr_at(swigCPtr, i);
    // The returned wrapper never owns the pointed-to value, so disposing it leaves the item alone;
    // a null item comes back as null, not as a wrapper.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

/*!
 *  Attempts to allocate memory for at least size elements.
 * 
 *   \sa  size() 
 */
  public void reserve(int size) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_reserve(swigCPtr, size);
  }

/*!
 *  Inserts t at the end of the vector.
 * 
 *   \sa  prepend(), insert() 
 */
  public void append(SWIGTYPE_p_void t) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_append__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
  }

  /// <summary>
  /// Appends every item of t; a null t is reported through the pending exception.
  /// </summary>
  public void append(Swig_List_VoidPtr t) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_append__SWIG_1(swigCPtr, Swig_List_VoidPtr.getCPtr(t));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

/*!
 *  Inserts t at the beginning of the vector.
 * 
 *   \sa  append(), insert() 
 */
  public void prepend(SWIGTYPE_p_void t) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_prepend(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
  }

/*!
 *  Inserts t at index position i in the vector.
 * 
 *   \sa  prepend(), append() 
 */
  public void insert(int i, SWIGTYPE_p_void t) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_insert(swigCPtr, i, SWIGTYPE_p_void.getCPtr(t));
  }

/*!
 *  Sets the item at index position i to t. i must
 *  be a valid index position in the vector (i.e., 0 <= i <
 *  size()).
 *  
 *   \sa  value() 
 */
  public void replace(int i, SWIGTYPE_p_void t) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_replace(swigCPtr, i, SWIGTYPE_p_void.getCPtr(t));
  }

/*!
 *  Removes the item at index position i. i must be a valid
 *  index position in the vector (i.e., 0 <= i < size()).
 * 
 *   \sa  replace(), removeAll() 
 */
  public void removeAt(int i) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_removeAt(swigCPtr, i);
  }

/*!
 *  Removes all items from the vector that are equal to t and
 *  returns the number of items removed.
 * 
 *   \sa  removeOne() 
 */
  public int removeAll(SWIGTYPE_p_void t) {
    int ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_removeAll(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

/*!
 *  Removes the first occurrence of t in the vector and returns
 *  true if successful; otherwise returns false.
 */
  public bool removeOne(SWIGTYPE_p_void t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_removeOne(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

/*!
 *  Removes the item at index position i and returns it.
 *  i must be a valid index position in the vector (i.e., 0
 *  <= i < size()).
 * 
 *   \sa  removeAt(), removeFirst(), removeLast() 
 */
  public SWIGTYPE_p_void takeAt(int i) {
    // The item leaves the list but its memory is not released, and the wrapper does not own it, so
    // the caller must keep track of it.
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_VoidPtr_takeAt(swigCPtr, i);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

/*!
 *  Removes the first item in the vector and returns it. This
 *  function assumes the vector isn't empty.
 * 
 *   \sa  removeFirst(), takeLast(), takeAt(), isEmpty() 
 */
  public SWIGTYPE_p_void takeFirst() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_VoidPtr_takeFirst(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

/*!
 *  Removes the last item in the vector and returns it. This
 *  function assumes the vector isn't empty.
 * 
 *   \sa  removeLast(), takeFirst(), takeAt(), isEmpty() 
 */
  public SWIGTYPE_p_void takeLast() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_VoidPtr_takeLast(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Moves the item at from to index to; both must be valid indexes.
  /// </summary>
  public void move(int from, int to) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_move(swigCPtr, from, to);
  }

  /// <summary>
  /// Exchanges the items at i and j; this overload takes indexes, unlike swap(Swig_List_VoidPtr).
  /// </summary>
  public void swap(int i, int j) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_swap__SWIG_1(swigCPtr, i, j);
  }

/*!
 *  Searches for value in the vector, starting at
 *  from and returns the index position of the first
 *  occurrence if successful; otherwise returns -1.
 * 
 *   \sa  lastIndexOf() 
 */
  public int indexOf(SWIGTYPE_p_void t, int from) {
    // Items are compared as pointers, so two distinct pointers to equal data do not match.
    int ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_indexOf__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(t), from);
    return ret;
  }

  public int indexOf(SWIGTYPE_p_void t) {
    int ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_indexOf__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

/*!
 *  Searches for value in the vector, starting at
 *  from and returns the index position of the last
 *  occurrence if successful; otherwise returns -1.
 * 
 *   \sa  indexOf() 
 */
  public int lastIndexOf(SWIGTYPE_p_void t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_lastIndexOf__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(t), from);
    return ret;
  }

  public int lastIndexOf(SWIGTYPE_p_void t) {
    int ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_lastIndexOf__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

/*!
 *  Returns true if the vector contains an occurrence of
 *  value; otherwise returns false. This function
 *  requires the value type to have an implementation of
 *  operator==().
 * 
 *   \sa  indexOf() 
 */
  public bool contains(SWIGTYPE_p_void t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_contains(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

/*!
 *  Returns the number of occurrences of value in the vector.
 *  This function requires the value type to have an
 *  implementation of operator==().
 * 
 *   \sa  contains() 
 */
  public int count(SWIGTYPE_p_void t) {
    int ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_count__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

  /// <summary>
  /// The overload without an argument returns the item count, the same value as size() and
  /// length().
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_count__SWIG_1(swigCPtr);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_length(swigCPtr);
    return ret;
  }

/*!
 *  Returns the first item in the vector.
 * 
 *  This function assumes that the vector isn't empty.
 * 
 *   \sa  last(), isEmpty() 
 */
  public SWIGTYPE_p_void first() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_VoidPtr_first(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

/*!
 *  Returns the last item in the vector.
 * 
 *  This function assumes that the vector isn't empty.
 * 
 *   \sa  first(), isEmpty() 
 */
  public SWIGTYPE_p_void last() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_VoidPtr_last(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

/*!
 *  Removes the first item in the vector.
 * 
 *  This function assumes the vector isn't empty.
 * 
 *   \sa  removeLast(), isEmpty() 
 */
  public void removeFirst() {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_removeFirst(swigCPtr);
  }

/*!
 *  Removes the last item in the vector.
 * 
 *  This function assumes the vector isn't empty.
 * 
 *   \sa  removeFirst(), isEmpty() 
 */
  public void removeLast() {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_removeLast(swigCPtr);
  }

  /// <summary>
  /// Compares t with the first item only; false on an empty list.
  /// </summary>
  public bool startsWith(SWIGTYPE_p_void t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_startsWith(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

  public bool endsWith(SWIGTYPE_p_void t) {
    bool ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_endsWith(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
    return ret;
  }

/*!
 *  Returns a partial copy of the vector, starting at index position pos and
 * containing length elements, or up to the end, if length is -1 (the default).
 * If pos is out of range, an empty vector is returned.
 * 
 *   \sa  operator=() 
 */
  public Swig_List_VoidPtr mid(int pos, int length) {
    // The slice is a separate native list owned by the returned wrapper and must be disposed like
    // any other.
    Swig_List_VoidPtr ret = new Swig_List_VoidPtr(cass_charp_corePINVOKE.Swig_List_VoidPtr_mid__SWIG_0(swigCPtr, pos, length), true);
    return ret;
  }

  /// <summary>
  /// Takes items from pos to the end.
  /// </summary>
  public Swig_List_VoidPtr mid(int pos) {
    Swig_List_VoidPtr ret = new Swig_List_VoidPtr(cass_charp_corePINVOKE.Swig_List_VoidPtr_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

/*!
 *  Returns the pointer stored at index position i in the
 *  vector.
 * 
 *  i must be a valid index position in the vector (i.e., 0
 *  <= i < size()).
 * 
 *   \sa  at(), replace() 
 */
  public SWIGTYPE_p_void value(int i) {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_VoidPtr_value__SWIG_0(swigCPtr, i);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

/*!
 *  Returns the item at index position i in the vector. If
 *  the index is out of bounds, defaultValue is returned.
 */
  public SWIGTYPE_p_void value(int i, SWIGTYPE_p_void defaultValue) {
    // A null defaultValue gives null for an out-of-range index, the same result as a stored null
    // pointer.
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_VoidPtr_value__SWIG_1(swigCPtr, i, SWIGTYPE_p_void.getCPtr(defaultValue));
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// push_back, push_front, front, back, pop_front, pop_back and empty mirror append, prepend,
  /// first, last, removeFirst, removeLast and isEmpty under standard-library names.
  /// </summary>
  public void push_back(SWIGTYPE_p_void t) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_push_back(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
  }

  public void push_front(SWIGTYPE_p_void t) {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_push_front(swigCPtr, SWIGTYPE_p_void.getCPtr(t));
  }

  public SWIGTYPE_p_void front() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_VoidPtr_front(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_void back() {
    IntPtr cPtr = cass_charp_corePINVOKE.Swig_List_VoidPtr_back(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public void pop_front() {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_pop_front(swigCPtr);
  }

  public void pop_back() {
    cass_charp_corePINVOKE.Swig_List_VoidPtr_pop_back(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.Swig_List_VoidPtr_empty(swigCPtr);
    return ret;
  }

}

}
