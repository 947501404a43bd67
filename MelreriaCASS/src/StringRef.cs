/*
 * Wraps a native string-reference object in a managed class. Each instance holds a pointer to the
 * native object and forwards every query, search, slice, conversion and comparison to a matching
 * entry point on cass_charp_corePINVOKE, passing its own handle and the handles its arguments get
 * from their getCPtr methods. Results come back either as owning wrappers the caller should
 * dispose (left, mid, trimmed, toString, toUtf8, at and similar) or as non-owning views that are
 * null for a zero pointer (_string, unicode, data, constData). Dispose reads an ownership flag,
 * frees the native object at most once and then zeroes the handle, and the finalizer takes the
 * same path. Calls that take an object argument check a pending-exception slot on the interop
 * class as soon as they return and rethrow whatever the native side recorded.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so callers can release the native object deterministically instead of
/// waiting for the finalizer. A disposed instance stays usable as a managed object but holds a zero
/// handle.
/// </summary>
public class StringRef : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef whose wrapper is this instance, so the garbage collector
  /// keeps this object alive until an interop call taking the handle returns. It becomes
  /// IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this instance is responsible for deleting the native object. Dispose clears it
  /// before the delete call, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only when nothing else will delete it,
  /// because Dispose and the finalizer will then delete it. left, mid, trimmed, appendTo and the
  /// public constructors all come through here with true.
  /// </summary>
  internal StringRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets this class and other wrappers hand a StringRef to native code. A null argument becomes a
  /// HandleRef with a zero pointer instead of throwing, so indexOf((StringRef)null) sends the
  /// native side a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(StringRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It frees owned
  /// native memory on the finalizer thread.
  /// </summary>
  ~StringRef() {
    Dispose();
  }

  /// <summary>
  /// Virtual so a subclass can extend cleanup. The finalizer also invokes it, so an override runs
  /// on the finalizer thread too.
  /// </summary>
  public virtual void Dispose() {
  // Locking the instance serializes an explicit Dispose with the finalizer or another thread, so
  // only one of them sees the nonzero handle and deletes it.
  lock(this) {
    // An already-disposed instance skips straight to SuppressFinalize, which makes repeated
    // Dispose calls harmless.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The flag is dropped before the native delete. Even if the delete throws and the handle
        // stays set, a later Dispose then sees the flag false and skips deleting again.
        swigCMemOwn = false;
        cass_charp_corePINVOKE.delete_StringRef(swigCPtr);
      }
      // Non-owning instances reach this line too: they just forget the pointer and leave the
      // native object to its owner. Every later method call on this instance passes this zero
      // handle to the native side.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Called on every path through Dispose, so once Dispose has run the finalizer never runs
    // afterwards.
    GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns.
  /// </summary>
  public StringRef() : this(cass_charp_corePINVOKE.new_StringRef__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owning reference from arg0, position and size. The three values go unchanged to the
  /// native constructor, with a null arg0 sent as a zero pointer and no range check on the managed
  /// side.
  /// </summary>
  public StringRef(DString arg0, int position, int size) : this(cass_charp_corePINVOKE.new_StringRef__SWIG_1(DString.getCPtr(arg0), position, size), true) {
  }

  /// <summary>
  /// Variant with no position or size. Again nothing is validated here before the native call.
  /// </summary>
  public StringRef(DString arg0) : this(cass_charp_corePINVOKE.new_StringRef__SWIG_2(DString.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Copy constructor: the new wrapper owns the native copy.
  /// </summary>
  public StringRef(StringRef other) : this(cass_charp_corePINVOKE.new_StringRef__SWIG_3(StringRef.getCPtr(other)), true) {
    // If the native copy recorded an exception, it is thrown here after the chained constructor
    // has already stored the returned pointer with ownership. The half-built object is then
    // unreachable, and its finalizer is what releases any native memory.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning DString view (flag false), so disposing it never deletes the native
  /// string. A zero pointer comes back as null rather than as an empty wrapper.
  /// </summary>
  public DString _string() {
    IntPtr cPtr = cass_charp_corePINVOKE.StringRef__string(swigCPtr);
    DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
    return ret;
  }

  /// <summary>
  /// position, size, count() and length return the native values unchanged, and none of them checks
  /// for a pending exception.
  /// </summary>
  public int position() {
    int ret = cass_charp_corePINVOKE.StringRef_position(swigCPtr);
    return ret;
  }

  public int size() {
    int ret = cass_charp_corePINVOKE.StringRef_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This no-argument count is separate from the count overloads further down, which take an
  /// argument and call other native entry points.
  /// </summary>
  public int count() {
    int ret = cass_charp_corePINVOKE.StringRef_count__SWIG_0(swigCPtr);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.StringRef_length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// cs is passed as its integer value, so the enum's numeric values must match what the native
  /// side expects. from is forwarded unchanged, with no range check here.
  /// </summary>
  public int indexOf(DString str, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_0(swigCPtr, DString.getCPtr(str), from, (int)cs);
    // Every overload that takes an object argument runs this check, so an error the native side
    // recorded during the call is rethrown here as a managed exception before ret is returned.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overloads call distinct native entry points instead of filling in defaults here,
  /// so any default for from or cs is chosen on the native side.
  /// </summary>
  public int indexOf(DString str, int from) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_1(swigCPtr, DString.getCPtr(str), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DString str) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_2(swigCPtr, DString.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DChar overloads mirror the DString ones. ch is passed as the handle from DChar.getCPtr,
  /// not as a character value.
  /// </summary>
  public int indexOf(DChar ch, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_3(swigCPtr, DChar.getCPtr(ch), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DChar ch, int from) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_4(swigCPtr, DChar.getCPtr(ch), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DChar ch) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_5(swigCPtr, DChar.getCPtr(ch));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Latin1String overloads follow the same pattern, using Latin1String.getCPtr for the
  /// argument.
  /// </summary>
  public int indexOf(Latin1String str, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_6(swigCPtr, Latin1String.getCPtr(str), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(Latin1String str, int from) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_7(swigCPtr, Latin1String.getCPtr(str), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(Latin1String str) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_8(swigCPtr, Latin1String.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The searched-for text may itself be a StringRef, including this very instance. getCPtr sends a
  /// null one as a zero pointer.
  /// </summary>
  public int indexOf(StringRef str, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_9(swigCPtr, StringRef.getCPtr(str), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(StringRef str, int from) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_10(swigCPtr, StringRef.getCPtr(str), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(StringRef str) {
    int ret = cass_charp_corePINVOKE.StringRef_indexOf__SWIG_11(swigCPtr, StringRef.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lastIndexOf repeats the indexOf set overload for overload, each with its own native entry
  /// point. from and cs are forwarded the same way.
  /// </summary>
  public int lastIndexOf(DString str, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_0(swigCPtr, DString.getCPtr(str), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DString str, int from) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_1(swigCPtr, DString.getCPtr(str), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DString str) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_2(swigCPtr, DString.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DChar ch, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_3(swigCPtr, DChar.getCPtr(ch), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DChar ch, int from) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_4(swigCPtr, DChar.getCPtr(ch), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DChar ch) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_5(swigCPtr, DChar.getCPtr(ch));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Latin1String str, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_6(swigCPtr, Latin1String.getCPtr(str), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Latin1String str, int from) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_7(swigCPtr, Latin1String.getCPtr(str), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Latin1String str) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_8(swigCPtr, Latin1String.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(StringRef str, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_9(swigCPtr, StringRef.getCPtr(str), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(StringRef str, int from) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_10(swigCPtr, StringRef.getCPtr(str), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(StringRef str) {
    int ret = cass_charp_corePINVOKE.StringRef_lastIndexOf__SWIG_11(swigCPtr, StringRef.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// contains has no from parameter. Each overload returns the native boolean after the
  /// pending-exception check.
  /// </summary>
  public bool contains(DString str, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_contains__SWIG_0(swigCPtr, DString.getCPtr(str), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(DString str) {
    bool ret = cass_charp_corePINVOKE.StringRef_contains__SWIG_1(swigCPtr, DString.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(DChar ch, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_contains__SWIG_2(swigCPtr, DChar.getCPtr(ch), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(DChar ch) {
    bool ret = cass_charp_corePINVOKE.StringRef_contains__SWIG_3(swigCPtr, DChar.getCPtr(ch));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(Latin1String str, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_contains__SWIG_4(swigCPtr, Latin1String.getCPtr(str), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(Latin1String str) {
    bool ret = cass_charp_corePINVOKE.StringRef_contains__SWIG_5(swigCPtr, Latin1String.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(StringRef str, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_contains__SWIG_6(swigCPtr, StringRef.getCPtr(str), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(StringRef str) {
    bool ret = cass_charp_corePINVOKE.StringRef_contains__SWIG_7(swigCPtr, StringRef.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument-taking count overloads exist for DString, DChar and StringRef, but there is none for
  /// Latin1String.
  /// </summary>
  public int count(DString s, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_count__SWIG_1(swigCPtr, DString.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(DString s) {
    int ret = cass_charp_corePINVOKE.StringRef_count__SWIG_2(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(DChar c, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_count__SWIG_3(swigCPtr, DChar.getCPtr(c), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(DChar c) {
    int ret = cass_charp_corePINVOKE.StringRef_count__SWIG_4(swigCPtr, DChar.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(StringRef s, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_count__SWIG_5(swigCPtr, StringRef.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(StringRef s) {
    int ret = cass_charp_corePINVOKE.StringRef_count__SWIG_6(swigCPtr, StringRef.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// left, right and both mid overloads return a new owning StringRef on each call, so each result
  /// needs its own Dispose. n and pos go to the native side without any check.
  /// </summary>
  public StringRef left(int n) {
    StringRef ret = new StringRef(cass_charp_corePINVOKE.StringRef_left(swigCPtr, n), true);
    return ret;
  }

  public StringRef right(int n) {
    StringRef ret = new StringRef(cass_charp_corePINVOKE.StringRef_right(swigCPtr, n), true);
    return ret;
  }

  public StringRef mid(int pos, int n) {
    StringRef ret = new StringRef(cass_charp_corePINVOKE.StringRef_mid__SWIG_0(swigCPtr, pos, n), true);
    return ret;
  }

  /// <summary>
  /// The one-argument mid is a separate native entry point, not mid(pos, n) with a default filled
  /// in here.
  /// </summary>
  public StringRef mid(int pos) {
    StringRef ret = new StringRef(cass_charp_corePINVOKE.StringRef_mid__SWIG_1(swigCPtr, pos), true);
    return ret;
  }

  /// <summary>
  /// startsWith accepts DString, Latin1String, DChar or StringRef, each with and without cs, and
  /// casts cs to int the same way indexOf does.
  /// </summary>
  public bool startsWith(DString s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_startsWith__SWIG_0(swigCPtr, DString.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(DString s) {
    bool ret = cass_charp_corePINVOKE.StringRef_startsWith__SWIG_1(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(Latin1String s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_startsWith__SWIG_2(swigCPtr, Latin1String.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(Latin1String s) {
    bool ret = cass_charp_corePINVOKE.StringRef_startsWith__SWIG_3(swigCPtr, Latin1String.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(DChar c, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_startsWith__SWIG_4(swigCPtr, DChar.getCPtr(c), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(DChar c) {
    bool ret = cass_charp_corePINVOKE.StringRef_startsWith__SWIG_5(swigCPtr, DChar.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(StringRef c, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_startsWith__SWIG_6(swigCPtr, StringRef.getCPtr(c), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(StringRef c) {
    bool ret = cass_charp_corePINVOKE.StringRef_startsWith__SWIG_7(swigCPtr, StringRef.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// endsWith mirrors startsWith overload for overload and checks for a pending exception after
  /// each call.
  /// </summary>
  public bool endsWith(DString s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_endsWith__SWIG_0(swigCPtr, DString.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(DString s) {
    bool ret = cass_charp_corePINVOKE.StringRef_endsWith__SWIG_1(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(Latin1String s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_endsWith__SWIG_2(swigCPtr, Latin1String.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(Latin1String s) {
    bool ret = cass_charp_corePINVOKE.StringRef_endsWith__SWIG_3(swigCPtr, Latin1String.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(DChar c, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_endsWith__SWIG_4(swigCPtr, DChar.getCPtr(c), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(DChar c) {
    bool ret = cass_charp_corePINVOKE.StringRef_endsWith__SWIG_5(swigCPtr, DChar.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(StringRef c, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringRef_endsWith__SWIG_6(swigCPtr, StringRef.getCPtr(c), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(StringRef c) {
    bool ret = cass_charp_corePINVOKE.StringRef_endsWith__SWIG_7(swigCPtr, StringRef.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// unicode, data and constData all wrap the returned pointer as a non-owning DChar, or return
  /// null for a zero pointer. Disposing the result never deletes native memory.
  /// </summary>
  public DChar unicode() {
    IntPtr cPtr = cass_charp_corePINVOKE.StringRef_unicode(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  public DChar data() {
    IntPtr cPtr = cass_charp_corePINVOKE.StringRef_data(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  public DChar constData() {
    IntPtr cPtr = cass_charp_corePINVOKE.StringRef_constData(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The byte-array conversions wrap their native result as an owning ByteArray, so each call
  /// produces a new object to dispose.
  /// </summary>
  public ByteArray toLatin1() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.StringRef_toLatin1(swigCPtr), true);
    return ret;
  }

  public ByteArray toUtf8() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.StringRef_toUtf8(swigCPtr), true);
    return ret;
  }

  public ByteArray toLocal8Bit() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.StringRef_toLocal8Bit(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Likewise returns an owning Swig_Vector_uint, allocated anew on each call.
  /// </summary>
  public Swig_Vector_uint toUcs4() {
    Swig_Vector_uint ret = new Swig_Vector_uint(cass_charp_corePINVOKE.StringRef_toUcs4(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Acts on the native object only. This wrapper's handle and ownership flag are left untouched.
  /// </summary>
  public void clear() {
    cass_charp_corePINVOKE.StringRef_clear(swigCPtr);
  }

  /// <summary>
  /// Named toString in lower case, so it does not override object.ToString, and string
  /// interpolation or Console.WriteLine on a StringRef will not call it. It returns an owning
  /// DString.
  /// </summary>
  public DString toString() {
    DString ret = new DString(cass_charp_corePINVOKE.StringRef_toString(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// isEmpty and isNull are separate native queries, each passed through as is.
  /// </summary>
  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.StringRef_isEmpty(swigCPtr);
    return ret;
  }

  public bool isNull() {
    bool ret = cass_charp_corePINVOKE.StringRef_isNull(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends arg0's handle and wraps the returned pointer as a new owning StringRef, distinct from
  /// this instance.
  /// </summary>
  public StringRef appendTo(DString arg0) {
    StringRef ret = new StringRef(cass_charp_corePINVOKE.StringRef_appendTo(swigCPtr, DString.getCPtr(arg0)), true);
    return ret;
  }

  /// <summary>
  /// Unlike data and unicode, at wraps its result as an owning DChar, so each call yields an object
  /// that deletes its native value on Dispose. i is not range-checked here.
  /// </summary>
  public DChar at(int i) {
    DChar ret = new DChar(cass_charp_corePINVOKE.StringRef_at(swigCPtr, i), true);
    return ret;
  }

  /// <summary>
  /// compare returns the native int unchanged after the pending-exception check, for DString,
  /// StringRef and Latin1String arguments, each with and without cs.
  /// </summary>
  public int compare(DString s, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_compare__SWIG_0(swigCPtr, DString.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(DString s) {
    int ret = cass_charp_corePINVOKE.StringRef_compare__SWIG_1(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(StringRef s, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_compare__SWIG_2(swigCPtr, StringRef.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(StringRef s) {
    int ret = cass_charp_corePINVOKE.StringRef_compare__SWIG_3(swigCPtr, StringRef.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(Latin1String s, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.StringRef_compare__SWIG_4(swigCPtr, Latin1String.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(Latin1String s) {
    int ret = cass_charp_corePINVOKE.StringRef_compare__SWIG_5(swigCPtr, Latin1String.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// localeAwareCompare has no cs overload and handles only DString and StringRef arguments.
  /// </summary>
  public int localeAwareCompare(DString s) {
    int ret = cass_charp_corePINVOKE.StringRef_localeAwareCompare__SWIG_0(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int localeAwareCompare(StringRef s) {
    int ret = cass_charp_corePINVOKE.StringRef_localeAwareCompare__SWIG_1(swigCPtr, StringRef.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning StringRef that the caller must dispose separately from this one.
  /// </summary>
  public StringRef trimmed() {
    StringRef ret = new StringRef(cass_charp_corePINVOKE.StringRef_trimmed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The numeric conversions never check for a pending exception, and ok receives its value from
  /// the native call through the out parameter. arg1 is forwarded unchanged.
  /// </summary>
  public short toShort(out bool ok, int arg1) {
    short ret = cass_charp_corePINVOKE.StringRef_toShort__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public short toShort(out bool ok) {
    short ret = cass_charp_corePINVOKE.StringRef_toShort__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  /// <summary>
  /// The overloads without ok expose only the returned number, so a caller cannot tell from this
  /// wrapper whether the conversion succeeded.
  /// </summary>
  public short toShort() {
    short ret = cass_charp_corePINVOKE.StringRef_toShort__SWIG_2(swigCPtr);
    return ret;
  }

  public ushort toUShort(out bool ok, int arg1) {
    ushort ret = cass_charp_corePINVOKE.StringRef_toUShort__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public ushort toUShort(out bool ok) {
    ushort ret = cass_charp_corePINVOKE.StringRef_toUShort__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public ushort toUShort() {
    ushort ret = cass_charp_corePINVOKE.StringRef_toUShort__SWIG_2(swigCPtr);
    return ret;
  }

  public int toInt(out bool ok, int arg1) {
    int ret = cass_charp_corePINVOKE.StringRef_toInt__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public int toInt(out bool ok) {
    int ret = cass_charp_corePINVOKE.StringRef_toInt__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public int toInt() {
    int ret = cass_charp_corePINVOKE.StringRef_toInt__SWIG_2(swigCPtr);
    return ret;
  }

  public uint toUInt(out bool ok, int arg1) {
    uint ret = cass_charp_corePINVOKE.StringRef_toUInt__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public uint toUInt(out bool ok) {
    uint ret = cass_charp_corePINVOKE.StringRef_toUInt__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public uint toUInt() {
    uint ret = cass_charp_corePINVOKE.StringRef_toUInt__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// toLong returns a managed int and toULong a uint, the same 32-bit widths as toInt and toUInt.
  /// toLongLong and toULongLong below are the 64-bit ones.
  /// </summary>
  public int toLong(out bool ok, int arg1) {
    int ret = cass_charp_corePINVOKE.StringRef_toLong__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public int toLong(out bool ok) {
    int ret = cass_charp_corePINVOKE.StringRef_toLong__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public int toLong() {
    int ret = cass_charp_corePINVOKE.StringRef_toLong__SWIG_2(swigCPtr);
    return ret;
  }

  public uint toULong(out bool ok, int arg1) {
    uint ret = cass_charp_corePINVOKE.StringRef_toULong__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public uint toULong(out bool ok) {
    uint ret = cass_charp_corePINVOKE.StringRef_toULong__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public uint toULong() {
    uint ret = cass_charp_corePINVOKE.StringRef_toULong__SWIG_2(swigCPtr);
    return ret;
  }

  public long toLongLong(out bool ok, int arg1) {
    long ret = cass_charp_corePINVOKE.StringRef_toLongLong__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public long toLongLong(out bool ok) {
    long ret = cass_charp_corePINVOKE.StringRef_toLongLong__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public long toLongLong() {
    long ret = cass_charp_corePINVOKE.StringRef_toLongLong__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// 64-bit unsigned variant, with the same ok and arg1 handling as the other conversions.
  /// </summary>
  public ulong toULongLong(out bool ok, int arg1) {
    ulong ret = cass_charp_corePINVOKE.StringRef_toULongLong__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public ulong toULongLong(out bool ok) {
    ulong ret = cass_charp_corePINVOKE.StringRef_toULongLong__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public ulong toULongLong() {
    ulong ret = cass_charp_corePINVOKE.StringRef_toULongLong__SWIG_2(swigCPtr);
    return ret;
  }

  public float toFloat(out bool ok) {
    float ret = cass_charp_corePINVOKE.StringRef_toFloat__SWIG_0(swigCPtr, out ok);
    return ret;
  }

  public float toFloat() {
    float ret = cass_charp_corePINVOKE.StringRef_toFloat__SWIG_1(swigCPtr);
    return ret;
  }

  public double toDouble(out bool ok) {
    double ret = cass_charp_corePINVOKE.StringRef_toDouble__SWIG_0(swigCPtr, out ok);
    return ret;
  }

  public double toDouble() {
    double ret = cass_charp_corePINVOKE.StringRef_toDouble__SWIG_1(swigCPtr);
    return ret;
  }

}

}
