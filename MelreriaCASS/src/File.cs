/*
 * Exposes a native file object to managed code by forwarding each method to a static function on
 * cass_charp_corePINVOKE. Each call passes the handle held in swigCPtr, plus the handle of any
 * wrapped argument obtained through that type's getCPtr helper. Many operations come in pairs: an
 * instance form that acts on this object and a static form that takes a DString name. Results that
 * are native objects are wrapped as owned, so the caller must Dispose them or leave them to the
 * finalizer. After calls that pass wrapped arguments, the code checks SWIGPendingException and
 * throws whatever it holds before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {
 
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends FileDevice, so the base keeps a handle to the upcast pointer while this class keeps the
/// original one; Dispose releases this part first and then calls base.Dispose.
/// </summary>
public class File : FileDevice {
  /// <summary>
  /// Handle to the native File itself; Dispose replaces it with a zero handle, so any later call on
  /// this wrapper passes IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr goes through File_SWIGUpcast before reaching the base constructor. cMemoryOwn decides
  /// whether Dispose deletes the native object, and both public constructors pass true.
  /// </summary>
  internal File(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.File_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand a File to native calls; a null File becomes a zero handle instead of
  /// throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(File obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit call, so an owned native object
  /// is still deleted.
  /// </summary>
  ~File() {
    Dispose();
  }

  /// <summary>
  /// The inherited ownership flag is cleared before delete_File, and the handle is zeroed
  /// afterwards, so a second Dispose skips both steps. The lock keeps two threads from passing the
  /// same check at once. SuppressFinalize stops the finalizer from repeating the work, and
  /// base.Dispose runs last.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_File(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes no arguments to the native constructor, so no exception check follows.
  /// </summary>
  public File() : this(cass_charp_corePINVOKE.new_File__SWIG_0(), true) {
  }

  /// <summary>
  /// If the native constructor records an exception while handling name's handle, it is thrown from
  /// this constructor.
  /// </summary>
  public File(DString name) : this(cass_charp_corePINVOKE.new_File__SWIG_1(DString.getCPtr(name)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owned DString, even when the name is unchanged; dispose each one
  /// separately.
  /// </summary>
  public override DString fileName() {
    DString ret = new DString(cass_charp_corePINVOKE.File_fileName(swigCPtr), true);
    return ret;
  }

  public void setFileName(DString name) {
    cass_charp_corePINVOKE.File_setFileName(swigCPtr, DString.getCPtr(name));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static conversion from a DString name to a ByteArray; the result owns its native object.
  /// </summary>
  public static ByteArray encodeName(DString fileName) {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.File_encodeName(DString.getCPtr(fileName)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DString decodeName(ByteArray localFileName) {
    DString ret = new DString(cass_charp_corePINVOKE.File_decodeName__SWIG_0(ByteArray.getCPtr(localFileName)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the managed string directly instead of a wrapped argument, which is why no exception
  /// check follows, unlike the ByteArray overload.
  /// </summary>
  public static DString decodeName(string localFileName) {
    DString ret = new DString(cass_charp_corePINVOKE.File_decodeName__SWIG_1(localFileName), true);
    return ret;
  }

  /// <summary>
  /// The instance form passes only this handle and returns the native bool directly; the static
  /// form below takes a name instead.
  /// </summary>
  public bool exists() {
    bool ret = cass_charp_corePINVOKE.File_exists__SWIG_0(swigCPtr);
    return ret;
  }

  public static bool exists(DString fileName) {
    bool ret = cass_charp_corePINVOKE.File_exists__SWIG_1(DString.getCPtr(fileName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// readLink and symLinkTarget each come as an instance and a static form, and each returns a new
  /// owned DString.
  /// </summary>
  public DString readLink() {
    DString ret = new DString(cass_charp_corePINVOKE.File_readLink__SWIG_0(swigCPtr), true);
    return ret;
  }

  public static DString readLink(DString fileName) {
    DString ret = new DString(cass_charp_corePINVOKE.File_readLink__SWIG_1(DString.getCPtr(fileName)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString symLinkTarget() {
    DString ret = new DString(cass_charp_corePINVOKE.File_symLinkTarget__SWIG_0(swigCPtr), true);
    return ret;
  }

  public static DString symLinkTarget(DString fileName) {
    DString ret = new DString(cass_charp_corePINVOKE.File_symLinkTarget__SWIG_1(DString.getCPtr(fileName)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the bool reported by the native call. Only the static form, which passes a wrapped
  /// name, checks for a pending exception.
  /// </summary>
  public bool remove() {
    bool ret = cass_charp_corePINVOKE.File_remove__SWIG_0(swigCPtr);
    return ret;
  }

  public static bool remove(DString fileName) {
    bool ret = cass_charp_corePINVOKE.File_remove__SWIG_1(DString.getCPtr(fileName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// newName is passed as its handle, so a null DString reaches native code as a zero handle rather
  /// than failing in managed code.
  /// </summary>
  public bool rename(DString newName) {
    bool ret = cass_charp_corePINVOKE.File_rename__SWIG_0(swigCPtr, DString.getCPtr(newName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool rename(DString oldName, DString newName) {
    bool ret = cass_charp_corePINVOKE.File_rename__SWIG_1(DString.getCPtr(oldName), DString.getCPtr(newName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-form layout as rename: the instance form uses this object as the source, and the
  /// static form takes both names.
  /// </summary>
  public bool link(DString newName) {
    bool ret = cass_charp_corePINVOKE.File_link__SWIG_0(swigCPtr, DString.getCPtr(newName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool link(DString oldname, DString newName) {
    bool ret = cass_charp_corePINVOKE.File_link__SWIG_1(DString.getCPtr(oldname), DString.getCPtr(newName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool; the target name travels as a DString handle in both forms.
  /// </summary>
  public bool copy(DString newName) {
    bool ret = cass_charp_corePINVOKE.File_copy__SWIG_0(swigCPtr, DString.getCPtr(newName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool copy(DString fileName, DString newName) {
    bool ret = cass_charp_corePINVOKE.File_copy__SWIG_1(DString.getCPtr(fileName), DString.getCPtr(newName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides FileDevice.open. flags is passed as the handle of an OpenModeFlags wrapper, so a
  /// null flags object arrives as a zero handle.
  /// </summary>
  public override bool open(OpenModeFlags flags) {
    bool ret = cass_charp_corePINVOKE.File_open__SWIG_0(swigCPtr, OpenModeFlags.getCPtr(flags));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an int fd together with mode flags. This form also passes FileHandleFlags, while the
  /// two-argument form below calls a separate native entry without them.
  /// </summary>
  public bool open(int fd, OpenModeFlags ioFlags, FileHandleFlags handleFlags) {
    bool ret = cass_charp_corePINVOKE.File_open__SWIG_1(swigCPtr, fd, OpenModeFlags.getCPtr(ioFlags), FileHandleFlags.getCPtr(handleFlags));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool open(int fd, OpenModeFlags ioFlags) {
    bool ret = cass_charp_corePINVOKE.File_open__SWIG_2(swigCPtr, fd, OpenModeFlags.getCPtr(ioFlags));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a long, so values above int.MaxValue are returned without truncation.
  /// </summary>
  public override long size() {
    long ret = cass_charp_corePINVOKE.File_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The instance override takes only a long; the static form adds a DString name and is the only
  /// one of the pair followed by the exception check.
  /// </summary>
  public override bool resize(long sz) {
    bool ret = cass_charp_corePINVOKE.File_resize__SWIG_0(swigCPtr, sz);
    return ret;
  }

  public static bool resize(DString filename, long sz) {
    bool ret = cass_charp_corePINVOKE.File_resize__SWIG_1(DString.getCPtr(filename), sz);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned Permissions wrapper for this object; the static form reads it for a name
  /// instead.
  /// </summary>
  public override Permissions permissions() {
    Permissions ret = new Permissions(cass_charp_corePINVOKE.File_permissions__SWIG_0(swigCPtr), true);
    return ret;
  }

  public static Permissions permissions(DString filename) {
    Permissions ret = new Permissions(cass_charp_corePINVOKE.File_permissions__SWIG_1(DString.getCPtr(filename)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// permissionSpec travels as a handle; both forms check for a pending exception because each
  /// passes a wrapped argument.
  /// </summary>
  public override bool setPermissions(Permissions permissionSpec) {
    bool ret = cass_charp_corePINVOKE.File_setPermissions__SWIG_0(swigCPtr, Permissions.getCPtr(permissionSpec));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool setPermissions(DString filename, Permissions permissionSpec) {
    bool ret = cass_charp_corePINVOKE.File_setPermissions__SWIG_1(DString.getCPtr(filename), Permissions.getCPtr(permissionSpec));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // namespace Melreria.CASS
