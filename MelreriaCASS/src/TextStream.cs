/*
 * Wraps a native text stream behind a managed class, and each method forwards to
 * cass_charp_corePINVOKE with the stored native pointer. The public constructors create a native
 * stream (empty, over an IODevice, a DString or a ByteArray) and make this wrapper its owner, so
 * Dispose or the finalizer deletes it once. Accessors that return a DString, DChar or NumberFlags
 * by value take ownership of the new native object, while device() and _string() wrap a borrowed
 * pointer without ownership. Some calls check a pending-exception flag afterwards and rethrow it
 * as a managed exception. Formatting settings such as alignment, width, pad char, base, notation
 * and precision persist in the native object between calls.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class TextStream : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the garbage collector cannot finalize the
  /// wrapper while a native call is still using the pointer; it becomes a zero handle after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper never deletes the pointer, as when wrapping an object owned
  /// by another native object.
  /// </summary>
  internal TextStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextStream obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TextStream() {
    // The finalizer reuses Dispose; the SuppressFinalize call inside Dispose stops a second
    // finalizer run after an explicit Dispose.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes a user Dispose against the finalizer so both cannot pass the handle
    // check at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later Dispose on this wrapper
          // skips deletion.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_TextStream(swigCPtr);
        }
        // Methods called after Dispose pass this zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum FieldAlignment {
    AlignLeft,
    AlignRight,
    AlignCenter,
    AlignAccountingStyle
  }

  /// <summary>
  /// Values are distinct bits that can be combined, e.g. ShowBase | UppercaseBase is 0x9;
  /// setNumberFlags itself takes a NumberFlags object, not this enum.
  /// </summary>
  public enum NumberFlag {
    ShowBase = 0x1,
    ForcePoint = 0x2,
    ForceSign = 0x4,
    UppercaseBase = 0x8,
    UppercaseDigits = 0x10
  }

  public enum RealNumberNotation {
    SmartNotation,
    FixedNotation,
    ScientificNotation
  }

  public enum Status {
    Ok,
    ReadPastEnd,
    ReadCorruptData,
    WriteFailed
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native stream, so disposing it deletes the stream.
  /// </summary>
  public TextStream() : this(cass_charp_corePINVOKE.new_TextStream__SWIG_0(), true) {
  }

  public TextStream(IODevice device) : this(cass_charp_corePINVOKE.new_TextStream__SWIG_1(IODevice.getCPtr(device)), true) {
  }

  public TextStream(DString arg0, OpenModeFlags openMode) : this(cass_charp_corePINVOKE.new_TextStream__SWIG_2(DString.getCPtr(arg0), OpenModeFlags.getCPtr(openMode)), true) {
    // The check follows the native constructor so an error recorded during construction surfaces
    // immediately as a managed exception.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public TextStream(DString arg0) : this(cass_charp_corePINVOKE.new_TextStream__SWIG_3(DString.getCPtr(arg0)), true) {
  }

  public TextStream(ByteArray array, OpenModeFlags openMode) : this(cass_charp_corePINVOKE.new_TextStream__SWIG_4(ByteArray.getCPtr(array), OpenModeFlags.getCPtr(openMode)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public TextStream(ByteArray array) : this(cass_charp_corePINVOKE.new_TextStream__SWIG_5(ByteArray.getCPtr(array)), true) {
  }

  public void setCodec(string codecName) {
    cass_charp_corePINVOKE.TextStream_setCodec(swigCPtr, codecName);
  }

  public void setAutoDetectUnicode(bool enabled) {
    cass_charp_corePINVOKE.TextStream_setAutoDetectUnicode(swigCPtr, enabled);
  }

  public bool autoDetectUnicode() {
    bool ret = cass_charp_corePINVOKE.TextStream_autoDetectUnicode(swigCPtr);
    return ret;
  }

  public void setGenerateByteOrderMark(bool generate) {
    cass_charp_corePINVOKE.TextStream_setGenerateByteOrderMark(swigCPtr, generate);
  }

  public bool generateByteOrderMark() {
    bool ret = cass_charp_corePINVOKE.TextStream_generateByteOrderMark(swigCPtr);
    return ret;
  }

  public void setDevice(IODevice device) {
    cass_charp_corePINVOKE.TextStream_setDevice(swigCPtr, IODevice.getCPtr(device));
  }

  public IODevice device() {
    IntPtr cPtr = cass_charp_corePINVOKE.TextStream_device(swigCPtr);
    // The device wrapper is non-owning, so disposing it does not delete the native device.
    IODevice ret = (cPtr == IntPtr.Zero) ? null : new IODevice(cPtr, false);
    return ret;
  }

  public void setString(DString arg0, OpenModeFlags openMode) {
    cass_charp_corePINVOKE.TextStream_setString__SWIG_0(swigCPtr, DString.getCPtr(arg0), OpenModeFlags.getCPtr(openMode));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setString(DString arg0) {
    cass_charp_corePINVOKE.TextStream_setString__SWIG_1(swigCPtr, DString.getCPtr(arg0));
  }

  public DString _string() {
    IntPtr cPtr = cass_charp_corePINVOKE.TextStream__string(swigCPtr);
    // The returned DString is borrowed from the stream and is not deleted when the wrapper is
    // disposed.
    DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
    return ret;
  }

  public TextStream.Status status() {
    // The native int is cast directly, so a value outside the enum becomes an unnamed Status value
    // rather than an error.
    TextStream.Status ret = (TextStream.Status)cass_charp_corePINVOKE.TextStream_status(swigCPtr);
    return ret;
  }

  public void setStatus(TextStream.Status status) {
    cass_charp_corePINVOKE.TextStream_setStatus(swigCPtr, (int)status);
  }

  public void resetStatus() {
    cass_charp_corePINVOKE.TextStream_resetStatus(swigCPtr);
  }

  public bool atEnd() {
    bool ret = cass_charp_corePINVOKE.TextStream_atEnd(swigCPtr);
    return ret;
  }

  public void reset() {
    cass_charp_corePINVOKE.TextStream_reset(swigCPtr);
  }

  public void flush() {
    cass_charp_corePINVOKE.TextStream_flush(swigCPtr);
  }

  public bool seek(long pos) {
    bool ret = cass_charp_corePINVOKE.TextStream_seek(swigCPtr, pos);
    return ret;
  }

  public long pos() {
    long ret = cass_charp_corePINVOKE.TextStream_pos(swigCPtr);
    return ret;
  }

  public void skipWhiteSpace() {
    cass_charp_corePINVOKE.TextStream_skipWhiteSpace(swigCPtr);
  }

  public DString readLine(long maxlen) {
    // The result owns a new native string, so disposing it or letting it be finalized frees that
    // string.
    DString ret = new DString(cass_charp_corePINVOKE.TextStream_readLine__SWIG_0(swigCPtr, maxlen), true);
    return ret;
  }

  public DString readLine() {
    DString ret = new DString(cass_charp_corePINVOKE.TextStream_readLine__SWIG_1(swigCPtr), true);
    return ret;
  }

  public DString readAll() {
    DString ret = new DString(cass_charp_corePINVOKE.TextStream_readAll(swigCPtr), true);
    return ret;
  }

  public DString read(long maxlen) {
    DString ret = new DString(cass_charp_corePINVOKE.TextStream_read(swigCPtr, maxlen), true);
    return ret;
  }

  public void setFieldAlignment(TextStream.FieldAlignment alignment) {
    cass_charp_corePINVOKE.TextStream_setFieldAlignment(swigCPtr, (int)alignment);
  }

  public TextStream.FieldAlignment fieldAlignment() {
    TextStream.FieldAlignment ret = (TextStream.FieldAlignment)cass_charp_corePINVOKE.TextStream_fieldAlignment(swigCPtr);
    return ret;
  }

  public void setPadChar(DChar ch) {
    cass_charp_corePINVOKE.TextStream_setPadChar(swigCPtr, DChar.getCPtr(ch));
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public DChar padChar() {
    // The returned DChar owns its native copy, so changing it does not change the stream's pad
    // character.
    DChar ret = new DChar(cass_charp_corePINVOKE.TextStream_padChar(swigCPtr), true);
    return ret;
  }

  public void setFieldWidth(int width) {
    cass_charp_corePINVOKE.TextStream_setFieldWidth(swigCPtr, width);
  }

  public int fieldWidth() {
    int ret = cass_charp_corePINVOKE.TextStream_fieldWidth(swigCPtr);
    return ret;
  }

  public void setNumberFlags(NumberFlags flags) {
    cass_charp_corePINVOKE.TextStream_setNumberFlags(swigCPtr, NumberFlags.getCPtr(flags));
  // The pending-exception check runs after the native call so an error recorded while applying the
  // flags is thrown here.
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public NumberFlags numberFlags() {
    // Ownership is taken of the returned flags object, so disposing it frees only that object.
    NumberFlags ret = new NumberFlags(cass_charp_corePINVOKE.TextStream_numberFlags(swigCPtr), true);
    return ret;
  }

  public void setIntegerBase(int arg0) {
    // The base is forwarded unchanged, with no range check on the managed side.
    cass_charp_corePINVOKE.TextStream_setIntegerBase(swigCPtr, arg0);
  }

  public int integerBase() {
    int ret = cass_charp_corePINVOKE.TextStream_integerBase(swigCPtr);
    return ret;
  }

  public void setRealNumberNotation(TextStream.RealNumberNotation notation) {
    cass_charp_corePINVOKE.TextStream_setRealNumberNotation(swigCPtr, (int)notation);
  }

  public TextStream.RealNumberNotation realNumberNotation() {
    TextStream.RealNumberNotation ret = (TextStream.RealNumberNotation)cass_charp_corePINVOKE.TextStream_realNumberNotation(swigCPtr);
    return ret;
  }

  public void setRealNumberPrecision(int precision) {
    // Precision is forwarded as given and applies together with the notation chosen by
    // setRealNumberNotation.
    cass_charp_corePINVOKE.TextStream_setRealNumberPrecision(swigCPtr, precision);
  }

  public int realNumberPrecision() {
    int ret = cass_charp_corePINVOKE.TextStream_realNumberPrecision(swigCPtr);
    return ret;
  }

}

}
