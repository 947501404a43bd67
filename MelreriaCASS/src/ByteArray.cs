/*
 * Wraps a native byte-array object so managed code can create it, query it, edit it and convert it
 * through a handle. Each member forwards to a static entry point on cass_charp_corePINVOKE and
 * passes swigCPtr as the target. Members that take another wrapper (ByteArray, DString,
 * Base64Options) turn it into a raw handle with its getCPtr, then check SWIGPendingException
 * afterwards so a failure raised during the native call surfaces here as a managed exception. Each
 * returned wrapper is marked as either owning a new native object (true) or merely referring to
 * native memory someone else owns (false), and Dispose or the finalizer frees native memory only
 * in the owning case.
 */
namespace Melreria.CASS
{
    /// <summary>
    /// Holds unmanaged memory, so callers should call Dispose, or use a using block, rather than
    /// wait for the finalizer; after Dispose the handle is zero and further calls pass a null
    /// native pointer.
    /// </summary>
    public class ByteArray : global::System.IDisposable
    {
        /// <summary>
        /// Native object this wrapper refers to, kept as a HandleRef so the wrapper cannot be
        /// collected while a native call using it is still running. Dispose resets it to
        /// IntPtr.Zero, and that zero value is how Dispose tells that the wrapper was already
        /// released.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper is responsible for deleting the native object. Wrappers
        /// built around a pointer returned by an editing method (append, replace, setNum and
        /// similar) get false, so disposing them never deletes memory owned by another wrapper.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Every public constructor and every method that returns a ByteArray ends up here. The
        /// ownership flag is stored before the handle is built, and the handle pairs the raw
        /// pointer with this wrapper so the wrapper stays reachable during interop calls.
        /// </summary>
        internal ByteArray(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Turns a possibly null wrapper into the handle the native calls expect. For null it
        /// returns a HandleRef with no wrapper and IntPtr.Zero, so passing null to a method such as
        /// indexOf(ByteArray) sends a zero pointer; whatever the native side does with it is
        /// reported only through the pending-exception check that follows.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ByteArray obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization. It
        /// delegates to Dispose, so ownership is handled the same way on both paths.
        /// </summary>
        ~ByteArray() {
            Dispose();
        }

        /// <summary>
        /// Releases the native object at most once. Example: an owning wrapper disposed twice
        /// deletes on the first call (flag set to false, handle zeroed); on the second call the
        /// handle is already zero, so only SuppressFinalize runs. A non-owning wrapper skips the
        /// delete and only has its handle zeroed.
        /// </summary>
        public virtual void Dispose() {
            // The lock on this makes an explicit Dispose and the finalizer, which can run on
            // different threads, see the handle and the flag one at a time, so the delete cannot
            // run twice.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // The flag is cleared before delete_ByteArray is called, so even a re-entrant
                    // call finds nothing left to delete.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        cass_charp_corePINVOKE.delete_ByteArray(swigCPtr);
                    }
                    // Zeroing the handle even for non-owning wrappers makes every later call on
                    // this object pass a null pointer instead of a pointer that may already be
                    // stale.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // This runs even when the handle was already zero, so a disposed object never
                // reaches the finalizer queue.
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Returns the text that constData marshals from the native buffer, so printing or
        /// debugging a ByteArray shows its contents rather than the type name.
        /// </summary>
        public override string ToString()
        {
            return constData();
        }

        /// <summary>
        /// The public constructors each call a different native constructor and pass true, so the
        /// new wrapper owns the native object and deletes it on Dispose.
        /// </summary>
        public ByteArray() : this(cass_charp_corePINVOKE.new_ByteArray__SWIG_0(), true) {
        }

        /// <summary>
        /// arg0 is marshalled as a managed string and size is forwarded unchanged; how many
        /// characters are read is decided on the native side.
        /// </summary>
        public ByteArray(string arg0, int size) : this(cass_charp_corePINVOKE.new_ByteArray__SWIG_1(arg0, size), true) {
        }

        public ByteArray(string arg0) : this(cass_charp_corePINVOKE.new_ByteArray__SWIG_2(arg0), true) {
        }

        /// <summary>
        /// Takes a count and a character; both are forwarded as given.
        /// </summary>
        public ByteArray(int size, char c) : this(cass_charp_corePINVOKE.new_ByteArray__SWIG_3(size, c), true) {
        }

        /// <summary>
        /// The Initialization value is cast to int before the call, so only its numeric value
        /// reaches the native side.
        /// </summary>
        public ByteArray(int size, Initialization arg1) : this(cass_charp_corePINVOKE.new_ByteArray__SWIG_4(size, (int)arg1), true) {
        }

        /// <summary>
        /// Builds an owning wrapper from a copy made natively from arg0. The pending-exception
        /// check runs after the base constructor has already stored the handle, so if it throws,
        /// the partly built wrapper is still freed later by its finalizer.
        /// </summary>
        public ByteArray(ByteArray arg0) : this(cass_charp_corePINVOKE.new_ByteArray__SWIG_5(ByteArray.getCPtr(arg0)), true) {
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Exchanges contents natively between this and other; each wrapper keeps its own handle
        /// and ownership flag, so disposal still frees the right native object. A null other is
        /// passed as a zero pointer and any resulting native error is rethrown by the check below.
        /// </summary>
        public void swap(ByteArray other) {
          cass_charp_corePINVOKE.ByteArray_swap(swigCPtr, ByteArray.getCPtr(other));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Plain queries such as size, isEmpty and capacity forward the handle and return the
        /// native result unchanged, with no pending-exception check because no other wrapper is
        /// passed.
        /// </summary>
        public int size() {
          int ret = cass_charp_corePINVOKE.ByteArray_size(swigCPtr);
          return ret;
        }

        public bool isEmpty() {
          bool ret = cass_charp_corePINVOKE.ByteArray_isEmpty(swigCPtr);
          return ret;
        }

        /// <summary>
        /// resize, reserve and squeeze change the native object in place and return nothing;
        /// existing wrappers that share this handle see the change.
        /// </summary>
        public void resize(int size) {
          cass_charp_corePINVOKE.ByteArray_resize(swigCPtr, size);
        }

        /// <summary>
        /// Both fill overloads wrap the returned pointer with ownership false: the result refers to
        /// native memory this wrapper or its owner controls, and disposing the result never frees
        /// it. The result must not be used after this wrapper is disposed.
        /// </summary>
        public ByteArray fill(char c, int size) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_fill__SWIG_0(swigCPtr, c, size), false);
          return ret;
        }

        public ByteArray fill(char c) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_fill__SWIG_1(swigCPtr, c), false);
          return ret;
        }

        public int capacity() {
          int ret = cass_charp_corePINVOKE.ByteArray_capacity(swigCPtr);
          return ret;
        }

        public void reserve(int size) {
          cass_charp_corePINVOKE.ByteArray_reserve(swigCPtr, size);
        }

        public void squeeze() {
          cass_charp_corePINVOKE.ByteArray_squeeze(swigCPtr);
        }

        /// <summary>
        /// data and constData each marshal the native buffer into a new managed string; editing
        /// that string has no effect on the native bytes.
        /// </summary>
        public string data() {
          string ret = cass_charp_corePINVOKE.ByteArray_data__SWIG_0(swigCPtr);
          return ret;
        }

        public string constData() {
          string ret = cass_charp_corePINVOKE.ByteArray_constData(swigCPtr);
          return ret;
        }

        /// <summary>
        /// detach, isDetached and isSharedWith deal with whether this native object shares its
        /// storage with another one; isSharedWith is the only one of them that takes a wrapper, so
        /// it is the only one with a pending-exception check.
        /// </summary>
        public void detach() {
          cass_charp_corePINVOKE.ByteArray_detach(swigCPtr);
        }

        public bool isDetached() {
          bool ret = cass_charp_corePINVOKE.ByteArray_isDetached(swigCPtr);
          return ret;
        }

        public bool isSharedWith(ByteArray other) {
          bool ret = cass_charp_corePINVOKE.ByteArray_isSharedWith(swigCPtr, ByteArray.getCPtr(other));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Changes the native object in place; wrappers that share this handle see the change.
        /// </summary>
        public void clear() {
          cass_charp_corePINVOKE.ByteArray_clear(swigCPtr);
        }

        /// <summary>
        /// The index is forwarded unchanged; any range check happens on the native side.
        /// </summary>
        public char at(int i) {
          char ret = cass_charp_corePINVOKE.ByteArray_at(swigCPtr, i);
          return ret;
        }

        /// <summary>
        /// Six indexOf overloads search for a char, a string or another ByteArray, each with or
        /// without a from position. Only the ByteArray forms (and the DString forms further down)
        /// check for a pending exception, because only they hand another wrapper's pointer to
        /// native code.
        /// </summary>
        public int indexOf(char c, int from) {
          int ret = cass_charp_corePINVOKE.ByteArray_indexOf__SWIG_0(swigCPtr, c, from);
          return ret;
        }

        public int indexOf(char c) {
          int ret = cass_charp_corePINVOKE.ByteArray_indexOf__SWIG_1(swigCPtr, c);
          return ret;
        }

        public int indexOf(string c, int from) {
          int ret = cass_charp_corePINVOKE.ByteArray_indexOf__SWIG_2(swigCPtr, c, from);
          return ret;
        }

        public int indexOf(string c) {
          int ret = cass_charp_corePINVOKE.ByteArray_indexOf__SWIG_3(swigCPtr, c);
          return ret;
        }

        /// <summary>
        /// A null ByteArray here becomes a zero pointer through getCPtr; if the native side reports
        /// that as an error, the check below rethrows it before any result is returned.
        /// </summary>
        public int indexOf(ByteArray a, int from) {
          int ret = cass_charp_corePINVOKE.ByteArray_indexOf__SWIG_4(swigCPtr, ByteArray.getCPtr(a), from);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int indexOf(ByteArray a) {
          int ret = cass_charp_corePINVOKE.ByteArray_indexOf__SWIG_5(swigCPtr, ByteArray.getCPtr(a));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The lastIndexOf overloads mirror indexOf one for one, with the same split between plain
        /// argument forms and wrapper forms that check for a pending exception.
        /// </summary>
        public int lastIndexOf(char c, int from) {
          int ret = cass_charp_corePINVOKE.ByteArray_lastIndexOf__SWIG_0(swigCPtr, c, from);
          return ret;
        }

        public int lastIndexOf(char c) {
          int ret = cass_charp_corePINVOKE.ByteArray_lastIndexOf__SWIG_1(swigCPtr, c);
          return ret;
        }

        public int lastIndexOf(string c, int from) {
          int ret = cass_charp_corePINVOKE.ByteArray_lastIndexOf__SWIG_2(swigCPtr, c, from);
          return ret;
        }

        public int lastIndexOf(string c) {
          int ret = cass_charp_corePINVOKE.ByteArray_lastIndexOf__SWIG_3(swigCPtr, c);
          return ret;
        }

        public int lastIndexOf(ByteArray a, int from) {
          int ret = cass_charp_corePINVOKE.ByteArray_lastIndexOf__SWIG_4(swigCPtr, ByteArray.getCPtr(a), from);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int lastIndexOf(ByteArray a) {
          int ret = cass_charp_corePINVOKE.ByteArray_lastIndexOf__SWIG_5(swigCPtr, ByteArray.getCPtr(a));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Each contains overload forwards to its own native entry point; only the ByteArray form
        /// checks for a pending exception.
        /// </summary>
        public bool contains(char c) {
          bool ret = cass_charp_corePINVOKE.ByteArray_contains__SWIG_0(swigCPtr, c);
          return ret;
        }

        public bool contains(string a) {
          bool ret = cass_charp_corePINVOKE.ByteArray_contains__SWIG_1(swigCPtr, a);
          return ret;
        }

        public bool contains(ByteArray a) {
          bool ret = cass_charp_corePINVOKE.ByteArray_contains__SWIG_2(swigCPtr, ByteArray.getCPtr(a));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The count overloads that take an argument are separate from the count() with no argument
        /// near the end, which uses its own entry point.
        /// </summary>
        public int count(char c) {
          int ret = cass_charp_corePINVOKE.ByteArray_count__SWIG_0(swigCPtr, c);
          return ret;
        }

        public int count(string a) {
          int ret = cass_charp_corePINVOKE.ByteArray_count__SWIG_1(swigCPtr, a);
          return ret;
        }

        public int count(ByteArray a) {
          int ret = cass_charp_corePINVOKE.ByteArray_count__SWIG_2(swigCPtr, ByteArray.getCPtr(a));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// left, right and both mid overloads pass true: each result owns a new native object and
        /// must be disposed on its own, independent of this wrapper.
        /// </summary>
        public ByteArray left(int len) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_left(swigCPtr, len), true);
          return ret;
        }

        public ByteArray right(int len) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_right(swigCPtr, len), true);
          return ret;
        }

        public ByteArray mid(int index, int len) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_mid__SWIG_0(swigCPtr, index, len), true);
          return ret;
        }

        public ByteArray mid(int index) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_mid__SWIG_1(swigCPtr, index), true);
          return ret;
        }

        /// <summary>
        /// startsWith and endsWith each come in ByteArray, char and string forms; only the
        /// ByteArray forms can raise a pending exception here.
        /// </summary>
        public bool startsWith(ByteArray a) {
          bool ret = cass_charp_corePINVOKE.ByteArray_startsWith__SWIG_0(swigCPtr, ByteArray.getCPtr(a));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool startsWith(char c) {
          bool ret = cass_charp_corePINVOKE.ByteArray_startsWith__SWIG_1(swigCPtr, c);
          return ret;
        }

        public bool startsWith(string c) {
          bool ret = cass_charp_corePINVOKE.ByteArray_startsWith__SWIG_2(swigCPtr, c);
          return ret;
        }

        public bool endsWith(ByteArray a) {
          bool ret = cass_charp_corePINVOKE.ByteArray_endsWith__SWIG_0(swigCPtr, ByteArray.getCPtr(a));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool endsWith(char c) {
          bool ret = cass_charp_corePINVOKE.ByteArray_endsWith__SWIG_1(swigCPtr, c);
          return ret;
        }

        public bool endsWith(string c) {
          bool ret = cass_charp_corePINVOKE.ByteArray_endsWith__SWIG_2(swigCPtr, c);
          return ret;
        }

        /// <summary>
        /// truncate and chop edit this object in place and return nothing; both take an int that is
        /// forwarded unchanged.
        /// </summary>
        public void truncate(int pos) {
          cass_charp_corePINVOKE.ByteArray_truncate(swigCPtr, pos);
        }

        public void chop(int n) {
          cass_charp_corePINVOKE.ByteArray_chop(swigCPtr, n);
        }

        /// <summary>
        /// toLower, toUpper, trimmed and simplified return owning wrappers, so the result stays
        /// valid after this wrapper is disposed, and this wrapper is not changed by the call.
        /// </summary>
        public ByteArray toLower() {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_toLower(swigCPtr), true);
          return ret;
        }

        public ByteArray toUpper() {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_toUpper(swigCPtr), true);
          return ret;
        }

        public ByteArray trimmed() {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_trimmed(swigCPtr), true);
          return ret;
        }

        public ByteArray simplified() {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_simplified(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// The justified overloads differ only in how many arguments reach the native side; the
        /// shorter forms call separate entry points instead of filling in defaults here. Each
        /// result is an owning wrapper.
        /// </summary>
        public ByteArray leftJustified(int width, char fill, bool truncate) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_leftJustified__SWIG_0(swigCPtr, width, fill, truncate), true);
          return ret;
        }

        public ByteArray leftJustified(int width, char fill) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_leftJustified__SWIG_1(swigCPtr, width, fill), true);
          return ret;
        }

        public ByteArray leftJustified(int width) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_leftJustified__SWIG_2(swigCPtr, width), true);
          return ret;
        }

        public ByteArray rightJustified(int width, char fill, bool truncate) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_rightJustified__SWIG_0(swigCPtr, width, fill, truncate), true);
          return ret;
        }

        public ByteArray rightJustified(int width, char fill) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_rightJustified__SWIG_1(swigCPtr, width, fill), true);
          return ret;
        }

        public ByteArray rightJustified(int width) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_rightJustified__SWIG_2(swigCPtr, width), true);
          return ret;
        }

        /// <summary>
        /// Every prepend, append, insert, remove and replace overload wraps its result with
        /// ownership false. The returned wrapper refers to native memory that is not its own, so
        /// disposing it frees nothing, and it becomes invalid once the owning wrapper is disposed.
        /// </summary>
        public ByteArray prepend(char c) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_prepend__SWIG_0(swigCPtr, c), false);
          return ret;
        }

        public ByteArray prepend(string s) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_prepend__SWIG_1(swigCPtr, s), false);
          return ret;
        }

        public ByteArray prepend(string s, int len) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_prepend__SWIG_2(swigCPtr, s, len), false);
          return ret;
        }

        /// <summary>
        /// Passing a ByteArray adds a pending-exception check after the call; the string and char
        /// forms have none because they pass no wrapper pointer.
        /// </summary>
        public ByteArray prepend(ByteArray a) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_prepend__SWIG_3(swigCPtr, ByteArray.getCPtr(a)), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray append(char c) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_append__SWIG_0(swigCPtr, c), false);
          return ret;
        }

        public ByteArray append(string s) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_append__SWIG_1(swigCPtr, s), false);
          return ret;
        }

        public ByteArray append(string s, int len) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_append__SWIG_2(swigCPtr, s, len), false);
          return ret;
        }

        /// <summary>
        /// Chained calls such as a.append(x).append(y) are possible because each result is a
        /// non-owning wrapper around the pointer the native call returned.
        /// </summary>
        public ByteArray append(ByteArray a) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_append__SWIG_3(swigCPtr, ByteArray.getCPtr(a)), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// i is forwarded unchanged in every insert overload, so positions outside the current size
        /// are handled, or reported, by the native side.
        /// </summary>
        public ByteArray insert(int i, char c) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_insert__SWIG_0(swigCPtr, i, c), false);
          return ret;
        }

        public ByteArray insert(int i, string s) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_insert__SWIG_1(swigCPtr, i, s), false);
          return ret;
        }

        public ByteArray insert(int i, string s, int len) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_insert__SWIG_2(swigCPtr, i, s, len), false);
          return ret;
        }

        public ByteArray insert(int i, ByteArray a) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_insert__SWIG_3(swigCPtr, i, ByteArray.getCPtr(a)), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Only index and len are forwarded, and the result is a non-owning wrapper like the other
        /// in-place edits.
        /// </summary>
        public ByteArray remove(int index, int len) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_remove(swigCPtr, index, len), false);
          return ret;
        }

        /// <summary>
        /// The replace overloads fall into two groups: (index, len, replacement) replaces a range,
        /// and (before, after) replaces matching content. Every form returns a non-owning wrapper,
        /// and every form that takes a ByteArray or DString also checks for a pending exception.
        /// </summary>
        public ByteArray replace(int index, int len, string s) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_0(swigCPtr, index, len, s), false);
          return ret;
        }

        public ByteArray replace(int index, int len, string s, int alen) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_1(swigCPtr, index, len, s, alen), false);
          return ret;
        }

        public ByteArray replace(int index, int len, ByteArray s) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_2(swigCPtr, index, len, ByteArray.getCPtr(s)), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray replace(char before, string after) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_3(swigCPtr, before, after), false);
          return ret;
        }

        public ByteArray replace(char before, ByteArray after) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_4(swigCPtr, before, ByteArray.getCPtr(after)), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray replace(string before, string after) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_5(swigCPtr, before, after), false);
          return ret;
        }

        /// <summary>
        /// bsize and asize are forwarded next to before and after, so the native side receives
        /// explicit lengths instead of working them out from the strings.
        /// </summary>
        public ByteArray replace(string before, int bsize, string after, int asize) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_6(swigCPtr, before, bsize, after, asize), false);
          return ret;
        }

        public ByteArray replace(ByteArray before, ByteArray after) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_7(swigCPtr, ByteArray.getCPtr(before), ByteArray.getCPtr(after)), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray replace(ByteArray before, string after) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_8(swigCPtr, ByteArray.getCPtr(before), after), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray replace(string before, ByteArray after) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_9(swigCPtr, before, ByteArray.getCPtr(after)), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray replace(char before, char after) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_10(swigCPtr, before, after), false);
          return ret;
        }

        /// <summary>
        /// The list result is created with ownership true, so the caller must dispose the
        /// Swig_List_ByteArray; disposing this ByteArray does not release it.
        /// </summary>
        public Swig_List_ByteArray split(char sep) {
          Swig_List_ByteArray ret = new Swig_List_ByteArray(cass_charp_corePINVOKE.ByteArray_split(swigCPtr, sep), true);
          return ret;
        }

        /// <summary>
        /// times is forwarded unchanged and the result owns a new native object.
        /// </summary>
        public ByteArray repeated(int times) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_repeated(swigCPtr, times), true);
          return ret;
        }

        /// <summary>
        /// The DString overloads convert their argument with DString.getCPtr, so a null DString
        /// reaches native code as a zero pointer; like the ByteArray forms they check for a pending
        /// exception afterwards.
        /// </summary>
        public ByteArray append(DString s) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_append__SWIG_4(swigCPtr, DString.getCPtr(s)), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray insert(int i, DString s) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_insert__SWIG_4(swigCPtr, i, DString.getCPtr(s)), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray replace(DString before, string after) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_11(swigCPtr, DString.getCPtr(before), after), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray replace(char c, DString after) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_12(swigCPtr, c, DString.getCPtr(after)), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Mixes a DString and a ByteArray argument; both are turned into raw pointers before the
        /// single native call.
        /// </summary>
        public ByteArray replace(DString before, ByteArray after) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_replace__SWIG_13(swigCPtr, DString.getCPtr(before), ByteArray.getCPtr(after)), false);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same search as the other indexOf overloads, with the DString turned into a raw pointer
        /// first.
        /// </summary>
        public int indexOf(DString s, int from) {
          int ret = cass_charp_corePINVOKE.ByteArray_indexOf__SWIG_6(swigCPtr, DString.getCPtr(s), from);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int indexOf(DString s) {
          int ret = cass_charp_corePINVOKE.ByteArray_indexOf__SWIG_7(swigCPtr, DString.getCPtr(s));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int lastIndexOf(DString s, int from) {
          int ret = cass_charp_corePINVOKE.ByteArray_lastIndexOf__SWIG_6(swigCPtr, DString.getCPtr(s), from);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int lastIndexOf(DString s) {
          int ret = cass_charp_corePINVOKE.ByteArray_lastIndexOf__SWIG_7(swigCPtr, DString.getCPtr(s));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The number conversions come in three forms: with ok and arg1, with ok only, or with
        /// neither. ok is an out parameter filled by the native call, so the caller can tell a
        /// failed conversion from a real zero; the forms without ok leave no way to tell them
        /// apart. arg1 is forwarded unchanged.
        /// </summary>
        public short toShort(out bool ok, int arg1) {
          short ret = cass_charp_corePINVOKE.ByteArray_toShort__SWIG_0(swigCPtr, out ok, arg1);
          return ret;
        }

        public short toShort(out bool ok) {
          short ret = cass_charp_corePINVOKE.ByteArray_toShort__SWIG_1(swigCPtr, out ok);
          return ret;
        }

        public short toShort() {
          short ret = cass_charp_corePINVOKE.ByteArray_toShort__SWIG_2(swigCPtr);
          return ret;
        }

        public ushort toUShort(out bool ok, int arg1) {
          ushort ret = cass_charp_corePINVOKE.ByteArray_toUShort__SWIG_0(swigCPtr, out ok, arg1);
          return ret;
        }

        public ushort toUShort(out bool ok) {
          ushort ret = cass_charp_corePINVOKE.ByteArray_toUShort__SWIG_1(swigCPtr, out ok);
          return ret;
        }

        public ushort toUShort() {
          ushort ret = cass_charp_corePINVOKE.ByteArray_toUShort__SWIG_2(swigCPtr);
          return ret;
        }

        public int toInt(out bool ok, int arg1) {
          int ret = cass_charp_corePINVOKE.ByteArray_toInt__SWIG_0(swigCPtr, out ok, arg1);
          return ret;
        }

        public int toInt(out bool ok) {
          int ret = cass_charp_corePINVOKE.ByteArray_toInt__SWIG_1(swigCPtr, out ok);
          return ret;
        }

        public int toInt() {
          int ret = cass_charp_corePINVOKE.ByteArray_toInt__SWIG_2(swigCPtr);
          return ret;
        }

        public uint toUInt(out bool ok, int arg1) {
          uint ret = cass_charp_corePINVOKE.ByteArray_toUInt__SWIG_0(swigCPtr, out ok, arg1);
          return ret;
        }

        public uint toUInt(out bool ok) {
          uint ret = cass_charp_corePINVOKE.ByteArray_toUInt__SWIG_1(swigCPtr, out ok);
          return ret;
        }

        public uint toUInt() {
          uint ret = cass_charp_corePINVOKE.ByteArray_toUInt__SWIG_2(swigCPtr);
          return ret;
        }

        /// <summary>
        /// toLong returns int and toULong returns uint here, so their managed results are 32 bits
        /// wide, the same width as toInt and toUInt.
        /// </summary>
        public int toLong(out bool ok, int arg1) {
          int ret = cass_charp_corePINVOKE.ByteArray_toLong__SWIG_0(swigCPtr, out ok, arg1);
          return ret;
        }

        public int toLong(out bool ok) {
          int ret = cass_charp_corePINVOKE.ByteArray_toLong__SWIG_1(swigCPtr, out ok);
          return ret;
        }

        public int toLong() {
          int ret = cass_charp_corePINVOKE.ByteArray_toLong__SWIG_2(swigCPtr);
          return ret;
        }

        public uint toULong(out bool ok, int arg1) {
          uint ret = cass_charp_corePINVOKE.ByteArray_toULong__SWIG_0(swigCPtr, out ok, arg1);
          return ret;
        }

        public uint toULong(out bool ok) {
          uint ret = cass_charp_corePINVOKE.ByteArray_toULong__SWIG_1(swigCPtr, out ok);
          return ret;
        }

        public uint toULong() {
          uint ret = cass_charp_corePINVOKE.ByteArray_toULong__SWIG_2(swigCPtr);
          return ret;
        }

        /// <summary>
        /// toLongLong and toULongLong are the overloads that return 64-bit managed values.
        /// </summary>
        public long toLongLong(out bool ok, int arg1) {
          long ret = cass_charp_corePINVOKE.ByteArray_toLongLong__SWIG_0(swigCPtr, out ok, arg1);
          return ret;
        }

        public long toLongLong(out bool ok) {
          long ret = cass_charp_corePINVOKE.ByteArray_toLongLong__SWIG_1(swigCPtr, out ok);
          return ret;
        }

        public long toLongLong() {
          long ret = cass_charp_corePINVOKE.ByteArray_toLongLong__SWIG_2(swigCPtr);
          return ret;
        }

        public ulong toULongLong(out bool ok, int arg1) {
          ulong ret = cass_charp_corePINVOKE.ByteArray_toULongLong__SWIG_0(swigCPtr, out ok, arg1);
          return ret;
        }

        public ulong toULongLong(out bool ok) {
          ulong ret = cass_charp_corePINVOKE.ByteArray_toULongLong__SWIG_1(swigCPtr, out ok);
          return ret;
        }

        public ulong toULongLong() {
          ulong ret = cass_charp_corePINVOKE.ByteArray_toULongLong__SWIG_2(swigCPtr);
          return ret;
        }

        /// <summary>
        /// The floating-point conversions take no arg1; they exist only with and without the out ok
        /// flag.
        /// </summary>
        public float toFloat(out bool ok) {
          float ret = cass_charp_corePINVOKE.ByteArray_toFloat__SWIG_0(swigCPtr, out ok);
          return ret;
        }

        public float toFloat() {
          float ret = cass_charp_corePINVOKE.ByteArray_toFloat__SWIG_1(swigCPtr);
          return ret;
        }

        public double toDouble(out bool ok) {
          double ret = cass_charp_corePINVOKE.ByteArray_toDouble__SWIG_0(swigCPtr, out ok);
          return ret;
        }

        public double toDouble() {
          double ret = cass_charp_corePINVOKE.ByteArray_toDouble__SWIG_1(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Base64Options is converted with its own getCPtr, which is why this overload checks for a
        /// pending exception and the one with no arguments does not. Both return owning wrappers.
        /// </summary>
        public ByteArray toBase64(Base64Options options) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_toBase64__SWIG_0(swigCPtr, Base64Options.getCPtr(options)), true);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray toBase64() {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_toBase64__SWIG_1(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// Returns an owning wrapper; this wrapper is left unchanged.
        /// </summary>
        public ByteArray toHex() {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_toHex(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// exclude and include are both passed as ByteArray handles, and a null for either becomes
        /// a zero pointer; the shorter overloads call separate entry points rather than passing
        /// defaults from here.
        /// </summary>
        public ByteArray toPercentEncoding(ByteArray exclude, ByteArray include, char percent) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_toPercentEncoding__SWIG_0(swigCPtr, ByteArray.getCPtr(exclude), ByteArray.getCPtr(include), percent), true);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray toPercentEncoding(ByteArray exclude, ByteArray include) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_toPercentEncoding__SWIG_1(swigCPtr, ByteArray.getCPtr(exclude), ByteArray.getCPtr(include)), true);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray toPercentEncoding(ByteArray exclude) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_toPercentEncoding__SWIG_2(swigCPtr, ByteArray.getCPtr(exclude)), true);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public ByteArray toPercentEncoding() {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_toPercentEncoding__SWIG_3(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// Every setNum overload writes into this object and returns a non-owning wrapper around
        /// the pointer the native call returns, so the result must not outlive this wrapper.
        /// Overloads with an int second argument forward it unchanged to a separate entry point.
        /// </summary>
        public ByteArray setNum(short arg0, int arg1) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_0(swigCPtr, arg0, arg1), false);
          return ret;
        }

        public ByteArray setNum(short arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_1(swigCPtr, arg0), false);
          return ret;
        }

        public ByteArray setNum(ushort arg0, int arg1) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_2(swigCPtr, arg0, arg1), false);
          return ret;
        }

        public ByteArray setNum(ushort arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_3(swigCPtr, arg0), false);
          return ret;
        }

        public ByteArray setNum(int arg0, int arg1) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_4(swigCPtr, arg0, arg1), false);
          return ret;
        }

        public ByteArray setNum(int arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_5(swigCPtr, arg0), false);
          return ret;
        }

        public ByteArray setNum(uint arg0, int arg1) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_6(swigCPtr, arg0, arg1), false);
          return ret;
        }

        public ByteArray setNum(uint arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_7(swigCPtr, arg0), false);
          return ret;
        }

        public ByteArray setNum(long arg0, int arg1) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_8(swigCPtr, arg0, arg1), false);
          return ret;
        }

        public ByteArray setNum(long arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_9(swigCPtr, arg0), false);
          return ret;
        }

        public ByteArray setNum(ulong arg0, int arg1) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_10(swigCPtr, arg0, arg1), false);
          return ret;
        }

        public ByteArray setNum(ulong arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_11(swigCPtr, arg0), false);
          return ret;
        }

        /// <summary>
        /// For float and double, f and prec are forwarded as given; overloads without them call
        /// separate native entry points instead of supplying values here.
        /// </summary>
        public ByteArray setNum(float arg0, char f, int prec) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_12(swigCPtr, arg0, f, prec), false);
          return ret;
        }

        public ByteArray setNum(float arg0, char f) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_13(swigCPtr, arg0, f), false);
          return ret;
        }

        public ByteArray setNum(float arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_14(swigCPtr, arg0), false);
          return ret;
        }

        public ByteArray setNum(double arg0, char f, int prec) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_15(swigCPtr, arg0, f, prec), false);
          return ret;
        }

        public ByteArray setNum(double arg0, char f) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_16(swigCPtr, arg0, f), false);
          return ret;
        }

        public ByteArray setNum(double arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setNum__SWIG_17(swigCPtr, arg0), false);
          return ret;
        }

        /// <summary>
        /// n is passed as uint, unlike fromRawData, which takes an int size. The result does not
        /// own native memory.
        /// </summary>
        public ByteArray setRawData(string a, uint n) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_setRawData(swigCPtr, a, n), false);
          return ret;
        }

        /// <summary>
        /// The static number overloads build a new native object from the given value and return an
        /// owning wrapper, so each result must be disposed by the caller.
        /// </summary>
        public static ByteArray number(int arg0, int arg1) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_number__SWIG_0(arg0, arg1), true);
          return ret;
        }

        public static ByteArray number(int arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_number__SWIG_1(arg0), true);
          return ret;
        }

        public static ByteArray number(uint arg0, int arg1) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_number__SWIG_2(arg0, arg1), true);
          return ret;
        }

        public static ByteArray number(uint arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_number__SWIG_3(arg0), true);
          return ret;
        }

        public static ByteArray number(long arg0, int arg1) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_number__SWIG_4(arg0, arg1), true);
          return ret;
        }

        public static ByteArray number(long arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_number__SWIG_5(arg0), true);
          return ret;
        }

        public static ByteArray number(ulong arg0, int arg1) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_number__SWIG_6(arg0, arg1), true);
          return ret;
        }

        public static ByteArray number(ulong arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_number__SWIG_7(arg0), true);
          return ret;
        }

        /// <summary>
        /// The double forms forward f and prec exactly like setNum does, but return a new owning
        /// object instead of changing an existing one.
        /// </summary>
        public static ByteArray number(double arg0, char f, int prec) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_number__SWIG_8(arg0, f, prec), true);
          return ret;
        }

        public static ByteArray number(double arg0, char f) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_number__SWIG_9(arg0, f), true);
          return ret;
        }

        public static ByteArray number(double arg0) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_number__SWIG_10(arg0), true);
          return ret;
        }

        /// <summary>
        /// Unlike setRawData, the result here owns its native object, so disposing it runs
        /// delete_ByteArray.
        /// </summary>
        public static ByteArray fromRawData(string arg0, int size) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_fromRawData(arg0, size), true);
          return ret;
        }

        /// <summary>
        /// The input ByteArray and the options are both turned into raw pointers, and a pending
        /// exception is rethrown before the owning result is returned.
        /// </summary>
        public static ByteArray fromBase64(ByteArray base64, Base64Options options) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_fromBase64__SWIG_0(ByteArray.getCPtr(base64), Base64Options.getCPtr(options)), true);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static ByteArray fromBase64(ByteArray base64) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_fromBase64__SWIG_1(ByteArray.getCPtr(base64)), true);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The result owns its native object; a null hexEncoded reaches native code as a zero
        /// pointer and any reported error is rethrown.
        /// </summary>
        public static ByteArray fromHex(ByteArray hexEncoded) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_fromHex(ByteArray.getCPtr(hexEncoded)), true);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// percent is forwarded as given; the one-argument overload calls its own entry point and
        /// supplies no character here.
        /// </summary>
        public static ByteArray fromPercentEncoding(ByteArray pctEncoded, char percent) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_fromPercentEncoding__SWIG_0(ByteArray.getCPtr(pctEncoded), percent), true);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static ByteArray fromPercentEncoding(ByteArray pctEncoded) {
          ByteArray ret = new ByteArray(cass_charp_corePINVOKE.ByteArray_fromPercentEncoding__SWIG_1(ByteArray.getCPtr(pctEncoded)), true);
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// begin, cbegin and constBegin, like end, cend and constEnd below, return managed strings
        /// marshalled from native pointers, not iterators; changing the returned string does not
        /// change the native buffer.
        /// </summary>
        public string begin() {
          string ret = cass_charp_corePINVOKE.ByteArray_begin__SWIG_0(swigCPtr);
          return ret;
        }

        public string cbegin() {
          string ret = cass_charp_corePINVOKE.ByteArray_cbegin(swigCPtr);
          return ret;
        }

        public string constBegin() {
          string ret = cass_charp_corePINVOKE.ByteArray_constBegin(swigCPtr);
          return ret;
        }

        public string end() {
          string ret = cass_charp_corePINVOKE.ByteArray_end__SWIG_0(swigCPtr);
          return ret;
        }

        public string cend() {
          string ret = cass_charp_corePINVOKE.ByteArray_cend(swigCPtr);
          return ret;
        }

        public string constEnd() {
          string ret = cass_charp_corePINVOKE.ByteArray_constEnd(swigCPtr);
          return ret;
        }

        /// <summary>
        /// The push_back overloads add to this object in place and return nothing; only the
        /// ByteArray form checks for a pending exception.
        /// </summary>
        public void push_back(char c) {
          cass_charp_corePINVOKE.ByteArray_push_back__SWIG_0(swigCPtr, c);
        }

        public void push_back(string c) {
          cass_charp_corePINVOKE.ByteArray_push_back__SWIG_1(swigCPtr, c);
        }

        public void push_back(ByteArray a) {
          cass_charp_corePINVOKE.ByteArray_push_back__SWIG_2(swigCPtr, ByteArray.getCPtr(a));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// push_front mirrors push_back at the other end, with the same single pending-exception
        /// check for the ByteArray form.
        /// </summary>
        public void push_front(char c) {
          cass_charp_corePINVOKE.ByteArray_push_front__SWIG_0(swigCPtr, c);
        }

        public void push_front(string c) {
          cass_charp_corePINVOKE.ByteArray_push_front__SWIG_1(swigCPtr, c);
        }

        public void push_front(ByteArray a) {
          cass_charp_corePINVOKE.ByteArray_push_front__SWIG_2(swigCPtr, ByteArray.getCPtr(a));
          if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The no-argument count uses its own entry point, separate from the count overloads that
        /// count occurrences of an argument.
        /// </summary>
        public int count() {
          int ret = cass_charp_corePINVOKE.ByteArray_count__SWIG_3(swigCPtr);
          return ret;
        }

        public int length() {
          int ret = cass_charp_corePINVOKE.ByteArray_length(swigCPtr);
          return ret;
        }

        /// <summary>
        /// isNull is a separate native query from isEmpty; the two are not assumed to give the same
        /// answer.
        /// </summary>
        public bool isNull() {
          bool ret = cass_charp_corePINVOKE.ByteArray_isNull(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Defined as plain int values meant to be combined bitwise, while toBase64 and fromBase64
        /// take a Base64Options wrapper instead of this enum.
        /// </summary>
        public enum Base64Option
        {
            /// <summary>
            /// Base64Encoding and KeepTrailingEquals are both 0, so they are what a zero value
            /// means; for example Base64UrlEncoding | OmitTrailingEquals gives 1 | 2 = 3.
            /// </summary>
            Base64Encoding = 0,
            Base64UrlEncoding = 1,
            KeepTrailingEquals = 0,
            /// <summary>
            /// OmitTrailingEquals uses bit value 2, so it does not overlap Base64UrlEncoding at 1,
            /// and both can be set together.
            /// </summary>
            OmitTrailingEquals = 2,
        }

    }
}
