/*
 * Exposes a native file device as a subclass of IODevice, with every method forwarding to a native
 * entry point through the stored handle. Construction hands the base a converted pointer together
 * with the same ownership flag. Dispose deletes the native file only while that flag is set and
 * clears it before calling the base, so the base skips its own delete. The nested enums mirror
 * native integer codes for errors, permission bits, and handle and mapping options.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class FileDevice : IODevice {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Keeps the unconverted pointer for FileDevice calls, while IODevice holds the upcast one passed
  /// to its constructor.
  /// </summary>
  internal FileDevice(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.FileDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FileDevice obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileDevice() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // This is the swigCMemOwn field declared in IODevice, so when base.Dispose runs it sees
          // false and only zeroes its own handle.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_FileDevice(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs even when this handle was already zero, so the base handle is reset as well.
      base.Dispose();
    }
  }

  public enum FileError {
    NoError = 0,
    ReadError = 1,
    WriteError = 2,
    FatalError = 3,
    ResourceError = 4,
    OpenError = 5,
    AbortError = 6,
    TimeOutError = 7,
    UnspecifiedError = 8,
    RemoveError = 9,
    RenameError = 10,
    PositionError = 11,
    ResizeError = 12,
    PermissionsError = 13,
    CopyError = 14
  } ;

  /// <summary>
  /// Each class of holder gets one hex digit, with read 4, write 2 and execute 1; for example
  /// ReadOwner | WriteOwner is 0x6000 and ReadOther | ExeOther is 0x0005.
  /// </summary>
  public enum Permission {
    ReadOwner =  0x4000, WriteOwner =  0x2000, ExeOwner =  0x1000,
    ReadUser  =  0x0400, WriteUser  =  0x0200, ExeUser  =  0x0100,
    ReadGroup =  0x0040, WriteGroup =  0x0020, ExeGroup =  0x0010,
    ReadOther =  0x0004, WriteOther =  0x0002, ExeOther =  0x0001
  } ;

  public enum FileHandleFlag {
    AutoCloseHandle = 0x0001,
    DontCloseHandle = 0
  } ;

  public enum MemoryMapFlags {
    NoOptions = 0
  } ;

  public FileDevice.FileError error() {
    // The native integer is cast straight to the enum, so a code outside 0 to 14 yields an unnamed
    // FileError value rather than an exception.
    FileDevice.FileError ret = (FileDevice.FileError)cass_charp_corePINVOKE.FileDevice_error(swigCPtr);
    return ret;
  }

  public void unsetError() {
    cass_charp_corePINVOKE.FileDevice_unsetError(swigCPtr);
  }

  public override void close() {
    cass_charp_corePINVOKE.FileDevice_close(swigCPtr);
  }

  public override bool isSequential() {
    bool ret = cass_charp_corePINVOKE.FileDevice_isSequential(swigCPtr);
    return ret;
  }

  public int handle() {
    int ret = cass_charp_corePINVOKE.FileDevice_handle(swigCPtr);
    return ret;
  }

  public virtual DString fileName() {
    // Each call wraps the native result with the ownership flag set, giving a separate DString per
    // call.
    DString ret = new DString(cass_charp_corePINVOKE.FileDevice_fileName(swigCPtr), true);
    return ret;
  }

  public override long pos() {
    long ret = cass_charp_corePINVOKE.FileDevice_pos(swigCPtr);
    return ret;
  }

  public override bool seek(long offset) {
    bool ret = cass_charp_corePINVOKE.FileDevice_seek(swigCPtr, offset);
    return ret;
  }

  public override bool atEnd() {
    bool ret = cass_charp_corePINVOKE.FileDevice_atEnd(swigCPtr);
    return ret;
  }

  public bool flush() {
    bool ret = cass_charp_corePINVOKE.FileDevice_flush(swigCPtr);
    return ret;
  }

  public override long size() {
    long ret = cass_charp_corePINVOKE.FileDevice_size(swigCPtr);
    return ret;
  }

  public virtual bool resize(long sz) {
    bool ret = cass_charp_corePINVOKE.FileDevice_resize(swigCPtr, sz);
    return ret;
  }

  public virtual Permissions permissions() {
    Permissions ret = new Permissions(cass_charp_corePINVOKE.FileDevice_permissions(swigCPtr), true);
    return ret;
  }

  public virtual bool setPermissions(Permissions permissionSpec) {
    bool ret = cass_charp_corePINVOKE.FileDevice_setPermissions(swigCPtr, Permissions.getCPtr(permissionSpec));
    // Rethrows any exception queued during the native call, so ret is returned only when none was
    // raised.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
