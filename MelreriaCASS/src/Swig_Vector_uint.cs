namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Swig_Vector_uint : IDisposable {
  /// <summary>
  /// Native vector this wrapper addresses; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only drops the handle and leaves the native vector to its owner.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wrappers made with cMemoryOwn false, such as the results of fill, must not be used after the
  /// vector they alias is deleted.
  /// </summary>
  internal Swig_Vector_uint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Swig_Vector_uint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called.
  /// </summary>
  ~Swig_Vector_uint() {
    Dispose();
  }

  /// <summary>
  /// Disposing twice, or from the finalizer after an explicit Dispose, does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so the vector cannot be deleted twice.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Swig_Vector_uint(swigCPtr);
        }
        // After this, every call uses a null native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

/*!
 *  Constructs an empty vector.
 */
  public Swig_Vector_uint() : this(cass_charp_corePINVOKE.new_Swig_Vector_uint__SWIG_0(), true) {
  }

/*!
 *  Constructs a vector with an initial size of size elements.
 *  The elements are initialized with a default-constructed value.
 */
  public Swig_Vector_uint(int size) : this(cass_charp_corePINVOKE.new_Swig_Vector_uint__SWIG_1(size), true) {
  }

/*!
 *  Constructs a vector with an initial size of size elements.
 *  Each element is initialized with value.
 */
  public Swig_Vector_uint(int size, uint t) : this(cass_charp_corePINVOKE.new_Swig_Vector_uint__SWIG_2(size, t), true) {
  }

/*!
 *  Constructs a vector as a copy of other.
 * 
 *  This operation occurs in constant time, because QVector is
 *  <a href="implicit-sharing.html">implicitly shared</a>. This makes
 *  returning a QVector from a function very fast. If a shared
 *  instance is modified, it will be copied (copy-on-write), and
 *  that takes linear time.
 * 
 *   \sa  operator=() 
 */
  public Swig_Vector_uint(Swig_Vector_uint v) : this(cass_charp_corePINVOKE.new_Swig_Vector_uint__SWIG_3(Swig_Vector_uint.getCPtr(v)), true) {
    // Raises the error the native side queues for a null source vector; skipping this check leaves
    // the error for an unrelated later call.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Swig_Vector_uint other) {
    cass_charp_corePINVOKE.Swig_Vector_uint_swap(swigCPtr, Swig_Vector_uint.getCPtr(other));
    // A null other is reported here as a managed exception.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

/*!
 *  Returns the number of items in the vector.
 * 
 *   \sa  count(), isEmpty(), resize() 
 */
  public int size() {
    int ret = cass_charp_corePINVOKE.Swig_Vector_uint_size(swigCPtr);
    return ret;
  }

/*!
 *  Returns true if the vector has size 0; otherwise
 *  returns false.
 * 
 *   \sa size() 
 */
  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.Swig_Vector_uint_isEmpty(swigCPtr);
    return ret;
  }

/*!
 *  Sets the size of the vector to size. If size is greater than
 *  the current size, elements are added to the end; the new
 *  elements are initialized with a default-constructed value. If
 *  size is less than the current size, elements are removed from
 *  the end.
 * 
 *  \note may cause a full copy if the vector shares its data with
 *  another vector.
 * 
 *   \sa  isEmpty(), size() 
 */
  public void resize(int size) {
    // For example, resizing a vector of 3 to 5 adds two zeros at the end; resizing it to 1 keeps
    // only the first item.
    cass_charp_corePINVOKE.Swig_Vector_uint_resize(swigCPtr, size);
  }

/*!
 *  Returns the capacity of the vector, that is, the total
 *  number of elements the vector can contain without
 *  reallocating. Always >= size().
 * 
 *  This function is mostly useful for code that needs to be highly
 *  optimized for speed or for reducing memory fragmentation.
 * 
 *   \sa reserve() \ squeeze() 
 */
  public int capacity() {
    // Capacity can be larger than size after reserve and shrinks back through squeeze.
    int ret = cass_charp_corePINVOKE.Swig_Vector_uint_capacity(swigCPtr);
    return ret;
  }

/*!
 *  Attempts to allocate memory for at least size elements. If
 *  you plan to fill the vector with a lot of elements, using reserve() before
 *  inserting any elements can avoid constant memory reallocations while
 *  filling the vector.
 * 
 *   \sa  squeeze(), capacity() 
 */
  public void reserve(int size) {
    cass_charp_corePINVOKE.Swig_Vector_uint_reserve(swigCPtr, size);
  }

/*!
 *  Returns the vector to its minimal memory usage by removing unused memory
 *  allocation and fitting the allocation block to the size of the data.
 * 
 *   \sa reserve() \ capacity() 
 */
  public void squeeze() {
    cass_charp_corePINVOKE.Swig_Vector_uint_squeeze(swigCPtr);
  }

/*!
 *  Detaches the vector from the shared data it might possess, copying it if it
 *  was shared.
 */
  public void detach() {
    cass_charp_corePINVOKE.Swig_Vector_uint_detach(swigCPtr);
  }

  /// <summary>
  /// True when this vector does not share its data with another copy.
  /// </summary>
  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.Swig_Vector_uint_isDetached(swigCPtr);
    return ret;
  }

/*!
 * Removes all items from the vector.
 * 
 *   \sa  resize() 
 */
  public void clear() {
    cass_charp_corePINVOKE.Swig_Vector_uint_clear(swigCPtr);
  }

/*!
 *  Returns the item stored at index position i in the vector.
 *  i must be a valid index position in the vector (i.e., 0 <=
 *  i < size()).
 * 
 *   \sa  operator[]() 
 */
  public uint at(int i) {
    uint ret = cass_charp_corePINVOKE.Swig_Vector_uint_at__SWIG_0(swigCPtr, i);
    return ret;
  }

/*!
 *  Inserts value at the end of the vector.
 * 
 *   \sa  prepend(), insert() 
 */
  public void append(uint t) {
    cass_charp_corePINVOKE.Swig_Vector_uint_append(swigCPtr, t);
  }

/*!
 *  Inserts value at the beginning of the vector.
 * 
 *   \sa  append(), insert() 
 */
  public void prepend(uint t) {
    cass_charp_corePINVOKE.Swig_Vector_uint_prepend(swigCPtr, t);
  }

/*!
 *  Inserts value at index position i in the vector. If i
 *  is 0, the value is prepended to the vector. If i is size(), the
 *  value is appended to the vector.
 * 
 *   \sa  append(), prepend() 
 */
  public void insert(int i, uint t) {
    cass_charp_corePINVOKE.Swig_Vector_uint_insert__SWIG_0(swigCPtr, i, t);
  }

  /// <summary>
  /// Inserts n copies of t at index i; for example, insert(1, 2, 7) on {1, 2} gives {1, 7, 7, 2}.
  /// </summary>
  public void insert(int i, int n, uint t) {
    cass_charp_corePINVOKE.Swig_Vector_uint_insert__SWIG_1(swigCPtr, i, n, t);
  }

/*!
 *  Replaces the item at index position i with value.
 *  i must be a valid index position in the vector (i.e., 0
 *  <= i < size()).
 * 
 *   \sa  operator[]() 
 */
  public void replace(int i, uint t) {
    cass_charp_corePINVOKE.Swig_Vector_uint_replace(swigCPtr, i, t);
  }

/*!
 * Removes the item at index position i.
 * 
 * i must be a valid index position in the vector (i.e., <tt>0 <= i < size()</tt>).
 * 
 *   \sa  insert(), replace() 
 */
  public void @remove(int i) {
    cass_charp_corePINVOKE.Swig_Vector_uint_remove__SWIG_0(swigCPtr, i);
  }

/*!
 * Removes n elements from the vector, starting at position i.
 * 
 * i must be a valid index position in the list (<tt>0 <= i < size()</tt>).
 * i + n must be less than or equal to size().
 * 
 *   \sa  insert(), replace() 
 */
  public void @remove(int i, int n) {
    // For example, @remove(1, 2) on {4, 5, 6, 7} leaves {4, 7}.
    cass_charp_corePINVOKE.Swig_Vector_uint_remove__SWIG_1(swigCPtr, i, n);
  }

/*!
 *  Removes the first item in the vector. This is the same as removeAt(0).
 * 
 *  This function assumes the vector isn't empty.
 * 
 *   \sa  removeLast(), isEmpty() 
 */
  public void removeFirst() {
    cass_charp_corePINVOKE.Swig_Vector_uint_removeFirst(swigCPtr);
  }

/*!
 *  Removes the last item in the vector. This is faster than removeAt(size() -
 * 1).
 * 
 *  This function assumes the vector isn't empty.
 * 
 *   \sa  removeFirst(), isEmpty() 
 */
  public void removeLast() {
    cass_charp_corePINVOKE.Swig_Vector_uint_removeLast(swigCPtr);
  }

/*!
 *  Removes the first item in the vector and returns it. This is the same as
 * takeAt(0).
 * 
 *  This function assumes the vector isn't empty.
 * 
 *   \sa  removeFirst(), takeLast(), takeAt(), isEmpty() 
 */
  public uint takeFirst() {
    uint ret = cass_charp_corePINVOKE.Swig_Vector_uint_takeFirst(swigCPtr);
    return ret;
  }

/*!
 *  Removes the last item in the vector and returns it. This is faster than
 * takeAt(size() - 1).
 * 
 *  This function assumes the vector isn't empty.
 * 
 *   \sa  removeLast(), takeFirst(), takeAt(), isEmpty() 
 */
  public uint takeLast() {
    uint ret = cass_charp_corePINVOKE.Swig_Vector_uint_takeLast(swigCPtr);
    return ret;
  }

/*!
 *  Sets the size of the vector to size and fills it with value. If
 *  size is greater than the current size, elements are added to
 *  the end. If size is less than the current size, elements
 *  are removed from the end.
 * 
 *   \sa  resize() 
 */
  public Swig_Vector_uint fill(uint t, int size) {
    // The result refers to this same vector rather than a copy, so it is created as non-owning and
    // disposing it never frees the data.
    Swig_Vector_uint ret = new Swig_Vector_uint(cass_charp_corePINVOKE.Swig_Vector_uint_fill__SWIG_0(swigCPtr, t, size), false);
    return ret;
  }

  /// <summary>
  /// Keeps the current size and overwrites every item with t; an empty vector stays empty.
  /// </summary>
  public Swig_Vector_uint fill(uint t) {
    Swig_Vector_uint ret = new Swig_Vector_uint(cass_charp_corePINVOKE.Swig_Vector_uint_fill__SWIG_1(swigCPtr, t), false);
    return ret;
  }

/*!
 *  Searches for value in the vector, starting at
 *  from and returns the index position of the first
 *  occurrence if successful; otherwise returns -1. from
 *  is the index position to start at. If from is not
 *  specified, the search starts at the first index position.
 * 
 *  For example:
 *  \code
 *      QVector<QString> vect = {QStringLiteral("one"), QStringLiteral("five"), QStringLiteral("three"),
 *                               QStringLiteral("two"), QStringLiteral("six"), QStringLiteral("three")};
 *      vect.indexOf(QStringLiteral("three"), 2);      // returns 2
 *      vect.indexOf(QStringLiteral("three"), 3);      // returns 5
 *      vect.indexOf(QStringLiteral("three"), 6);      // returns -1 (no match)
 *      vect.indexOf(QStringLiteral("four"));          // returns -1 (no match)
 *  \endcode
 * 
 *  indexOf() uses operator==() to compare items.
 * 
 *   \sa  lastIndexOf() 
 */
  public int indexOf(uint t, int from) {
    // A from past the end gives -1.
    int ret = cass_charp_corePINVOKE.Swig_Vector_uint_indexOf__SWIG_0(swigCPtr, t, from);
    return ret;
  }

  public int indexOf(uint t) {
    int ret = cass_charp_corePINVOKE.Swig_Vector_uint_indexOf__SWIG_1(swigCPtr, t);
    return ret;
  }

/*!
 *  Searches for value in the vector, starting at
 *  from and returns the index position of the last
 *  occurrence if successful; otherwise returns -1. from
 *  is the index position to start at. If from is not
 *  specified, the search starts at the last index position.
 * 
 *  For example:
 *  \code
 *      QVector<QString> vect = {QStringLiteral("one"), QStringLiteral("five"), QStringLiteral("three"), QStringLiteral("two"), QStringLiteral("six"), QStringLiteral("three")};
 *      vect.lastIndexOf(QStringLiteral("three"), 2);        // returns 2
 *      vect.lastIndexOf(QStringLiteral("three"), 3);        // returns 2
 *      vect.lastIndexOf(QStringLiteral("three"), 6);        // returns 5
 *      vect.lastIndexOf(QStringLiteral("four"));            // returns -1 (no match)
 *  \endcode
 * 
 *  lastIndexOf() uses operator==() to compare items.
 * 
 *   \sa  indexOf() 
 */
  public int lastIndexOf(uint t, int from) {
    int ret = cass_charp_corePINVOKE.Swig_Vector_uint_lastIndexOf__SWIG_0(swigCPtr, t, from);
    return ret;
  }

  /// <summary>
  /// Starts from the last item.
  /// </summary>
  public int lastIndexOf(uint t) {
    int ret = cass_charp_corePINVOKE.Swig_Vector_uint_lastIndexOf__SWIG_1(swigCPtr, t);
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
  public bool contains(uint t) {
    bool ret = cass_charp_corePINVOKE.Swig_Vector_uint_contains(swigCPtr, t);
    return ret;
  }

/*!
 *  Returns the number of occurrences of value in the vector.
 *  This function requires the value type to have an
 *  implementation of operator==().
 * 
 *   \sa  contains() 
 */
  public int count(uint t) {
    int ret = cass_charp_corePINVOKE.Swig_Vector_uint_count__SWIG_0(swigCPtr, t);
    return ret;
  }

/*!
 *  Removes the item at index position i. i must be a valid
 *  index position in the vector (i.e., 0 <= i < size()).
 * 
 *   \sa  replace(), removeAll() 
 */
  public void removeAt(int i) {
    cass_charp_corePINVOKE.Swig_Vector_uint_removeAt(swigCPtr, i);
  }

/*!
 *  Removes all items from the vector that are equal to t and
 *  returns the number of items removed.
 * 
 *   \sa  remove() 
 */
  public int removeAll(uint t) {
    int ret = cass_charp_corePINVOKE.Swig_Vector_uint_removeAll(swigCPtr, t);
    return ret;
  }

/*!
 *  Removes the first occurrence of t in the vector and returns
 *  true if successful; otherwise returns false.
 */
  public bool removeOne(uint t) {
    bool ret = cass_charp_corePINVOKE.Swig_Vector_uint_removeOne(swigCPtr, t);
    return ret;
  }

/*!
 *  Returns the number of items in the vector.
 * 
 *   \sa  size(), count() 
 */
  public int length() {
    int ret = cass_charp_corePINVOKE.Swig_Vector_uint_length(swigCPtr);
    return ret;
  }

/*!
 *  Removes the item at index position i and returns it.
 *  i must be a valid index position in the vector (i.e., 0
 *  <= i < size()).
 * 
 *   \sa  remove(), removeFirst(), removeLast() 
 */
  public uint takeAt(int i) {
    uint ret = cass_charp_corePINVOKE.Swig_Vector_uint_takeAt(swigCPtr, i);
    return ret;
  }

/*!
 *  Returns the number of items in the vector. This is the same as size().
 * 
 *   \sa  size(), length() 
 */
  public int count() {
    int ret = cass_charp_corePINVOKE.Swig_Vector_uint_count__SWIG_1(swigCPtr);
    return ret;
  }

/*!
 *  Returns the first item in the vector.
 * 
 *  This function assumes that the vector isn't empty.
 * 
 *   \sa  last(), isEmpty() 
 */
  public uint first() {
    uint ret = cass_charp_corePINVOKE.Swig_Vector_uint_first(swigCPtr);
    return ret;
  }

/*!
 *  Returns the last item in the vector.
 * 
 *  This function assumes that the vector isn't empty.
 * 
 *   \sa  first(), isEmpty() 
 */
  public uint last() {
    uint ret = cass_charp_corePINVOKE.Swig_Vector_uint_last(swigCPtr);
    return ret;
  }

/*!
 *  Returns true if the vector starts with value; otherwise
 *  returns false.
 * 
 *   \sa  endsWith() 
 */
  public bool startsWith(uint t) {
    bool ret = cass_charp_corePINVOKE.Swig_Vector_uint_startsWith(swigCPtr, t);
    return ret;
  }

/*!
 *  Returns true if the vector ends with value; otherwise
 *  returns false.
 * 
 *   \sa  startsWith() 
 */
  public bool endsWith(uint t) {
    bool ret = cass_charp_corePINVOKE.Swig_Vector_uint_endsWith(swigCPtr, t);
    return ret;
  }

/*!
 *  Returns a partial copy of the vector, starting at index position pos and
 * containing length elements, or up to the end, if length is -1 (the default).
 * If pos is out of range, an empty vector is returned.
 * 
 *   \sa  operator=() 
 */
  public Swig_Vector_uint mid(int pos, int len) {
    // Returns a new owned vector; for example, mid(1, 2) on {4, 5, 6, 7} gives {5, 6}.
    Swig_Vector_uint ret = new Swig_Vector_uint(cass_charp_corePINVOKE.Swig_Vector_uint_mid__SWIG_0(swigCPtr, pos, len), true);
    return ret;
  }

  /// <summary>
  /// Takes items from pos to the end.
  /// </summary>
  public Swig_Vector_uint mid(int pos) {
    Swig_Vector_uint ret = new Swig_Vector_uint(cass_charp_corePINVOKE.Swig_Vector_uint_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

/*!
 *  Returns the value at index position i in the
 *  vector.
 * 
 *  i must be a valid index position in the vector (i.e., 0
 *  <= i < size()).
 * 
 *   \sa  at(), replace() 
 */
  public uint value(int i) {
    uint ret = cass_charp_corePINVOKE.Swig_Vector_uint_value__SWIG_0(swigCPtr, i);
    return ret;
  }

/*!
 *  Returns the item at index position i in the vector. If
 *  the index is out of bounds, defaultValue is returned.
 */
  public uint value(int i, uint defaultValue) {
    // For example, value(5, 9) on a vector of three items returns 9 and leaves the vector
    // unchanged.
    uint ret = cass_charp_corePINVOKE.Swig_Vector_uint_value__SWIG_1(swigCPtr, i, defaultValue);
    return ret;
  }

  /// <summary>
  /// These standard-library-named methods mirror append, prepend, removeLast, removeFirst, isEmpty,
  /// first and last.
  /// </summary>
  public void push_back(uint t) {
    cass_charp_corePINVOKE.Swig_Vector_uint_push_back(swigCPtr, t);
  }

  public void push_front(uint t) {
    cass_charp_corePINVOKE.Swig_Vector_uint_push_front(swigCPtr, t);
  }

  public void pop_back() {
    cass_charp_corePINVOKE.Swig_Vector_uint_pop_back(swigCPtr);
  }

  public void pop_front() {
    cass_charp_corePINVOKE.Swig_Vector_uint_pop_front(swigCPtr);
  }

  public bool empty() {
    bool ret = cass_charp_corePINVOKE.Swig_Vector_uint_empty(swigCPtr);
    return ret;
  }

  public uint front() {
    uint ret = cass_charp_corePINVOKE.Swig_Vector_uint_front(swigCPtr);
    return ret;
  }

  public uint back() {
    uint ret = cass_charp_corePINVOKE.Swig_Vector_uint_back(swigCPtr);
    return ret;
  }

}

}
