/*
 * Wraps a native input/output device as the root of this device hierarchy and holds both the
 * native pointer and the flag that says whether this wrapper must delete it. Each method passes
 * the handle to a same-named native entry point and returns its result, wrapping byte arrays,
 * strings and mode flags in new objects created with ownership. Calls that take a wrapped argument
 * check for a pending native exception afterwards and rethrow it. Subclasses such as FileDevice
 * pass an upcast pointer here and release their own pointer before this Dispose runs.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IODevice : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call returns, so the finalizer cannot
  /// delete the object in the middle of a call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so subclasses can clear
  /// it before chaining to this Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal IODevice(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IODevice obj) {
    // Passing null to a native call therefore sends a zero pointer instead of throwing in managed
    // code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IODevice() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the wrapper serialises concurrent Dispose calls on the same object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the delete, so the native object is deleted at most once even
        // if Dispose is entered again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IODevice(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the delete and makes getCPtr hand out a
        // zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public enum OpenModeFlag {
    NotOpen = 0x0000,
    ReadOnly = 0x0001,
    WriteOnly = 0x0002,
    /// <summary>
    /// Combines the two bits, so ReadWrite is 0x0003 and tests true against both the ReadOnly and
    /// WriteOnly masks.
    /// </summary>
    ReadWrite = ReadOnly | WriteOnly,
    Append = 0x0004,
    Truncate = 0x0008,
    Text = 0x0010,
    Unbuffered = 0x0020
  } ;

  public OpenModeFlags openMode() {
    // Each call returns a new wrapper created with ownership around the native flags value.
    OpenModeFlags ret = new OpenModeFlags(cass_charp_corePINVOKE.IODevice_openMode(swigCPtr), true);
    return ret;
  }

  public void setTextModeEnabled(bool enabled) {
    cass_charp_corePINVOKE.IODevice_setTextModeEnabled(swigCPtr, enabled);
  }

  public bool isTextModeEnabled() {
    bool ret = cass_charp_corePINVOKE.IODevice_isTextModeEnabled(swigCPtr);
    return ret;
  }

  public bool isOpen() {
    bool ret = cass_charp_corePINVOKE.IODevice_isOpen(swigCPtr);
    return ret;
  }

  public bool isReadable() {
    bool ret = cass_charp_corePINVOKE.IODevice_isReadable(swigCPtr);
    return ret;
  }

  public bool isWritable() {
    bool ret = cass_charp_corePINVOKE.IODevice_isWritable(swigCPtr);
    return ret;
  }

  public virtual bool isSequential() {
    bool ret = cass_charp_corePINVOKE.IODevice_isSequential(swigCPtr);
    return ret;
  }

  public virtual bool open(OpenModeFlags mode) {
    bool ret = cass_charp_corePINVOKE.IODevice_open(swigCPtr, OpenModeFlags.getCPtr(mode));
    // The mode argument is a wrapped object, so any exception the native side queued is rethrown
    // before the result is returned.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void close() {
    cass_charp_corePINVOKE.IODevice_close(swigCPtr);
  }

  public virtual long pos() {
    long ret = cass_charp_corePINVOKE.IODevice_pos(swigCPtr);
    return ret;
  }

  public virtual long size() {
    long ret = cass_charp_corePINVOKE.IODevice_size(swigCPtr);
    return ret;
  }

  public virtual bool seek(long pos) {
    bool ret = cass_charp_corePINVOKE.IODevice_seek(swigCPtr, pos);
    return ret;
  }

  public virtual bool atEnd() {
    bool ret = cass_charp_corePINVOKE.IODevice_atEnd(swigCPtr);
    return ret;
  }

  public virtual bool reset() {
    bool ret = cass_charp_corePINVOKE.IODevice_reset(swigCPtr);
    return ret;
  }

  public virtual long bytesAvailable() {
    long ret = cass_charp_corePINVOKE.IODevice_bytesAvailable(swigCPtr);
    return ret;
  }

  public virtual long bytesToWrite() {
    long ret = cass_charp_corePINVOKE.IODevice_bytesToWrite(swigCPtr);
    return ret;
  }

  public long read(string data, long maxlen) {
    long ret = cass_charp_corePINVOKE.IODevice_read__SWIG_0(swigCPtr, data, maxlen);
    return ret;
  }

  public ByteArray read(long maxlen) {
    // The native result is wrapped with the ownership flag set; readAll, the readLine overloads
    // that return ByteArray, and peek(long) do the same.
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.IODevice_read__SWIG_1(swigCPtr, maxlen), true);
    return ret;
  }

  public ByteArray readAll() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.IODevice_readAll(swigCPtr), true);
    return ret;
  }

  public long readLine(string data, long maxlen) {
    long ret = cass_charp_corePINVOKE.IODevice_readLine__SWIG_0(swigCPtr, data, maxlen);
    return ret;
  }

  public ByteArray readLine(long maxlen) {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.IODevice_readLine__SWIG_1(swigCPtr, maxlen), true);
    return ret;
  }

  public ByteArray readLine() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.IODevice_readLine__SWIG_2(swigCPtr), true);
    return ret;
  }

  public virtual bool canReadLine() {
    bool ret = cass_charp_corePINVOKE.IODevice_canReadLine(swigCPtr);
    return ret;
  }

  public long write(string data, long len) {
    long ret = cass_charp_corePINVOKE.IODevice_write__SWIG_0(swigCPtr, data, len);
    return ret;
  }

  public long write(string data) {
    long ret = cass_charp_corePINVOKE.IODevice_write__SWIG_1(swigCPtr, data);
    return ret;
  }

  public long write(ByteArray data) {
    long ret = cass_charp_corePINVOKE.IODevice_write__SWIG_2(swigCPtr, ByteArray.getCPtr(data));
    // Among the write overloads, only this one checks for a pending exception, because it is the
    // only one passing a wrapped ByteArray.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long peek(string data, long maxlen) {
    long ret = cass_charp_corePINVOKE.IODevice_peek__SWIG_0(swigCPtr, data, maxlen);
    return ret;
  }

  public ByteArray peek(long maxlen) {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.IODevice_peek__SWIG_1(swigCPtr, maxlen), true);
    return ret;
  }

  public virtual bool waitForReadyRead(int msecs) {
    bool ret = cass_charp_corePINVOKE.IODevice_waitForReadyRead(swigCPtr, msecs);
    return ret;
  }

  public virtual bool waitForBytesWritten(int msecs) {
    bool ret = cass_charp_corePINVOKE.IODevice_waitForBytesWritten(swigCPtr, msecs);
    return ret;
  }

  public void ungetChar(char c) {
    cass_charp_corePINVOKE.IODevice_ungetChar(swigCPtr, c);
  }

  public bool putChar(char c) {
    bool ret = cass_charp_corePINVOKE.IODevice_putChar(swigCPtr, c);
    return ret;
  }

  public bool getChar(string c) {
    bool ret = cass_charp_corePINVOKE.IODevice_getChar(swigCPtr, c);
    return ret;
  }

  public DString errorString() {
    // Returns a new owned DString on every call, so repeated calls give separate wrappers.
    DString ret = new DString(cass_charp_corePINVOKE.IODevice_errorString(swigCPtr), true);
    return ret;
  }

}

}
