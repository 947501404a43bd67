/*
 * Wraps a native object that describes one path and answers questions about it: name parts,
 * absolute and canonical forms, type tests, owner, group, permissions and size. The target is set
 * by a constructor, or later by setFile, from a DString, a File, or a Dir plus a name; the copy
 * constructor and swap work with another FileInfo. Every string, Dir or Permissions result is a
 * new owned wrapper that the caller should dispose. Only calls that pass wrapped arguments are
 * followed by the exception check; queries that pass just this handle return the native result
 * directly.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Has no wrapper base class, so it holds a single handle and Dispose makes no base call.
/// </summary>
public class FileInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, this wrapper can refer to a native object it does not own, and Dispose
  /// will not delete it.
  /// </summary>
  internal FileInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileInfo() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_FileInfo and the handle is zeroed afterwards, so a repeated
  /// Dispose or a finalizer run after an explicit Dispose deletes nothing twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_FileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public FileInfo() : this(cass_charp_corePINVOKE.new_FileInfo__SWIG_0(), true) {
  }

  public FileInfo(DString file) : this(cass_charp_corePINVOKE.new_FileInfo__SWIG_1(DString.getCPtr(file)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the File's own handle through File.getCPtr, not the upcast FileDevice one.
  /// </summary>
  public FileInfo(File file) : this(cass_charp_corePINVOKE.new_FileInfo__SWIG_2(File.getCPtr(file)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public FileInfo(Dir dir, DString file) : this(cass_charp_corePINVOKE.new_FileInfo__SWIG_3(Dir.getCPtr(dir), DString.getCPtr(file)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes fileinfo's handle to a separate native constructor and owns whatever object that call
  /// returns.
  /// </summary>
  public FileInfo(FileInfo fileinfo) : this(cass_charp_corePINVOKE.new_FileInfo__SWIG_4(FileInfo.getCPtr(fileinfo)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each wrapper keeps its own handle; the exchange happens only inside the native call.
  /// </summary>
  public void swap(FileInfo other) {
    cass_charp_corePINVOKE.FileInfo_swap(swigCPtr, FileInfo.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads match three of the constructors but act on this existing native object
  /// instead of creating a new one.
  /// </summary>
  public void setFile(DString file) {
    cass_charp_corePINVOKE.FileInfo_setFile__SWIG_0(swigCPtr, DString.getCPtr(file));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFile(File file) {
    cass_charp_corePINVOKE.FileInfo_setFile__SWIG_1(swigCPtr, File.getCPtr(file));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFile(Dir dir, DString file) {
    cass_charp_corePINVOKE.FileInfo_setFile__SWIG_2(swigCPtr, Dir.getCPtr(dir), DString.getCPtr(file));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool exists() {
    bool ret = cass_charp_corePINVOKE.FileInfo_exists__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The static form checks a name without building a FileInfo and, since it passes a DString
  /// handle, is followed by the exception check.
  /// </summary>
  public static bool exists(DString file) {
    bool ret = cass_charp_corePINVOKE.FileInfo_exists__SWIG_1(DString.getCPtr(file));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments beyond this handle, so no exception check follows.
  /// </summary>
  public void refresh() {
    cass_charp_corePINVOKE.FileInfo_refresh(swigCPtr);
  }

  /// <summary>
  /// Each path and name accessor returns a fresh owned DString per call; repeated calls create
  /// separate native strings.
  /// </summary>
  public DString filePath() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_filePath(swigCPtr), true);
    return ret;
  }

  public DString absoluteFilePath() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_absoluteFilePath(swigCPtr), true);
    return ret;
  }

  public DString canonicalFilePath() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_canonicalFilePath(swigCPtr), true);
    return ret;
  }

  public DString fileName() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_fileName(swigCPtr), true);
    return ret;
  }

  public DString baseName() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_baseName(swigCPtr), true);
    return ret;
  }

  public DString completeBaseName() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_completeBaseName(swigCPtr), true);
    return ret;
  }

  public DString suffix() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_suffix(swigCPtr), true);
    return ret;
  }

  public DString bundleName() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_bundleName(swigCPtr), true);
    return ret;
  }

  public DString completeSuffix() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_completeSuffix(swigCPtr), true);
    return ret;
  }

  public DString path() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_path(swigCPtr), true);
    return ret;
  }

  public DString absolutePath() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_absolutePath(swigCPtr), true);
    return ret;
  }

  public DString canonicalPath() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_canonicalPath(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owned Dir wrapper that must be disposed separately from this FileInfo.
  /// </summary>
  public Dir dir() {
    Dir ret = new Dir(cass_charp_corePINVOKE.FileInfo_dir(swigCPtr), true);
    return ret;
  }

  public Dir absoluteDir() {
    Dir ret = new Dir(cass_charp_corePINVOKE.FileInfo_absoluteDir(swigCPtr), true);
    return ret;
  }

  public bool isReadable() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isReadable(swigCPtr);
    return ret;
  }

  public bool isWritable() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isWritable(swigCPtr);
    return ret;
  }

  public bool isExecutable() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isExecutable(swigCPtr);
    return ret;
  }

  public bool isHidden() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isHidden(swigCPtr);
    return ret;
  }

  public bool isNativePath() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isNativePath(swigCPtr);
    return ret;
  }

  public bool isRelative() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isRelative(swigCPtr);
    return ret;
  }

  public bool isAbsolute() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isAbsolute(swigCPtr);
    return ret;
  }

  public bool makeAbsolute() {
    bool ret = cass_charp_corePINVOKE.FileInfo_makeAbsolute(swigCPtr);
    return ret;
  }

  public bool isFile() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isFile(swigCPtr);
    return ret;
  }

  public bool isDir() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isDir(swigCPtr);
    return ret;
  }

  public bool isSymLink() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isSymLink(swigCPtr);
    return ret;
  }

  public bool isRoot() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isRoot(swigCPtr);
    return ret;
  }

  public bool isBundle() {
    bool ret = cass_charp_corePINVOKE.FileInfo_isBundle(swigCPtr);
    return ret;
  }

  public DString readLink() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_readLink(swigCPtr), true);
    return ret;
  }

  public DString symLinkTarget() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_symLinkTarget(swigCPtr), true);
    return ret;
  }

  public DString owner() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_owner(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Ids come back as uint, so comparing them with signed values needs an explicit cast.
  /// </summary>
  public uint ownerId() {
    uint ret = cass_charp_corePINVOKE.FileInfo_ownerId(swigCPtr);
    return ret;
  }

  public DString group() {
    DString ret = new DString(cass_charp_corePINVOKE.FileInfo_group(swigCPtr), true);
    return ret;
  }

  public uint groupId() {
    uint ret = cass_charp_corePINVOKE.FileInfo_groupId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes a Permissions wrapper, so unlike permissions() below it is followed by the exception
  /// check.
  /// </summary>
  public bool permission(Permissions permissions) {
    bool ret = cass_charp_corePINVOKE.FileInfo_permission(swigCPtr, Permissions.getCPtr(permissions));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Permissions permissions() {
    Permissions ret = new Permissions(cass_charp_corePINVOKE.FileInfo_permissions(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The result is a long, so values above int.MaxValue are returned without truncation.
  /// </summary>
  public long size() {
    long ret = cass_charp_corePINVOKE.FileInfo_size(swigCPtr);
    return ret;
  }

  public bool caching() {
    bool ret = cass_charp_corePINVOKE.FileInfo_caching(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes a plain bool, so no exception check follows.
  /// </summary>
  public void setCaching(bool on) {
    cass_charp_corePINVOKE.FileInfo_setCaching(swigCPtr, on);
  }

}

} // namespace Melreria.CASS
