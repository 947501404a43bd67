/*
 * Wraps a native binary stream that reads and writes through an IODevice or a ByteArray. Its
 * status, byte order, floating-point precision and version settings are forwarded to
 * cass_charp_corePINVOKE. The enums cross as ints and are cast back, so their numeric values
 * decide which member comes back. Read and write calls return non-owning DataStream wrappers for
 * chaining. The constructors that take a ByteArray throw any exception the native side left
 * pending.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class DataStream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DataStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DataStream() {
      Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DataStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public DataStream() : this(cass_charp_corePINVOKE.new_DataStream__SWIG_0(), true) {
  }

  public DataStream(IODevice arg0) : this(cass_charp_corePINVOKE.new_DataStream__SWIG_1(IODevice.getCPtr(arg0)), true) {
  }

  public DataStream(ByteArray arg0, OpenModeFlags flags) : this(cass_charp_corePINVOKE.new_DataStream__SWIG_2(ByteArray.getCPtr(arg0), OpenModeFlags.getCPtr(flags)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public DataStream(ByteArray arg0) : this(cass_charp_corePINVOKE.new_DataStream__SWIG_3(ByteArray.getCPtr(arg0)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning IODevice view, or null when the native call returns a zero pointer.
  /// </summary>
  public IODevice device() {
    IntPtr cPtr = cass_charp_corePINVOKE.DataStream_device(swigCPtr);
    IODevice ret = (cPtr == IntPtr.Zero) ? null : new IODevice(cPtr, false);
    return ret;
  }

  public void setDevice(IODevice arg0) {
    cass_charp_corePINVOKE.DataStream_setDevice(swigCPtr, IODevice.getCPtr(arg0));
  }

  public void unsetDevice() {
    cass_charp_corePINVOKE.DataStream_unsetDevice(swigCPtr);
  }

  public bool atEnd() {
    bool ret = cass_charp_corePINVOKE.DataStream_atEnd(swigCPtr);
    return ret;
  }

  public Status status() {
    // The int is cast without any range check. A value outside Status yields an unnamed enum
    // value, not an exception.
    Status ret = (Status)cass_charp_corePINVOKE.DataStream_status(swigCPtr);
    return ret;
  }

  public void setStatus(Status status) {
    cass_charp_corePINVOKE.DataStream_setStatus(swigCPtr, (int)status);
  }

  public void resetStatus() {
    cass_charp_corePINVOKE.DataStream_resetStatus(swigCPtr);
  }

  public FloatingPointPrecision floatingPointPrecision() {
    FloatingPointPrecision ret = (FloatingPointPrecision)cass_charp_corePINVOKE.DataStream_floatingPointPrecision(swigCPtr);
    return ret;
  }

  public void setFloatingPointPrecision(FloatingPointPrecision precision) {
    cass_charp_corePINVOKE.DataStream_setFloatingPointPrecision(swigCPtr, (int)precision);
  }

  public ByteOrder byteOrder() {
    ByteOrder ret = (ByteOrder)cass_charp_corePINVOKE.DataStream_byteOrder(swigCPtr);
    return ret;
  }

  public void setByteOrder(ByteOrder arg0) {
    cass_charp_corePINVOKE.DataStream_setByteOrder(swigCPtr, (int)arg0);
  }

  public int version() {
    int ret = cass_charp_corePINVOKE.DataStream_version(swigCPtr);
    return ret;
  }

  public void setVersion(int arg0) {
    cass_charp_corePINVOKE.DataStream_setVersion(swigCPtr, arg0);
  }

  /// <summary>
  /// len is filled through the out parameter. The returned wrapper does not own its pointer, so
  /// disposing it leaves the stream and its memory untouched.
  /// </summary>
  public DataStream readBytes(string arg0, out uint len) {
    DataStream ret = new DataStream(cass_charp_corePINVOKE.DataStream_readBytes(swigCPtr, arg0, out len), false);
    return ret;
  }

  public int readRawData(string arg0, int len) {
    int ret = cass_charp_corePINVOKE.DataStream_readRawData(swigCPtr, arg0, len);
    return ret;
  }

  /// <summary>
  /// Like readBytes, the result is a non-owning wrapper meant for chaining, not a new stream to
  /// manage.
  /// </summary>
  public DataStream writeBytes(string arg0, uint len) {
    DataStream ret = new DataStream(cass_charp_corePINVOKE.DataStream_writeBytes(swigCPtr, arg0, len), false);
    return ret;
  }

  public int writeRawData(string arg0, int len) {
    int ret = cass_charp_corePINVOKE.DataStream_writeRawData(swigCPtr, arg0, len);
    return ret;
  }

  public int skipRawData(int len) {
    int ret = cass_charp_corePINVOKE.DataStream_skipRawData(swigCPtr, len);
    return ret;
  }

  /// <summary>
  /// Status values map to ints by position: Ok is 0, ReadPastEnd 1, ReadCorruptData 2 and
  /// WriteFailed 3. setStatus sends these ints and status casts them back.
  /// </summary>
  public enum Status {
    Ok,
    ReadPastEnd,
    ReadCorruptData,
    WriteFailed 
  }

  /// <summary>
  /// Sent through setByteOrder as ints, with BigEndian as 0 and LittleEndian as 1.
  /// </summary>
  public enum ByteOrder {
    BigEndian,
    LittleEndian 
  }

  /// <summary>
  /// SinglePrecision is 0 and DoublePrecision 1 when cast for setFloatingPointPrecision.
  /// </summary>
  public enum FloatingPointPrecision {
    SinglePrecision,
    DoublePrecision 
  }

  /// <summary>
  /// Has a single named value, 1. setVersion takes a plain int, so it is not limited to this
  /// member.
  /// </summary>
  public enum Version {
    DAN_1_0 = 1 
  }

}

}
