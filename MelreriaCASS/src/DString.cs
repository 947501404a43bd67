/*
 * Wraps a native string object in a managed class whose instance methods forward to the
 * cass_charp_corePINVOKE entry points, passing this object's handle first. Lifetime rests on two
 * fields, the handle and an ownership flag: Dispose, called directly or from the finalizer,
 * deletes the native object only when the flag is set, then zeroes the handle. Results come back
 * in two kinds: owned wrappers around newly made native objects (substrings, formatted text,
 * conversions, parsed numbers turned to text) and non-owning wrappers, returned by calls such as
 * append, replace and setNum. After many calls a pending native error is checked and rethrown as a
 * managed exception before anything is returned. Implicit conversions to and from string let
 * managed text stand in where a DString is expected.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so a caller can free the native string at a known point; if Dispose is
/// never called, the finalizer calls it when the garbage collector reclaims the wrapper.
/// </summary>
public class DString : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
  /// wrapper alive until a P/Invoke call that receives it returns. After Dispose it holds
  /// IntPtr.Zero and no wrapper, and instance methods pass that zero handle on without checking it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in Dispose. It is set once in the
  /// constructor and only ever cleared, inside Dispose, so ownership can be given up but never
  /// regained.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every public constructor chains here with cMemoryOwn true, and methods use it directly with
  /// true or false depending on whether the returned pointer belongs to the caller. The pointer is
  /// stored as given, including IntPtr.Zero; no validation happens here.
  /// </summary>
  internal DString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null DString to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of throwing NullReferenceException on the managed side. A disposed object also yields
  /// a zero handle, because Dispose resets swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(DString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. For an owning
  /// wrapper this is the last point at which the native string is deleted.
  /// </summary>
  ~DString() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes Dispose calls on the same object, and the whole method is idempotent.
  /// Trace for an owning wrapper: the first call sees a nonzero handle, clears swigCMemOwn,
  /// deletes, zeroes the handle; a second call finds the handle zero and only suppresses
  /// finalization. A non-owning wrapper skips the delete and just drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If delete_DString throws, the handle stays
          // nonzero but a later Dispose finds the flag false and skips the delete, so the native
          // object is never deleted twice.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DString(swigCPtr);
        }
        // Reset for owning and non-owning wrappers alike, so a disposed wrapper stops carrying the
        // native pointer and later calls pass IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so once Dispose has run
      // in any form the finalizer will not call it again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Encodes the text into an owned ByteArray via toLocal8Bit and returns that array's constData
  /// result. The temporary ByteArray is not disposed here, so its native buffer is released only
  /// when its own finalizer runs.
  /// </summary>
  public override string ToString() {
    return toLocal8Bit().constData();
  }

  /// <summary>
  /// Lets a managed string stand wherever a DString parameter is expected: each conversion builds a
  /// new owning DString through the string constructor further down, and that temporary is freed by
  /// its finalizer unless the caller keeps and disposes it.
  /// </summary>
  public static implicit operator DString(string str) { return new DString(str); }
  /// <summary>
  /// Converts by calling ToString on dstr, so converting a null DString reference throws
  /// NullReferenceException rather than yielding null.
  /// </summary>
  public static implicit operator string(DString dstr) { return dstr.ToString(); }

  /// <summary>
  /// Each member is cast to int and handed to the native normalized call, so the order here fixes
  /// the numbers sent: D is 0, C is 1, KD is 2, KC is 3. Reordering or inserting members changes
  /// what the native side receives.
  /// </summary>
  public enum NormalizationForm {
    NormalizationForm_D,
    NormalizationForm_C,
    NormalizationForm_KD,
    NormalizationForm_KC
  }

  /// <summary>
  /// Owns the native object returned by the parameterless native constructor; no pending-error
  /// check follows this call.
  /// </summary>
  public DString() : this(cass_charp_corePINVOKE.new_DString__SWIG_0(), true) {
  }

  /// <summary>
  /// The DChar is passed by handle, so a null DChar arrives as a null pointer, and size is passed
  /// through unchanged. No pending-error check runs after this constructor.
  /// </summary>
  public DString(DChar unicode, int size) : this(cass_charp_corePINVOKE.new_DString__SWIG_1(DChar.getCPtr(unicode), size), true) {
  }

  /// <summary>
  /// Same as the two-argument form without a size; the result is owned and no pending-error check
  /// follows.
  /// </summary>
  public DString(DChar unicode) : this(cass_charp_corePINVOKE.new_DString__SWIG_2(DChar.getCPtr(unicode)), true) {
  }

  /// <summary>
  /// The pending-error check runs after the chain to the internal constructor, so when it throws,
  /// the wrapper already owns the returned pointer. The partly built object is then unreachable and
  /// its native string is freed only by the finalizer.
  /// </summary>
  public DString(int size, DChar c) : this(cass_charp_corePINVOKE.new_DString__SWIG_4(size, DChar.getCPtr(c)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned string from a Latin1String handle; a null latin1 becomes a zero handle through
  /// Latin1String.getCPtr.
  /// </summary>
  public DString(Latin1String latin1) : this(cass_charp_corePINVOKE.new_DString__SWIG_5(Latin1String.getCPtr(latin1)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg0 keeps its own handle and ownership flag; this wrapper owns whatever pointer the native
  /// constructor returned, so disposing one of the two wrappers never deletes the other's native
  /// object.
  /// </summary>
  public DString(DString arg0) : this(cass_charp_corePINVOKE.new_DString__SWIG_6(DString.getCPtr(arg0)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast to int for the split calls: KeepEmptyParts is 0 and SkipEmptyParts is 1, so the member
  /// order must stay as it is.
  /// </summary>
  public enum SplitBehavior {
    KeepEmptyParts,
    SkipEmptyParts
  }

  /// <summary>
  /// Both handles go to the native swap; the managed wrappers do not exchange their HandleRef or
  /// ownership flags, each keeps pointing at the native object it already had. A null other is sent
  /// as a zero handle.
  /// </summary>
  public void swap(DString other) {
    cass_charp_corePINVOKE.DString_swap(swigCPtr, DString.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, count and length are thin queries that return the native integer unchanged; none of them
  /// checks for a pending native error.
  /// </summary>
  public int size() {
    int ret = cass_charp_corePINVOKE.DString_size(swigCPtr);
    return ret;
  }

  public int count() {
    int ret = cass_charp_corePINVOKE.DString_count__SWIG_0(swigCPtr);
    return ret;
  }

  public int length() {
    int ret = cass_charp_corePINVOKE.DString_length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native flag as is; like the other simple queries, it carries no pending-error
  /// check.
  /// </summary>
  public bool isEmpty() {
    bool ret = cass_charp_corePINVOKE.DString_isEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes size through unchanged; a negative or very large value is not range-checked before it
  /// reaches native code.
  /// </summary>
  public void resize(int size) {
    cass_charp_corePINVOKE.DString_resize(swigCPtr, size);
  }

  /// <summary>
  /// The returned wrapper is built with cMemoryOwn false, so disposing it deletes nothing; it only
  /// names the native object whose pointer came back, and must not outlive that object.
  /// </summary>
  public DString fill(DChar c, int size) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fill__SWIG_0(swigCPtr, DChar.getCPtr(c), size), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning result as the sized fill; the pending check runs before the wrapper is handed
  /// back.
  /// </summary>
  public DString fill(DChar c) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fill__SWIG_1(swigCPtr, DChar.getCPtr(c)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// truncate and chop pass their count through without checking it against the current length.
  /// </summary>
  public void truncate(int pos) {
    cass_charp_corePINVOKE.DString_truncate(swigCPtr, pos);
  }

  public void chop(int n) {
    cass_charp_corePINVOKE.DString_chop(swigCPtr, n);
  }

  /// <summary>
  /// capacity, reserve and squeeze forward straight to native code with no pending-error check;
  /// reserve's size is passed unchanged.
  /// </summary>
  public int capacity() {
    int ret = cass_charp_corePINVOKE.DString_capacity(swigCPtr);
    return ret;
  }

  public void reserve(int size) {
    cass_charp_corePINVOKE.DString_reserve(swigCPtr, size);
  }

  public void squeeze() {
    cass_charp_corePINVOKE.DString_squeeze(swigCPtr);
  }

  /// <summary>
  /// Returns null when the native pointer is zero, otherwise a DChar that does not own the pointer,
  /// so disposing the DChar deletes nothing. data and constData below follow the same pattern.
  /// </summary>
  public DChar unicode() {
    IntPtr cPtr = cass_charp_corePINVOKE.DString_unicode(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  public DChar data() {
    IntPtr cPtr = cass_charp_corePINVOKE.DString_data__SWIG_0(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  public DChar constData() {
    IntPtr cPtr = cass_charp_corePINVOKE.DString_constData(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// detach, isDetached and isSharedWith only forward; isSharedWith is the one of the three that
  /// checks for a pending error because it takes a second handle.
  /// </summary>
  public void detach() {
    cass_charp_corePINVOKE.DString_detach(swigCPtr);
  }

  public bool isDetached() {
    bool ret = cass_charp_corePINVOKE.DString_isDetached(swigCPtr);
    return ret;
  }

  public bool isSharedWith(DString other) {
    bool ret = cass_charp_corePINVOKE.DString_isSharedWith(swigCPtr, DString.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with no check; the wrapper keeps its handle and ownership.
  /// </summary>
  public void clear() {
    cass_charp_corePINVOKE.DString_clear(swigCPtr);
  }

  /// <summary>
  /// Unlike unicode() and data(), the result is an owning DChar with no zero-pointer check, so a
  /// new DChar is built even if the native call returned IntPtr.Zero. The index i is passed through
  /// without a range check.
  /// </summary>
  public DChar at(int i) {
    DChar ret = new DChar(cass_charp_corePINVOKE.DString_at(swigCPtr, i), true);
    return ret;
  }

  /// <summary>
  /// Each arg overload returns a new owned DString and leaves this one's handle in place. The
  /// four-argument forms pass fillChar by handle and check for a pending error; the shorter forms
  /// pass only numbers and skip the check. arg2 is passed through unchanged.
  /// </summary>
  public DString arg(long a, int fieldwidth, int arg2, DChar fillChar) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_0(swigCPtr, a, fieldwidth, arg2, DChar.getCPtr(fillChar)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload choice follows the C# static type: a long variable lands in this family, while an int
  /// literal such as 5 selects arg(int) further down.
  /// </summary>
  public DString arg(long a, int fieldwidth, int arg2) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_1(swigCPtr, a, fieldwidth, arg2), true);
    return ret;
  }

  public DString arg(long a, int fieldwidth) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_2(swigCPtr, a, fieldwidth), true);
    return ret;
  }

  public DString arg(long a) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_3(swigCPtr, a), true);
    return ret;
  }

  /// <summary>
  /// Unsigned 64-bit counterpart of the long family; the fill-character form again is the only one
  /// with a pending-error check.
  /// </summary>
  public DString arg(ulong a, int fieldwidth, int arg2, DChar fillChar) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_4(swigCPtr, a, fieldwidth, arg2, DChar.getCPtr(fillChar)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString arg(ulong a, int fieldwidth, int arg2) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_5(swigCPtr, a, fieldwidth, arg2), true);
    return ret;
  }

  public DString arg(ulong a, int fieldwidth) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_6(swigCPtr, a, fieldwidth), true);
    return ret;
  }

  public DString arg(ulong a) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_7(swigCPtr, a), true);
    return ret;
  }

  /// <summary>
  /// An int literal argument resolves to this family, so s.arg(5) calls DString_arg__SWIG_11 and
  /// returns an owned DString.
  /// </summary>
  public DString arg(int a, int fieldwidth, int arg2, DChar fillChar) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_8(swigCPtr, a, fieldwidth, arg2, DChar.getCPtr(fillChar)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString arg(int a, int fieldwidth, int arg2) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_9(swigCPtr, a, fieldwidth, arg2), true);
    return ret;
  }

  public DString arg(int a, int fieldwidth) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_10(swigCPtr, a, fieldwidth), true);
    return ret;
  }

  public DString arg(int a) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_11(swigCPtr, a), true);
    return ret;
  }

  /// <summary>
  /// uint overloads; a uint value resolves here rather than to long or ulong because the exact
  /// match wins.
  /// </summary>
  public DString arg(uint a, int fieldwidth, int arg2, DChar fillChar) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_12(swigCPtr, a, fieldwidth, arg2, DChar.getCPtr(fillChar)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString arg(uint a, int fieldwidth, int arg2) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_13(swigCPtr, a, fieldwidth, arg2), true);
    return ret;
  }

  public DString arg(uint a, int fieldwidth) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_14(swigCPtr, a, fieldwidth), true);
    return ret;
  }

  public DString arg(uint a) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_15(swigCPtr, a), true);
    return ret;
  }

  /// <summary>
  /// A short argument matches this family exactly; fieldWidth and arg2 pass through unchanged.
  /// </summary>
  public DString arg(short a, int fieldWidth, int arg2, DChar fillChar) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_24(swigCPtr, a, fieldWidth, arg2, DChar.getCPtr(fillChar)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString arg(short a, int fieldWidth, int arg2) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_25(swigCPtr, a, fieldWidth, arg2), true);
    return ret;
  }

  public DString arg(short a, int fieldWidth) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_26(swigCPtr, a, fieldWidth), true);
    return ret;
  }

  public DString arg(short a) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_27(swigCPtr, a), true);
    return ret;
  }

  /// <summary>
  /// ushort counterpart of the short overloads, with the same ownership and checking pattern.
  /// </summary>
  public DString arg(ushort a, int fieldWidth, int arg2, DChar fillChar) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_28(swigCPtr, a, fieldWidth, arg2, DChar.getCPtr(fillChar)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString arg(ushort a, int fieldWidth, int arg2) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_29(swigCPtr, a, fieldWidth, arg2), true);
    return ret;
  }

  public DString arg(ushort a, int fieldWidth) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_30(swigCPtr, a, fieldWidth), true);
    return ret;
  }

  public DString arg(ushort a) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_31(swigCPtr, a), true);
    return ret;
  }

  /// <summary>
  /// fmt and prec pass through as given; only this five-argument form, which carries a DChar
  /// handle, checks for a pending error.
  /// </summary>
  public DString arg(double a, int fieldWidth, char fmt, int prec, DChar fillChar) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_32(swigCPtr, a, fieldWidth, fmt, prec, DChar.getCPtr(fillChar)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString arg(double a, int fieldWidth, char fmt, int prec) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_33(swigCPtr, a, fieldWidth, fmt, prec), true);
    return ret;
  }

  public DString arg(double a, int fieldWidth, char fmt) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_34(swigCPtr, a, fieldWidth, fmt), true);
    return ret;
  }

  public DString arg(double a, int fieldWidth) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_35(swigCPtr, a, fieldWidth), true);
    return ret;
  }

  public DString arg(double a) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_36(swigCPtr, a), true);
    return ret;
  }

  /// <summary>
  /// A C# char argument matches these overloads exactly instead of any numeric arg, and is sent as
  /// a char value, not through a DChar handle.
  /// </summary>
  public DString arg(char a, int fieldWidth, DChar fillChar) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_37(swigCPtr, a, fieldWidth, DChar.getCPtr(fillChar)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString arg(char a, int fieldWidth) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_38(swigCPtr, a, fieldWidth), true);
    return ret;
  }

  public DString arg(char a) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_39(swigCPtr, a), true);
    return ret;
  }

  /// <summary>
  /// Here both the argument and the fill character travel as DChar handles, so even the
  /// one-argument form checks for a pending error; a null DChar reaches native code as a zero
  /// handle.
  /// </summary>
  public DString arg(DChar a, int fieldWidth, DChar fillChar) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_40(swigCPtr, DChar.getCPtr(a), fieldWidth, DChar.getCPtr(fillChar)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString arg(DChar a, int fieldWidth) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_41(swigCPtr, DChar.getCPtr(a), fieldWidth), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString arg(DChar a) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_42(swigCPtr, DChar.getCPtr(a)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Substitutes another DString's text; a passes by handle, so a null or disposed a arrives as a
  /// zero handle, and every overload of this group checks for a pending error.
  /// </summary>
  public DString arg(DString a, int fieldWidth, DChar fillChar) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_43(swigCPtr, DString.getCPtr(a), fieldWidth, DChar.getCPtr(fillChar)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString arg(DString a, int fieldWidth) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_44(swigCPtr, DString.getCPtr(a), fieldWidth), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString arg(DString a) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_arg__SWIG_45(swigCPtr, DString.getCPtr(a)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cs is cast to its underlying int value before the call, and from is passed through unchanged.
  /// The native integer comes back as is, with no translation of a not-found result.
  /// </summary>
  public int indexOf(DChar c, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_0(swigCPtr, DChar.getCPtr(c), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DChar c, int from) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_1(swigCPtr, DChar.getCPtr(c), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DChar c) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_2(swigCPtr, DChar.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup with a DString needle passed by handle; the three overloads differ only in which
  /// optional values they send.
  /// </summary>
  public int indexOf(DString s, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_3(swigCPtr, DString.getCPtr(s), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DString s, int from) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_4(swigCPtr, DString.getCPtr(s), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DString s) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_5(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Latin1String needles travel through Latin1String.getCPtr, so a null needle arrives as a zero
  /// handle.
  /// </summary>
  public int indexOf(Latin1String s, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_6(swigCPtr, Latin1String.getCPtr(s), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(Latin1String s, int from) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_7(swigCPtr, Latin1String.getCPtr(s), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(Latin1String s) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_8(swigCPtr, Latin1String.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// StringRef needle variant; ownership of s stays with the caller, this call only passes its
  /// handle.
  /// </summary>
  public int indexOf(StringRef s, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_9(swigCPtr, StringRef.getCPtr(s), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(StringRef s, int from) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_10(swigCPtr, StringRef.getCPtr(s), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(StringRef s) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_11(swigCPtr, StringRef.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors indexOf with the same casts and checks; from is passed through unchanged.
  /// </summary>
  public int lastIndexOf(DChar c, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_0(swigCPtr, DChar.getCPtr(c), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DChar c, int from) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_1(swigCPtr, DChar.getCPtr(c), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DChar c) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_2(swigCPtr, DChar.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString needle form of lastIndexOf; the result is the native integer unchanged.
  /// </summary>
  public int lastIndexOf(DString s, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_3(swigCPtr, DString.getCPtr(s), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DString s, int from) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_4(swigCPtr, DString.getCPtr(s), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DString s) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_5(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Latin1String form of lastIndexOf, with the same zero-handle mapping for a null needle.
  /// </summary>
  public int lastIndexOf(Latin1String s, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_6(swigCPtr, Latin1String.getCPtr(s), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Latin1String s, int from) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_7(swigCPtr, Latin1String.getCPtr(s), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(Latin1String s) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_8(swigCPtr, Latin1String.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// StringRef form of lastIndexOf; like the others it rethrows any pending native error before
  /// returning.
  /// </summary>
  public int lastIndexOf(StringRef s, int from, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_9(swigCPtr, StringRef.getCPtr(s), from, (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(StringRef s, int from) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_10(swigCPtr, StringRef.getCPtr(s), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(StringRef s) {
    int ret = cass_charp_corePINVOKE.DString_lastIndexOf__SWIG_11(swigCPtr, StringRef.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag for a single DChar; the CaseSensitivity value is cast to int, so only
  /// the numeric value of the member reaches native code.
  /// </summary>
  public bool contains(DChar c, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.DString_contains__SWIG_0(swigCPtr, DChar.getCPtr(c), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(DChar c) {
    bool ret = cass_charp_corePINVOKE.DString_contains__SWIG_1(swigCPtr, DChar.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString and StringRef forms of contains, each checking for a pending error after the call.
  /// </summary>
  public bool contains(DString s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.DString_contains__SWIG_2(swigCPtr, DString.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(DString s) {
    bool ret = cass_charp_corePINVOKE.DString_contains__SWIG_3(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(StringRef s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.DString_contains__SWIG_4(swigCPtr, StringRef.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(StringRef s) {
    bool ret = cass_charp_corePINVOKE.DString_contains__SWIG_5(swigCPtr, StringRef.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads take a needle and check for a pending error, unlike the parameterless count()
  /// near the top, which takes no handle besides this one and checks nothing.
  /// </summary>
  public int count(DChar c, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_count__SWIG_1(swigCPtr, DChar.getCPtr(c), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(DChar c) {
    int ret = cass_charp_corePINVOKE.DString_count__SWIG_2(swigCPtr, DChar.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(DString s, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_count__SWIG_3(swigCPtr, DString.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(DString s) {
    int ret = cass_charp_corePINVOKE.DString_count__SWIG_4(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(StringRef s, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_count__SWIG_5(swigCPtr, StringRef.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(StringRef s) {
    int ret = cass_charp_corePINVOKE.DString_count__SWIG_6(swigCPtr, StringRef.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pattern-based lookups pass the DRegExp by handle; from is forwarded unchanged and the result
  /// comes back as is.
  /// </summary>
  public int indexOf(DRegExp arg0, int from) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_12(swigCPtr, DRegExp.getCPtr(arg0), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DRegExp arg0) {
    int ret = cass_charp_corePINVOKE.DString_indexOf__SWIG_13(swigCPtr, DRegExp.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks for a pending error like the other DRegExp calls; rx stays owned by the caller.
  /// </summary>
  public bool contains(DRegExp rx) {
    bool ret = cass_charp_corePINVOKE.DString_contains__SWIG_6(swigCPtr, DRegExp.getCPtr(rx));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int count(DRegExp arg0) {
    int ret = cass_charp_corePINVOKE.DString_count__SWIG_7(swigCPtr, DRegExp.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// left, right and both mid forms return new owning DStrings, so each result must be disposed or
  /// left to its finalizer independently of this one. n and position pass through without a range
  /// check.
  /// </summary>
  public DString left(int n) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_left(swigCPtr, n), true);
    return ret;
  }

  public DString right(int n) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_right(swigCPtr, n), true);
    return ret;
  }

  public DString mid(int position, int n) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_mid__SWIG_0(swigCPtr, position, n), true);
    return ret;
  }

  public DString mid(int position) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_mid__SWIG_1(swigCPtr, position), true);
    return ret;
  }

  /// <summary>
  /// Each Ref method returns an owning StringRef wrapper; disposing it deletes that wrapper's
  /// native object, not this string's.
  /// </summary>
  public StringRef leftRef(int n) {
    StringRef ret = new StringRef(cass_charp_corePINVOKE.DString_leftRef(swigCPtr, n), true);
    return ret;
  }

  public StringRef rightRef(int n) {
    StringRef ret = new StringRef(cass_charp_corePINVOKE.DString_rightRef(swigCPtr, n), true);
    return ret;
  }

  public StringRef midRef(int position, int n) {
    StringRef ret = new StringRef(cass_charp_corePINVOKE.DString_midRef__SWIG_0(swigCPtr, position, n), true);
    return ret;
  }

  public StringRef midRef(int position) {
    StringRef ret = new StringRef(cass_charp_corePINVOKE.DString_midRef__SWIG_1(swigCPtr, position), true);
    return ret;
  }

  /// <summary>
  /// startsWith overloads differ only in the needle type and whether cs is sent; each passes
  /// handles and checks for a pending error.
  /// </summary>
  public bool startsWith(DString s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.DString_startsWith__SWIG_0(swigCPtr, DString.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(DString s) {
    bool ret = cass_charp_corePINVOKE.DString_startsWith__SWIG_1(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(StringRef s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.DString_startsWith__SWIG_2(swigCPtr, StringRef.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(StringRef s) {
    bool ret = cass_charp_corePINVOKE.DString_startsWith__SWIG_3(swigCPtr, StringRef.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Latin1String prefix form; cs is cast to int as in the other overloads.
  /// </summary>
  public bool startsWith(Latin1String s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.DString_startsWith__SWIG_4(swigCPtr, Latin1String.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(Latin1String s) {
    bool ret = cass_charp_corePINVOKE.DString_startsWith__SWIG_5(swigCPtr, Latin1String.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-character prefix test; a null DChar reaches native code as a zero handle.
  /// </summary>
  public bool startsWith(DChar c, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.DString_startsWith__SWIG_6(swigCPtr, DChar.getCPtr(c), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool startsWith(DChar c) {
    bool ret = cass_charp_corePINVOKE.DString_startsWith__SWIG_7(swigCPtr, DChar.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// endsWith mirrors startsWith overload for overload, with the same casts and pending checks.
  /// </summary>
  public bool endsWith(DString s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.DString_endsWith__SWIG_0(swigCPtr, DString.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(DString s) {
    bool ret = cass_charp_corePINVOKE.DString_endsWith__SWIG_1(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(StringRef s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.DString_endsWith__SWIG_2(swigCPtr, StringRef.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(StringRef s) {
    bool ret = cass_charp_corePINVOKE.DString_endsWith__SWIG_3(swigCPtr, StringRef.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Latin1String suffix form of endsWith.
  /// </summary>
  public bool endsWith(Latin1String s, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.DString_endsWith__SWIG_4(swigCPtr, Latin1String.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(Latin1String s) {
    bool ret = cass_charp_corePINVOKE.DString_endsWith__SWIG_5(swigCPtr, Latin1String.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-character suffix test, checking for a pending error like the rest.
  /// </summary>
  public bool endsWith(DChar c, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.DString_endsWith__SWIG_6(swigCPtr, DChar.getCPtr(c), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool endsWith(DChar c) {
    bool ret = cass_charp_corePINVOKE.DString_endsWith__SWIG_7(swigCPtr, DChar.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned DString; width and trunc pass through unchanged and fill travels by
  /// handle, which is why the forms carrying fill check for a pending error and the width-only form
  /// does not.
  /// </summary>
  public DString leftJustified(int width, DChar fill, bool trunc) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_leftJustified__SWIG_0(swigCPtr, width, DChar.getCPtr(fill), trunc), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString leftJustified(int width, DChar fill) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_leftJustified__SWIG_1(swigCPtr, width, DChar.getCPtr(fill)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString leftJustified(int width) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_leftJustified__SWIG_2(swigCPtr, width), true);
    return ret;
  }

  /// <summary>
  /// Right-aligned counterpart with the same ownership and checking pattern as leftJustified.
  /// </summary>
  public DString rightJustified(int width, DChar fill, bool trunc) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_rightJustified__SWIG_0(swigCPtr, width, DChar.getCPtr(fill), trunc), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString rightJustified(int width, DChar fill) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_rightJustified__SWIG_1(swigCPtr, width, DChar.getCPtr(fill)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString rightJustified(int width) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_rightJustified__SWIG_2(swigCPtr, width), true);
    return ret;
  }

  /// <summary>
  /// toLower, toUpper, toCaseFolded, trimmed, simplified and toHtmlEscaped each return a new owned
  /// DString and take no argument beyond this handle, so none of them checks for a pending error.
  /// </summary>
  public DString toLower() {
    DString ret = new DString(cass_charp_corePINVOKE.DString_toLower(swigCPtr), true);
    return ret;
  }

  public DString toUpper() {
    DString ret = new DString(cass_charp_corePINVOKE.DString_toUpper(swigCPtr), true);
    return ret;
  }

  public DString toCaseFolded() {
    DString ret = new DString(cass_charp_corePINVOKE.DString_toCaseFolded(swigCPtr), true);
    return ret;
  }

  public DString trimmed() {
    DString ret = new DString(cass_charp_corePINVOKE.DString_trimmed(swigCPtr), true);
    return ret;
  }

  public DString simplified() {
    DString ret = new DString(cass_charp_corePINVOKE.DString_simplified(swigCPtr), true);
    return ret;
  }

  public DString toHtmlEscaped() {
    DString ret = new DString(cass_charp_corePINVOKE.DString_toHtmlEscaped(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The insert, append, prepend, remove and replace families return non-owning wrappers: disposing
  /// the returned DString deletes nothing, and keeping it after this string is disposed leaves it
  /// naming a pointer no wrapper frees.
  /// </summary>
  public DString insert(int i, DChar c) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_insert__SWIG_0(swigCPtr, i, DChar.getCPtr(c)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a DChar handle plus a length but, unlike the single-character insert, runs no
  /// pending-error check after the call.
  /// </summary>
  public DString insert(int i, DChar uc, int len) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_insert__SWIG_1(swigCPtr, i, DChar.getCPtr(uc), len), false);
    return ret;
  }

  /// <summary>
  /// DString form; s passes by handle, so a null s is sent as a zero handle.
  /// </summary>
  public DString insert(int i, DString s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_insert__SWIG_2(swigCPtr, i, DString.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString insert(int i, Latin1String s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_insert__SWIG_3(swigCPtr, i, Latin1String.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning result, as with every append overload in this file.
  /// </summary>
  public DString append(DChar c) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_append__SWIG_0(swigCPtr, DChar.getCPtr(c)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The counted form skips the pending check, like the counted insert above.
  /// </summary>
  public DString append(DChar uc, int len) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_append__SWIG_1(swigCPtr, DChar.getCPtr(uc), len), false);
    return ret;
  }

  /// <summary>
  /// Appends another DString by handle and rethrows any pending native error.
  /// </summary>
  public DString append(DString s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_append__SWIG_2(swigCPtr, DString.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString append(StringRef s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_append__SWIG_3(swigCPtr, StringRef.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString append(Latin1String s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_append__SWIG_4(swigCPtr, Latin1String.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// prepend overloads follow the append pattern: non-owning result, handle arguments, pending
  /// check.
  /// </summary>
  public DString prepend(DChar c) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_prepend__SWIG_0(swigCPtr, DChar.getCPtr(c)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString prepend(DString s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_prepend__SWIG_1(swigCPtr, DString.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString prepend(Latin1String s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_prepend__SWIG_2(swigCPtr, Latin1String.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position-and-length removal passes only integers and checks nothing; the handle-based
  /// overloads below check for a pending error.
  /// </summary>
  public DString remove(int i, int len) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_remove__SWIG_0(swigCPtr, i, len), false);
    return ret;
  }

  /// <summary>
  /// Character and DString removals with optional case sensitivity, cast to int.
  /// </summary>
  public DString remove(DChar c, CaseSensitivity cs) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_remove__SWIG_1(swigCPtr, DChar.getCPtr(c), (int)cs), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString remove(DChar c) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_remove__SWIG_2(swigCPtr, DChar.getCPtr(c)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString remove(DString s, CaseSensitivity cs) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_remove__SWIG_3(swigCPtr, DString.getCPtr(s), (int)cs), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString remove(DString s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_remove__SWIG_4(swigCPtr, DString.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positional replace: i and len pass through without range checks, and the replacement travels
  /// by handle.
  /// </summary>
  public DString replace(int i, int len, DChar after) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_0(swigCPtr, i, len, DChar.getCPtr(after)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counted replacement text via DChar pointer and slen; no pending check follows.
  /// </summary>
  public DString replace(int i, int len, DChar s, int slen) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_1(swigCPtr, i, len, DChar.getCPtr(s), slen), false);
    return ret;
  }

  public DString replace(int i, int len, DString after) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_2(swigCPtr, i, len, DString.getCPtr(after)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Character-for-character replacement; both DChar handles are sent, nulls as zero handles.
  /// </summary>
  public DString replace(DChar before, DChar after, CaseSensitivity cs) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_3(swigCPtr, DChar.getCPtr(before), DChar.getCPtr(after), (int)cs), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString replace(DChar before, DChar after) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_4(swigCPtr, DChar.getCPtr(before), DChar.getCPtr(after)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counted before/after forms skip the pending-error check, unlike the handle-only forms around
  /// them.
  /// </summary>
  public DString replace(DChar before, int blen, DChar after, int alen, CaseSensitivity cs) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_5(swigCPtr, DChar.getCPtr(before), blen, DChar.getCPtr(after), alen, (int)cs), false);
    return ret;
  }

  public DString replace(DChar before, int blen, DChar after, int alen) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_6(swigCPtr, DChar.getCPtr(before), blen, DChar.getCPtr(after), alen), false);
    return ret;
  }

  /// <summary>
  /// Every pairing of Latin1String and DString for before and after has its own native entry point;
  /// each result is non-owning and each call checks for a pending error.
  /// </summary>
  public DString replace(Latin1String before, Latin1String after, CaseSensitivity cs) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_7(swigCPtr, Latin1String.getCPtr(before), Latin1String.getCPtr(after), (int)cs), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString replace(Latin1String before, Latin1String after) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_8(swigCPtr, Latin1String.getCPtr(before), Latin1String.getCPtr(after)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString replace(Latin1String before, DString after, CaseSensitivity cs) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_9(swigCPtr, Latin1String.getCPtr(before), DString.getCPtr(after), (int)cs), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString replace(Latin1String before, DString after) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_10(swigCPtr, Latin1String.getCPtr(before), DString.getCPtr(after)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString replace(DString before, Latin1String after, CaseSensitivity cs) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_11(swigCPtr, DString.getCPtr(before), Latin1String.getCPtr(after), (int)cs), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString replace(DString before, Latin1String after) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_12(swigCPtr, DString.getCPtr(before), Latin1String.getCPtr(after)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString replace(DString before, DString after, CaseSensitivity cs) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_13(swigCPtr, DString.getCPtr(before), DString.getCPtr(after), (int)cs), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString replace(DString before, DString after) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_14(swigCPtr, DString.getCPtr(before), DString.getCPtr(after)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single DChar replaced by a DString or Latin1String, with the same ownership and checking
  /// pattern.
  /// </summary>
  public DString replace(DChar c, DString after, CaseSensitivity cs) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_15(swigCPtr, DChar.getCPtr(c), DString.getCPtr(after), (int)cs), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString replace(DChar c, DString after) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_16(swigCPtr, DChar.getCPtr(c), DString.getCPtr(after)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString replace(DChar c, Latin1String after, CaseSensitivity cs) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_17(swigCPtr, DChar.getCPtr(c), Latin1String.getCPtr(after), (int)cs), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString replace(DChar c, Latin1String after) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_replace__SWIG_18(swigCPtr, DChar.getCPtr(c), Latin1String.getCPtr(after)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning StringList. behavior is cast to int (KeepEmptyParts 0, SkipEmptyParts 1) and
  /// cs likewise, so only their numeric values reach native code.
  /// </summary>
  public StringList split(DString sep, DString.SplitBehavior behavior, CaseSensitivity cs) {
    StringList ret = new StringList(cass_charp_corePINVOKE.DString_split__SWIG_0(swigCPtr, DString.getCPtr(sep), (int)behavior, (int)cs), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringList split(DString sep, DString.SplitBehavior behavior) {
    StringList ret = new StringList(cass_charp_corePINVOKE.DString_split__SWIG_1(swigCPtr, DString.getCPtr(sep), (int)behavior), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringList split(DString sep) {
    StringList ret = new StringList(cass_charp_corePINVOKE.DString_split__SWIG_2(swigCPtr, DString.getCPtr(sep)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-character separator forms; sep travels as a DChar handle.
  /// </summary>
  public StringList split(DChar sep, DString.SplitBehavior behavior, CaseSensitivity cs) {
    StringList ret = new StringList(cass_charp_corePINVOKE.DString_split__SWIG_3(swigCPtr, DChar.getCPtr(sep), (int)behavior, (int)cs), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringList split(DChar sep, DString.SplitBehavior behavior) {
    StringList ret = new StringList(cass_charp_corePINVOKE.DString_split__SWIG_4(swigCPtr, DChar.getCPtr(sep), (int)behavior), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringList split(DChar sep) {
    StringList ret = new StringList(cass_charp_corePINVOKE.DString_split__SWIG_5(swigCPtr, DChar.getCPtr(sep)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both enums are cast to int; mode uses the member order of NormalizationForm, so reordering
  /// that enum changes the form requested.
  /// </summary>
  public DString normalized(DString.NormalizationForm mode, DChar.UnicodeVersion version) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_normalized__SWIG_0(swigCPtr, (int)mode, (int)version), true);
    return ret;
  }

  public DString normalized(DString.NormalizationForm mode) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_normalized__SWIG_1(swigCPtr, (int)mode), true);
    return ret;
  }

  /// <summary>
  /// times passes through unchanged; the result is a new owned DString.
  /// </summary>
  public DString repeated(int times) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_repeated(swigCPtr, times), true);
    return ret;
  }

  /// <summary>
  /// toLatin1, toUtf8 and toLocal8Bit each return a new owning ByteArray; ToString above relies on
  /// toLocal8Bit.
  /// </summary>
  public ByteArray toLatin1() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.DString_toLatin1(swigCPtr), true);
    return ret;
  }

  public ByteArray toUtf8() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.DString_toUtf8(swigCPtr), true);
    return ret;
  }

  public ByteArray toLocal8Bit() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.DString_toLocal8Bit(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning Swig_Vector_uint wrapper.
  /// </summary>
  public Swig_Vector_uint toUcs4() {
    Swig_Vector_uint ret = new Swig_Vector_uint(cass_charp_corePINVOKE.DString_toUcs4(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static factories taking a managed string and a size; the string is marshalled by the P/Invoke
  /// layer and the result is an owned DString.
  /// </summary>
  public static DString fromLatin1(string str, int size) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fromLatin1__SWIG_0(str, size), true);
    return ret;
  }

  public static DString fromLatin1(string str) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fromLatin1__SWIG_1(str), true);
    return ret;
  }

  public static DString fromUtf8(string str, int size) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fromUtf8__SWIG_0(str, size), true);
    return ret;
  }

  public static DString fromUtf8(string str) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fromUtf8__SWIG_1(str), true);
    return ret;
  }

  public static DString fromLocal8Bit(string str, int size) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fromLocal8Bit__SWIG_0(str, size), true);
    return ret;
  }

  public static DString fromLocal8Bit(string str) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fromLocal8Bit__SWIG_1(str), true);
    return ret;
  }

  /// <summary>
  /// ByteArray-based factories pass the array by handle and check for a pending error; a null array
  /// arrives as a zero handle.
  /// </summary>
  public static DString fromLatin1(ByteArray str) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fromLatin1__SWIG_2(ByteArray.getCPtr(str)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DString fromUtf8(ByteArray str) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fromUtf8__SWIG_2(ByteArray.getCPtr(str)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DString fromLocal8Bit(ByteArray str) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fromLocal8Bit__SWIG_2(ByteArray.getCPtr(str)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned DString built from a DChar handle and size; arg0 keeps its own ownership.
  /// </summary>
  public static DString fromRawData(DChar arg0, int size) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_fromRawData(DChar.getCPtr(arg0), size), true);
    return ret;
  }

  /// <summary>
  /// setRawData and setUnicode return non-owning wrappers, like the other in-place calls.
  /// </summary>
  public DString setRawData(DChar unicode, int size) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setRawData(swigCPtr, DChar.getCPtr(unicode), size), false);
    return ret;
  }

  public DString setUnicode(DChar unicode, int size) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setUnicode(swigCPtr, DChar.getCPtr(unicode), size), false);
    return ret;
  }

  /// <summary>
  /// compare passes the other string by handle and returns the native integer unchanged; callers
  /// should test its sign rather than specific values.
  /// </summary>
  public int compare(DString s, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_compare__SWIG_0(swigCPtr, DString.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(DString s) {
    int ret = cass_charp_corePINVOKE.DString_compare__SWIG_1(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(Latin1String other, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_compare__SWIG_2(swigCPtr, Latin1String.getCPtr(other), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(Latin1String other) {
    int ret = cass_charp_corePINVOKE.DString_compare__SWIG_3(swigCPtr, Latin1String.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static forms compare a Latin1String against a DString, both passed by handle, without needing
  /// an instance.
  /// </summary>
  public static int compare(Latin1String s1, DString s2, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_compare__SWIG_8(Latin1String.getCPtr(s1), DString.getCPtr(s2), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int compare(Latin1String s1, DString s2) {
    int ret = cass_charp_corePINVOKE.DString_compare__SWIG_9(Latin1String.getCPtr(s1), DString.getCPtr(s2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// StringRef comparisons follow the same handle and pending-check pattern.
  /// </summary>
  public int compare(StringRef s, CaseSensitivity cs) {
    int ret = cass_charp_corePINVOKE.DString_compare__SWIG_10(swigCPtr, StringRef.getCPtr(s), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(StringRef s) {
    int ret = cass_charp_corePINVOKE.DString_compare__SWIG_11(swigCPtr, StringRef.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Locale-aware forms check for a pending error like the plain compare.
  /// </summary>
  public int localeAwareCompare(DString s) {
    int ret = cass_charp_corePINVOKE.DString_localeAwareCompare__SWIG_0(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int localeAwareCompare(StringRef s) {
    int ret = cass_charp_corePINVOKE.DString_localeAwareCompare__SWIG_2(swigCPtr, StringRef.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes ok; arg1 is passed through as given. The overload without ok gives no
  /// way to tell a failed parse from a parsed value.
  /// </summary>
  public short toShort(out bool ok, int arg1) {
    short ret = cass_charp_corePINVOKE.DString_toShort__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public short toShort(out bool ok) {
    short ret = cass_charp_corePINVOKE.DString_toShort__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public short toShort() {
    short ret = cass_charp_corePINVOKE.DString_toShort__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same three-overload pattern as toShort: ok and arg1 optional, no pending-error check in any
  /// form.
  /// </summary>
  public ushort toUShort(out bool ok, int arg1) {
    ushort ret = cass_charp_corePINVOKE.DString_toUShort__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public ushort toUShort(out bool ok) {
    ushort ret = cass_charp_corePINVOKE.DString_toUShort__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public ushort toUShort() {
    ushort ret = cass_charp_corePINVOKE.DString_toUShort__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// int parse; the result and ok come straight from native code.
  /// </summary>
  public int toInt(out bool ok, int arg1) {
    int ret = cass_charp_corePINVOKE.DString_toInt__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public int toInt(out bool ok) {
    int ret = cass_charp_corePINVOKE.DString_toInt__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public int toInt() {
    int ret = cass_charp_corePINVOKE.DString_toInt__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// uint parse with the same optional ok and arg1.
  /// </summary>
  public uint toUInt(out bool ok, int arg1) {
    uint ret = cass_charp_corePINVOKE.DString_toUInt__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public uint toUInt(out bool ok) {
    uint ret = cass_charp_corePINVOKE.DString_toUInt__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public uint toUInt() {
    uint ret = cass_charp_corePINVOKE.DString_toUInt__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is carried as a 32-bit int, so values needing 64 bits must go through toLongLong
  /// instead.
  /// </summary>
  public int toLong(out bool ok, int arg1) {
    int ret = cass_charp_corePINVOKE.DString_toLong__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public int toLong(out bool ok) {
    int ret = cass_charp_corePINVOKE.DString_toLong__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public int toLong() {
    int ret = cass_charp_corePINVOKE.DString_toLong__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Likewise returns a 32-bit uint; toULongLong handles the full unsigned 64-bit range.
  /// </summary>
  public uint toULong(out bool ok, int arg1) {
    uint ret = cass_charp_corePINVOKE.DString_toULong__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public uint toULong(out bool ok) {
    uint ret = cass_charp_corePINVOKE.DString_toULong__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public uint toULong() {
    uint ret = cass_charp_corePINVOKE.DString_toULong__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// 64-bit signed parse with the usual optional ok and arg1.
  /// </summary>
  public long toLongLong(out bool ok, int arg1) {
    long ret = cass_charp_corePINVOKE.DString_toLongLong__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public long toLongLong(out bool ok) {
    long ret = cass_charp_corePINVOKE.DString_toLongLong__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public long toLongLong() {
    long ret = cass_charp_corePINVOKE.DString_toLongLong__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// 64-bit unsigned parse.
  /// </summary>
  public ulong toULongLong(out bool ok, int arg1) {
    ulong ret = cass_charp_corePINVOKE.DString_toULongLong__SWIG_0(swigCPtr, out ok, arg1);
    return ret;
  }

  public ulong toULongLong(out bool ok) {
    ulong ret = cass_charp_corePINVOKE.DString_toULongLong__SWIG_1(swigCPtr, out ok);
    return ret;
  }

  public ulong toULongLong() {
    ulong ret = cass_charp_corePINVOKE.DString_toULongLong__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Floating-point parses take no arg1, only the optional ok.
  /// </summary>
  public float toFloat(out bool ok) {
    float ret = cass_charp_corePINVOKE.DString_toFloat__SWIG_0(swigCPtr, out ok);
    return ret;
  }

  public float toFloat() {
    float ret = cass_charp_corePINVOKE.DString_toFloat__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// double parse; the native value and ok are returned as given.
  /// </summary>
  public double toDouble(out bool ok) {
    double ret = cass_charp_corePINVOKE.DString_toDouble__SWIG_0(swigCPtr, out ok);
    return ret;
  }

  public double toDouble() {
    double ret = cass_charp_corePINVOKE.DString_toDouble__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// setNum overloads return non-owning wrappers, like the other in-place calls; arg1 is passed
  /// through as given.
  /// </summary>
  public DString setNum(short arg0, int arg1) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_0(swigCPtr, arg0, arg1), false);
    return ret;
  }

  public DString setNum(short arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_1(swigCPtr, arg0), false);
    return ret;
  }

  /// <summary>
  /// ushort form of setNum.
  /// </summary>
  public DString setNum(ushort arg0, int arg1) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_2(swigCPtr, arg0, arg1), false);
    return ret;
  }

  public DString setNum(ushort arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_3(swigCPtr, arg0), false);
    return ret;
  }

  /// <summary>
  /// int form; an int literal picks this overload.
  /// </summary>
  public DString setNum(int arg0, int arg1) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_4(swigCPtr, arg0, arg1), false);
    return ret;
  }

  public DString setNum(int arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_5(swigCPtr, arg0), false);
    return ret;
  }

  /// <summary>
  /// uint form of setNum.
  /// </summary>
  public DString setNum(uint arg0, int arg1) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_6(swigCPtr, arg0, arg1), false);
    return ret;
  }

  public DString setNum(uint arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_7(swigCPtr, arg0), false);
    return ret;
  }

  /// <summary>
  /// long form; a long variable resolves here.
  /// </summary>
  public DString setNum(long arg0, int arg1) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_12(swigCPtr, arg0, arg1), false);
    return ret;
  }

  public DString setNum(long arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_13(swigCPtr, arg0), false);
    return ret;
  }

  /// <summary>
  /// ulong form of setNum.
  /// </summary>
  public DString setNum(ulong arg0, int arg1) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_14(swigCPtr, arg0, arg1), false);
    return ret;
  }

  public DString setNum(ulong arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_15(swigCPtr, arg0), false);
    return ret;
  }

  /// <summary>
  /// f and prec pass through unchanged; the float form is distinct from the double form, so a float
  /// argument stays float across the call.
  /// </summary>
  public DString setNum(float arg0, char f, int prec) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_16(swigCPtr, arg0, f, prec), false);
    return ret;
  }

  public DString setNum(float arg0, char f) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_17(swigCPtr, arg0, f), false);
    return ret;
  }

  public DString setNum(float arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_18(swigCPtr, arg0), false);
    return ret;
  }

  /// <summary>
  /// double form of setNum with the same optional f and prec.
  /// </summary>
  public DString setNum(double arg0, char f, int prec) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_19(swigCPtr, arg0, f, prec), false);
    return ret;
  }

  public DString setNum(double arg0, char f) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_20(swigCPtr, arg0, f), false);
    return ret;
  }

  public DString setNum(double arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_setNum__SWIG_21(swigCPtr, arg0), false);
    return ret;
  }

  /// <summary>
  /// Static number overloads return new owned DStrings and need no instance; arg1 is passed through
  /// as given.
  /// </summary>
  public static DString number(int arg0, int arg1) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_number__SWIG_0(arg0, arg1), true);
    return ret;
  }

  public static DString number(int arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_number__SWIG_1(arg0), true);
    return ret;
  }

  public static DString number(uint arg0, int arg1) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_number__SWIG_2(arg0, arg1), true);
    return ret;
  }

  public static DString number(uint arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_number__SWIG_3(arg0), true);
    return ret;
  }

  /// <summary>
  /// 64-bit forms; there is no short or ushort overload, so such values widen to int per C# rules.
  /// </summary>
  public static DString number(long arg0, int arg1) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_number__SWIG_8(arg0, arg1), true);
    return ret;
  }

  public static DString number(long arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_number__SWIG_9(arg0), true);
    return ret;
  }

  public static DString number(ulong arg0, int arg1) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_number__SWIG_10(arg0, arg1), true);
    return ret;
  }

  public static DString number(ulong arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_number__SWIG_11(arg0), true);
    return ret;
  }

  /// <summary>
  /// double forms take optional f and prec, forwarded unchanged.
  /// </summary>
  public static DString number(double arg0, char f, int prec) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_number__SWIG_12(arg0, f, prec), true);
    return ret;
  }

  public static DString number(double arg0, char f) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_number__SWIG_13(arg0, f), true);
    return ret;
  }

  public static DString number(double arg0) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_number__SWIG_14(arg0), true);
    return ret;
  }

  /// <summary>
  /// The implicit string-to-DString operator goes through this constructor; the result owns its
  /// native object and no pending-error check follows.
  /// </summary>
  public DString(string ch) : this(cass_charp_corePINVOKE.new_DString__SWIG_7(ch), true) {
  }

  /// <summary>
  /// The ByteArray is passed by handle and any pending native error is rethrown after the wrapper
  /// already owns the returned pointer.
  /// </summary>
  public DString(ByteArray a) : this(cass_charp_corePINVOKE.new_DString__SWIG_8(ByteArray.getCPtr(a)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Managed-string prepend and append return non-owning wrappers and skip the pending check; the
  /// ByteArray forms check it.
  /// </summary>
  public DString prepend(string s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_prepend__SWIG_3(swigCPtr, s), false);
    return ret;
  }

  public DString prepend(ByteArray s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_prepend__SWIG_4(swigCPtr, ByteArray.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString append(string s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_append__SWIG_5(swigCPtr, s), false);
    return ret;
  }

  public DString append(ByteArray s) {
    DString ret = new DString(cass_charp_corePINVOKE.DString_append__SWIG_6(swigCPtr, ByteArray.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Iterator-style accessors: each returns null for a zero pointer, otherwise a non-owning DChar,
  /// so disposing the result deletes nothing.
  /// </summary>
  public DChar begin() {
    IntPtr cPtr = cass_charp_corePINVOKE.DString_begin__SWIG_0(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  public DChar cbegin() {
    IntPtr cPtr = cass_charp_corePINVOKE.DString_cbegin(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  public DChar constBegin() {
    IntPtr cPtr = cass_charp_corePINVOKE.DString_constBegin(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// End positions follow the same null-or-non-owning pattern as begin.
  /// </summary>
  public DChar end() {
    IntPtr cPtr = cass_charp_corePINVOKE.DString_end__SWIG_0(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  public DChar cend() {
    IntPtr cPtr = cass_charp_corePINVOKE.DString_cend(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  public DChar constEnd() {
    IntPtr cPtr = cass_charp_corePINVOKE.DString_constEnd(swigCPtr);
    DChar ret = (cPtr == IntPtr.Zero) ? null : new DChar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// push_back and push_front return nothing; each checks for a pending error after the call.
  /// </summary>
  public void push_back(DChar c) {
    cass_charp_corePINVOKE.DString_push_back__SWIG_0(swigCPtr, DChar.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_back(DString s) {
    cass_charp_corePINVOKE.DString_push_back__SWIG_1(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Front insertion counterparts, with the same handle passing and checks.
  /// </summary>
  public void push_front(DChar c) {
    cass_charp_corePINVOKE.DString_push_front__SWIG_0(swigCPtr, DChar.getCPtr(c));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(DString s) {
    cass_charp_corePINVOKE.DString_push_front__SWIG_1(swigCPtr, DString.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nested wrapper with the same handle-and-ownership scheme as DString, but deleting through
  /// delete_DString_NullString.
  /// </summary>
  public class NullString : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Set once at construction and cleared only in Dispose, as in the outer class.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Stores the pointer as given; the _null property builds instances here with cMemoryOwn false.
    /// </summary>
    internal NullString(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null NullString to a zero handle, matching DString.getCPtr.
    /// </summary>
    internal static HandleRef getCPtr(NullString obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~NullString() {
      Dispose();
    }

    /// <summary>
    /// Same idempotent sequence as DString.Dispose: clear the flag, delete if owned, zero the
    /// handle, suppress finalization.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            cass_charp_corePINVOKE.delete_DString_NullString(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A directly constructed NullString owns its native object and deletes it on Dispose.
    /// </summary>
    public NullString() : this(cass_charp_corePINVOKE.new_DString_NullString(), true) {
    }

  }

  /// <summary>
  /// Each get creates a fresh non-owning wrapper over the pointer from DString__null_get, or
  /// returns null when that pointer is zero, so disposing the result never deletes the native
  /// value.
  /// </summary>
  public static DString.NullString _null { get {
    IntPtr cPtr = cass_charp_corePINVOKE.DString__null_get();
    DString.NullString ret = (cPtr == IntPtr.Zero) ? null : new DString.NullString(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// Builds an owned DString from a NullString handle; a null arg0 becomes a zero handle, and a
  /// pending native error is rethrown after ownership is taken.
  /// </summary>
  public DString(DString.NullString arg0) : this(cass_charp_corePINVOKE.new_DString__SWIG_9(DString.NullString.getCPtr(arg0)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// isNull, isSimpleText and isRightToLeft return the native flag with no pending-error check.
  /// </summary>
  public bool isNull() {
    bool ret = cass_charp_corePINVOKE.DString_isNull(swigCPtr);
    return ret;
  }

  public bool isSimpleText() {
    bool ret = cass_charp_corePINVOKE.DString_isSimpleText(swigCPtr);
    return ret;
  }

  public bool isRightToLeft() {
    bool ret = cass_charp_corePINVOKE.DString_isRightToLeft(swigCPtr);
    return ret;
  }

  /// <summary>
  /// arg1 is cast to its underlying int value and size passes through; the result is owned and no
  /// pending-error check follows.
  /// </summary>
  public DString(int size, Initialization arg1) : this(cass_charp_corePINVOKE.new_DString__SWIG_10(size, (int)arg1), true) {
  }

}

}
