/*
 * Wraps a native regular-expression object behind a managed handle and forwards each query, setter
 * and search to cass_charp_corePINVOKE. The constructors get a native pointer and mark it owned.
 * Dispose or the finalizer frees it once and clears the handle. Calls that pass a DString or
 * DRegExp check SWIGPendingException afterwards and rethrow any exception the native side queued;
 * plain getters and setters skip that check. DString and StringList results are wrapped with
 * ownership true, so their wrappers free them.
 */
namespace Melreria.CASS {
using System;
using System.Runtime.InteropServices;

public class DRegExp : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call runs; it is reset to a zero handle
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the pointer and Dispose never deletes it.
  /// </summary>
  internal DRegExp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(DRegExp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly by routing them through the same Dispose
  /// logic.
  /// </summary>
  ~DRegExp() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer thread from running the release at the
    // same time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only owned pointers are deleted; borrowed ones are just dropped.
          cass_charp_corePINVOKE.delete_DRegExp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the object was already disposed, so the finalizer never runs a second
      // time.
      GC.SuppressFinalize(this);
    }
  }

  public DRegExp() : this(cass_charp_corePINVOKE.new_DRegExp__SWIG_0(), true) {
  }

  /// <summary>
  /// The enums cross as their int positions, so the member order of CaseSensitivity and
  /// PatternSyntax must match the native side.
  /// </summary>
  public DRegExp(DString pattern, CaseSensitivity cs, DRegExp.PatternSyntax syntax) : this(cass_charp_corePINVOKE.new_DRegExp__SWIG_1(DString.getCPtr(pattern), (int)cs, (int)syntax), true) {
    // The native constructor queues failures instead of throwing across the boundary. When this
    // rethrows, the pointer is already wrapped and owned, so the finalizer can still free it.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public DRegExp(DString pattern, CaseSensitivity cs) : this(cass_charp_corePINVOKE.new_DRegExp__SWIG_2(DString.getCPtr(pattern), (int)cs), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public DRegExp(DString pattern) : this(cass_charp_corePINVOKE.new_DRegExp__SWIG_3(DString.getCPtr(pattern)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a separate object from rx, and this wrapper owns that copy
  /// independently of rx.
  /// </summary>
  public DRegExp(DRegExp rx) : this(cass_charp_corePINVOKE.new_DRegExp__SWIG_4(DRegExp.getCPtr(rx)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native contents of the two objects are exchanged, while each wrapper keeps its own pointer
  /// and ownership flag.
  /// </summary>
  public void swap(DRegExp other) {
    cass_charp_corePINVOKE.DRegExp_swap(swigCPtr, DRegExp.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DRegExp_isEmpty(swigCPtr);
    return ret;
  }

  public bool isValid() {
    bool ret = cass_charp_corePINVOKE.DRegExp_isValid(swigCPtr);
    return ret;
  }

  public DString pattern() {
    // Each call yields a new native string that the returned DString owns and frees.
    DString ret = new DString(cass_charp_corePINVOKE.DRegExp_pattern(swigCPtr), true);
    return ret;
  }

  public void setPattern(DString pattern) {
    cass_charp_corePINVOKE.DRegExp_setPattern(swigCPtr, DString.getCPtr(pattern));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public CaseSensitivity caseSensitivity() {
    CaseSensitivity ret = (CaseSensitivity)cass_charp_corePINVOKE.DRegExp_caseSensitivity(swigCPtr);
    return ret;
  }

  public void setCaseSensitivity(CaseSensitivity cs) {
    cass_charp_corePINVOKE.DRegExp_setCaseSensitivity(swigCPtr, (int)cs);
  }

  public DRegExp.PatternSyntax patternSyntax() {
    DRegExp.PatternSyntax ret = (DRegExp.PatternSyntax)cass_charp_corePINVOKE.DRegExp_patternSyntax(swigCPtr);
    return ret;
  }

  public void setPatternSyntax(DRegExp.PatternSyntax syntax) {
    cass_charp_corePINVOKE.DRegExp_setPatternSyntax(swigCPtr, (int)syntax);
  }

  public bool isMinimal() {
    bool ret = cass_charp_corePINVOKE.DRegExp_isMinimal(swigCPtr);
    return ret;
  }

  public void setMinimal(bool minimal) {
    cass_charp_corePINVOKE.DRegExp_setMinimal(swigCPtr, minimal);
  }

  public bool exactMatch(DString str) {
    bool ret = cass_charp_corePINVOKE.DRegExp_exactMatch(swigCPtr, DString.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads with fewer arguments call separate native entry points, so the omitted offset
  /// and caret mode are filled in natively, not here.
  /// </summary>
  public int indexIn(DString str, int offset, DRegExp.CaretMode caretMode) {
    int ret = cass_charp_corePINVOKE.DRegExp_indexIn__SWIG_0(swigCPtr, DString.getCPtr(str), offset, (int)caretMode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexIn(DString str, int offset) {
    int ret = cass_charp_corePINVOKE.DRegExp_indexIn__SWIG_1(swigCPtr, DString.getCPtr(str), offset);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexIn(DString str) {
    int ret = cass_charp_corePINVOKE.DRegExp_indexIn__SWIG_2(swigCPtr, DString.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexIn(DString str, int offset, DRegExp.CaretMode caretMode) {
    int ret = cass_charp_corePINVOKE.DRegExp_lastIndexIn__SWIG_0(swigCPtr, DString.getCPtr(str), offset, (int)caretMode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexIn(DString str, int offset) {
    int ret = cass_charp_corePINVOKE.DRegExp_lastIndexIn__SWIG_1(swigCPtr, DString.getCPtr(str), offset);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexIn(DString str) {
    int ret = cass_charp_corePINVOKE.DRegExp_lastIndexIn__SWIG_2(swigCPtr, DString.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No input is passed, so the value comes entirely from the state held by the native object.
  /// </summary>
  public int matchedLength() {
    int ret = cass_charp_corePINVOKE.DRegExp_matchedLength(swigCPtr);
    return ret;
  }

  public int captureCount() {
    int ret = cass_charp_corePINVOKE.DRegExp_captureCount(swigCPtr);
    return ret;
  }

  public StringList capturedTexts() {
    // The captures arrive as a new StringList that owns its native list.
    StringList ret = new StringList(cass_charp_corePINVOKE.DRegExp_capturedTexts__SWIG_0(swigCPtr), true);
    return ret;
  }

  public DString cap(int nth) {
    DString ret = new DString(cass_charp_corePINVOKE.DRegExp_cap__SWIG_0(swigCPtr, nth), true);
    return ret;
  }

  public DString cap() {
    DString ret = new DString(cass_charp_corePINVOKE.DRegExp_cap__SWIG_1(swigCPtr), true);
    return ret;
  }

  public int pos(int nth) {
    int ret = cass_charp_corePINVOKE.DRegExp_pos__SWIG_0(swigCPtr, nth);
    return ret;
  }

  public int pos() {
    int ret = cass_charp_corePINVOKE.DRegExp_pos__SWIG_1(swigCPtr);
    return ret;
  }

  public DString errorString() {
    DString ret = new DString(cass_charp_corePINVOKE.DRegExp_errorString__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This is static, so it needs no regular-expression instance and works only on the given string.
  /// </summary>
  public static DString escape(DString str) {
    DString ret = new DString(cass_charp_corePINVOKE.DRegExp_escape(DString.getCPtr(str)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed to indexIn and lastIndexIn by its int position, so reordering these members changes
  /// their native meaning.
  /// </summary>
  public enum CaretMode {
    CaretAtZero,
    CaretAtOffset,
    CaretWontMatch
  }

  /// <summary>
  /// Its members cross as ints through the constructor and setPatternSyntax, and patternSyntax
  /// casts the native int back, so the order must match.
  /// </summary>
  public enum PatternSyntax {
    RegExp,
    Wildcard,
    FixedString,
    RegExp2,
    WildcardUnix,
    W3CXmlSchema11
  }

}

}
