/*
 * Exposes a native directory object through a handle and forwards every operation to a
 * cass_charp_corePINVOKE entry point, passing this wrapper's handle, or none for static members.
 * Arguments of wrapper types go in as their own handles via getCPtr. Each DString, StringList,
 * Filters, SortFlags, DChar, Dir or file-info list that comes back is wrapped with ownership, so
 * the caller disposes it or leaves it to the finalizer. Every method that passes wrapper arguments
 * checks afterwards for an exception the native side left pending and rethrows it.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Dir : global::System.IDisposable {
  /// <summary>
  /// Native pointer for this Dir; HandleRef keeps this wrapper reachable until a native call that
  /// uses the pointer has returned.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// repeated Dispose or the finalizer never deletes the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, Dispose only drops the handle and
  /// leaves freeing to whoever owns the object.
  /// </summary>
  internal Dir(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a Dir into the handle that native calls expect. A null Dir becomes a zero handle
  /// instead of throwing, and the native side decides what that means.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Dir obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose, so an owned native object that was never disposed explicitly is freed
  /// when the wrapper is collected.
  /// </summary>
  ~Dir() {
    Dispose();
  }

	/// <summary>
  /// 手动释放CPP创建的内存
  /// </summary>
  public virtual void Dispose() {
    // Locking on this stops two concurrent Dispose calls from both seeing a live handle and
    // deleting the same object.
    lock(this) {
      // A zero handle means the wrapper is already disposed or never attached; nothing is freed,
      // but finalization is still suppressed below.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before delete_Dir runs, so no later pass through this method can
          // reach the delete again.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Dir(swigCPtr);
        }
        // After reset, later Dispose calls do nothing, and any instance method called afterwards
        // passes a zero handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once Dispose has run, the finalizer has nothing left to do, so it is switched off.
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Makes a new owned native Dir from arg0's handle; a null arg0 is passed as a zero handle. The
  /// chained constructor runs first, so if an exception is pending it is thrown after this wrapper
  /// already holds the returned pointer.
  /// </summary>
  public Dir(Dir arg0) : this(cass_charp_corePINVOKE.new_Dir(Dir.getCPtr(arg0)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Bit values. AllEntries is 0x1|0x2|0x4 = 0x7, and TypeMask 0x0F also covers NoSymLinks.
  /// PermissionMask 0x70 is Readable|Writable|Executable, and AccessMask 0x3F0 adds Modified,
  /// Hidden and System. NoDotAndDotDot is 0x2000|0x4000 = 0x6000, and NoFilter -1 sets every bit.
  /// The methods below take Filters objects, not this enum.
  /// </summary>
  public
  enum Filter {
    Dirs = 0x0001,
    Files = 0x0002,
    Drives = 0x0004,
    NoSymLinks = 0x0008,
    AllEntries = Dirs | Files | Drives,
    TypeMask = 0x000F,
    Readable = 0x0010,
    Writable = 0x0020,
    Executable = 0x0040,
    PermissionMask = 0x0070,
    Modified = 0x0080,
    Hidden = 0x0100,
    System = 0x0200,
    AccessMask = 0x03F0,
    AllDirs = 0x0400,
    CaseSensitive = 0x0800,
    NoDot = 0x2000,
    NoDotDot = 0x4000,
    NoDotAndDotDot = NoDot | NoDotDot,
    NoFilter = -1
  }
  
  /// <summary>
  /// The low two bits form a field, not separate flags: Unsorted 0x03 equals Time|Size, and
  /// SortByMask is 0x00|0x01|0x02|0x03 = 0x03. DirsFirst 0x04 through Type 0x80 are single bits,
  /// and NoSort -1 sets all bits.
  /// </summary>
  public
  enum SortFlag {
    Name = 0x00,
    Time = 0x01,
    Size = 0x02,
    Unsorted = 0x03,
    SortByMask = Name | Time | Size | Unsorted,
    DirsFirst = 0x04,
    Reversed = 0x08,
    IgnoreCase = 0x10,
    DirsLast = 0x20,
    LocaleAware = 0x40,
    Type = 0x80,
    NoSort = -1
  }
  
  /// <summary>
  /// Hands both handles to one native call; a null other becomes a zero handle. Any exception the
  /// native side left pending is rethrown before returning.
  /// </summary>
  public void swap(Dir other) {
    cass_charp_corePINVOKE.Dir_swap(swigCPtr, Dir.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The path travels as the DString's handle, not as a managed string. A pending native exception
  /// surfaces here as a thrown exception.
  /// </summary>
  public void setPath(DString path) {
    cass_charp_corePINVOKE.Dir_setPath(swigCPtr, DString.getCPtr(path));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Each call wraps the returned native string in a new owning DString, so every DString the
  /// caller keeps needs disposing; absolutePath, canonicalPath and dirName follow the same rule.
  /// </summary>
  public DString path() {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_path(swigCPtr), true);
    return ret;
  }
  
  public DString absolutePath() {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_absolutePath(swigCPtr), true);
    return ret;
  }
  
  public DString canonicalPath() {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_canonicalPath(swigCPtr), true);
    return ret;
  }
  
  /// <summary>
  /// Static, so no Dir handle is sent; only the path handle reaches native code.
  /// </summary>
  public static void addResourceSearchPath(DString path) {
    cass_charp_corePINVOKE.Dir_addResourceSearchPath(DString.getCPtr(path));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }
  
  public DString dirName() {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_dirName(swigCPtr), true);
    return ret;
  }
  
  /// <summary>
  /// Sends this Dir's handle and the file name's handle, then checks for a pending exception before
  /// handing back the owned result. absoluteFilePath and relativeFilePath work the same way.
  /// </summary>
  public DString filePath(DString fileName) {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_filePath(swigCPtr, DString.getCPtr(fileName)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public DString absoluteFilePath(DString fileName) {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_absoluteFilePath(swigCPtr, DString.getCPtr(fileName)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public DString relativeFilePath(DString fileName) {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_relativeFilePath(swigCPtr, DString.getCPtr(fileName)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static conversion that needs no Dir. The result is a new owned DString, and the input string
  /// is not modified by this wrapper.
  /// </summary>
  public static DString toNativeSeparators(DString pathName) {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_toNativeSeparators(DString.getCPtr(pathName)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static DString fromNativeSeparators(DString pathName) {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_fromNativeSeparators(DString.getCPtr(pathName)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native call's bool, but a pending native exception takes precedence and is thrown
  /// instead of the result.
  /// </summary>
  public bool cd(DString dirName) {
    bool ret = cass_charp_corePINVOKE.Dir_cd(swigCPtr, DString.getCPtr(dirName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes no wrapper argument, so there is no pending-exception check here.
  /// </summary>
  public bool cdUp() {
    bool ret = cass_charp_corePINVOKE.Dir_cdUp(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Returns a new owning StringList. setNameFilters below passes the caller's list by handle.
  /// </summary>
  public StringList nameFilters() {
    StringList ret = new StringList(cass_charp_corePINVOKE.Dir_nameFilters(swigCPtr), true);
    return ret;
  }
  
  public void setNameFilters(StringList nameFilters) {
    cass_charp_corePINVOKE.Dir_setNameFilters(swigCPtr, StringList.getCPtr(nameFilters));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Returns an owning Filters wrapper, not a value of the Filter enum above.
  /// </summary>
  public Filters filter() {
    Filters ret = new Filters(cass_charp_corePINVOKE.Dir_filter(swigCPtr), true);
    return ret;
  }
  
  public void setFilter(Filters filter) {
    cass_charp_corePINVOKE.Dir_setFilter(swigCPtr, Filters.getCPtr(filter));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Returns an owning SortFlags wrapper; the SortFlag enum values are not converted here.
  /// </summary>
  public SortFlags sorting() {
    SortFlags ret = new SortFlags(cass_charp_corePINVOKE.Dir_sorting(swigCPtr), true);
    return ret;
  }
  
  public void setSorting(SortFlags sort) {
    cass_charp_corePINVOKE.Dir_setSorting(swigCPtr, SortFlags.getCPtr(sort));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Passes the native unsigned count straight through.
  /// </summary>
  public uint count() {
    uint ret = cass_charp_corePINVOKE.Dir_count(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Static helper that turns one DString into a new owned StringList.
  /// </summary>
  public static StringList nameFiltersFromString(DString nameFilter) {
    StringList ret = new StringList(cass_charp_corePINVOKE.Dir_nameFiltersFromString(DString.getCPtr(nameFilter)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The six entryList overloads each map to their own native entry point, __SWIG_0 to __SWIG_5.
  /// Each passes only the handles it is given.
  /// </summary>
  public StringList entryList(Filters filters, SortFlags sort) {
    StringList ret = new StringList(cass_charp_corePINVOKE.Dir_entryList__SWIG_0(swigCPtr, Filters.getCPtr(filters), SortFlags.getCPtr(sort)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public StringList entryList(Filters filters) {
    StringList ret = new StringList(cass_charp_corePINVOKE.Dir_entryList__SWIG_1(swigCPtr, Filters.getCPtr(filters)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Only overload with no wrapper arguments, so unlike the others it does not check for a pending
  /// exception.
  /// </summary>
  public StringList entryList() {
    StringList ret = new StringList(cass_charp_corePINVOKE.Dir_entryList__SWIG_2(swigCPtr), true);
    return ret;
  }
  
  public StringList entryList(StringList nameFilters, Filters filters, SortFlags sort) {
    StringList ret = new StringList(cass_charp_corePINVOKE.Dir_entryList__SWIG_3(swigCPtr, StringList.getCPtr(nameFilters), Filters.getCPtr(filters), SortFlags.getCPtr(sort)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public StringList entryList(StringList nameFilters, Filters filters) {
    StringList ret = new StringList(cass_charp_corePINVOKE.Dir_entryList__SWIG_4(swigCPtr, StringList.getCPtr(nameFilters), Filters.getCPtr(filters)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public StringList entryList(StringList nameFilters) {
    StringList ret = new StringList(cass_charp_corePINVOKE.Dir_entryList__SWIG_5(swigCPtr, StringList.getCPtr(nameFilters)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same overload scheme as entryList, but the result is an owning Swig_List_FileInfo instead of a
  /// StringList.
  /// </summary>
  public Swig_List_FileInfo entryInfoList(Filters filters, SortFlags sort) {
    Swig_List_FileInfo ret = new Swig_List_FileInfo(cass_charp_corePINVOKE.Dir_entryInfoList__SWIG_0(swigCPtr, Filters.getCPtr(filters), SortFlags.getCPtr(sort)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public Swig_List_FileInfo entryInfoList(Filters filters) {
    Swig_List_FileInfo ret = new Swig_List_FileInfo(cass_charp_corePINVOKE.Dir_entryInfoList__SWIG_1(swigCPtr, Filters.getCPtr(filters)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// No arguments beyond this Dir, so no pending-exception check.
  /// </summary>
  public Swig_List_FileInfo entryInfoList() {
    Swig_List_FileInfo ret = new Swig_List_FileInfo(cass_charp_corePINVOKE.Dir_entryInfoList__SWIG_2(swigCPtr), true);
    return ret;
  }
  
  public Swig_List_FileInfo entryInfoList(StringList nameFilters, Filters filters, SortFlags sort) {
    Swig_List_FileInfo ret = new Swig_List_FileInfo(cass_charp_corePINVOKE.Dir_entryInfoList__SWIG_3(swigCPtr, StringList.getCPtr(nameFilters), Filters.getCPtr(filters), SortFlags.getCPtr(sort)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public Swig_List_FileInfo entryInfoList(StringList nameFilters, Filters filters) {
    Swig_List_FileInfo ret = new Swig_List_FileInfo(cass_charp_corePINVOKE.Dir_entryInfoList__SWIG_4(swigCPtr, StringList.getCPtr(nameFilters), Filters.getCPtr(filters)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public Swig_List_FileInfo entryInfoList(StringList nameFilters) {
    Swig_List_FileInfo ret = new Swig_List_FileInfo(cass_charp_corePINVOKE.Dir_entryInfoList__SWIG_5(swigCPtr, StringList.getCPtr(nameFilters)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// mkdir, rmdir, mkpath and rmpath all return the native bool after the pending-exception check.
  /// </summary>
  public bool mkdir(DString dirName) {
    bool ret = cass_charp_corePINVOKE.Dir_mkdir(swigCPtr, DString.getCPtr(dirName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool rmdir(DString dirName) {
    bool ret = cass_charp_corePINVOKE.Dir_rmdir(swigCPtr, DString.getCPtr(dirName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool mkpath(DString dirPath) {
    bool ret = cass_charp_corePINVOKE.Dir_mkpath(swigCPtr, DString.getCPtr(dirPath));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool rmpath(DString dirPath) {
    bool ret = cass_charp_corePINVOKE.Dir_rmpath(swigCPtr, DString.getCPtr(dirPath));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// No arguments, so the native bool is returned without a pending-exception check.
  /// </summary>
  public bool removeRecursively() {
    bool ret = cass_charp_corePINVOKE.Dir_removeRecursively(swigCPtr);
    return ret;
  }
  
  public bool isReadable() {
    bool ret = cass_charp_corePINVOKE.Dir_isReadable(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// The parameterless exists maps to __SWIG_0; the overload that takes a name uses __SWIG_1 and
  /// also checks for a pending exception.
  /// </summary>
  public bool exists() {
    bool ret = cass_charp_corePINVOKE.Dir_exists__SWIG_0(swigCPtr);
    return ret;
  }
  
  public bool isRoot() {
    bool ret = cass_charp_corePINVOKE.Dir_isRoot(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Static path tests that need no Dir; only the DString handle is passed.
  /// </summary>
  public static bool isRelativePath(DString path) {
    bool ret = cass_charp_corePINVOKE.Dir_isRelativePath(DString.getCPtr(path));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static bool isAbsolutePath(DString path) {
    bool ret = cass_charp_corePINVOKE.Dir_isAbsolutePath(DString.getCPtr(path));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool isRelative() {
    bool ret = cass_charp_corePINVOKE.Dir_isRelative(swigCPtr);
    return ret;
  }
  
  public bool isAbsolute() {
    bool ret = cass_charp_corePINVOKE.Dir_isAbsolute(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Acts only on this Dir's handle and returns the native bool unchecked.
  /// </summary>
  public bool makeAbsolute() {
    bool ret = cass_charp_corePINVOKE.Dir_makeAbsolute(swigCPtr);
    return ret;
  }
  
  public bool remove(DString fileName) {
    bool ret = cass_charp_corePINVOKE.Dir_remove(swigCPtr, DString.getCPtr(fileName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Both names go in as handles in oldName then newName order; swapping them reverses the
  /// requested rename.
  /// </summary>
  public bool rename(DString oldName, DString newName) {
    bool ret = cass_charp_corePINVOKE.Dir_rename(swigCPtr, DString.getCPtr(oldName), DString.getCPtr(newName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool exists(DString name) {
    bool ret = cass_charp_corePINVOKE.Dir_exists__SWIG_1(swigCPtr, DString.getCPtr(name));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static and argument-free; returns a new owning file-info list.
  /// </summary>
  public static Swig_List_FileInfo drives() {
    Swig_List_FileInfo ret = new Swig_List_FileInfo(cass_charp_corePINVOKE.Dir_drives(), true);
    return ret;
  }
  
  /// <summary>
  /// Wraps the returned native character in an owning DChar.
  /// </summary>
  public static DChar separator() {
    DChar ret = new DChar(cass_charp_corePINVOKE.Dir_separator(), true);
    return ret;
  }
  
  public static bool setCurrent(DString path) {
    bool ret = cass_charp_corePINVOKE.Dir_setCurrent(DString.getCPtr(path));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// current, home, root and temp each wrap the returned pointer in a new owning Dir. Each result
  /// is a separate wrapper to dispose.
  /// </summary>
  public static Dir current() {
    Dir ret = new Dir(cass_charp_corePINVOKE.Dir_current(), true);
    return ret;
  }
  
  public static DString currentPath() {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_currentPath(), true);
    return ret;
  }
  
  public static Dir home() {
    Dir ret = new Dir(cass_charp_corePINVOKE.Dir_home(), true);
    return ret;
  }
  
  public static DString homePath() {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_homePath(), true);
    return ret;
  }
  
  public static Dir root() {
    Dir ret = new Dir(cass_charp_corePINVOKE.Dir_root(), true);
    return ret;
  }
  
  public static DString rootPath() {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_rootPath(), true);
    return ret;
  }
  
  public static Dir temp() {
    Dir ret = new Dir(cass_charp_corePINVOKE.Dir_temp(), true);
    return ret;
  }
  
  public static DString tempPath() {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_tempPath(), true);
    return ret;
  }
  
  /// <summary>
  /// Two match overloads take a list of filters or one filter, mapping to __SWIG_0 and __SWIG_1.
  /// </summary>
  public static bool match(StringList filters, DString fileName) {
    bool ret = cass_charp_corePINVOKE.Dir_match__SWIG_0(StringList.getCPtr(filters), DString.getCPtr(fileName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static bool match(DString filter, DString fileName) {
    bool ret = cass_charp_corePINVOKE.Dir_match__SWIG_1(DString.getCPtr(filter), DString.getCPtr(fileName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static. file_list is handed over by its native handle, not converted, and the only value this
  /// wrapper returns is the native bool.
  /// </summary>
  public static bool findFiles(Dir dir, DString suffix, StringList file_list, bool subFolder) {
    bool ret = cass_charp_corePINVOKE.Dir_findFiles(Dir.getCPtr(dir), DString.getCPtr(suffix), StringList.getCPtr(file_list), subFolder);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static; takes the path handle and returns a new owned DString.
  /// </summary>
  public static DString cleanPath(DString path) {
    DString ret = new DString(cass_charp_corePINVOKE.Dir_cleanPath(DString.getCPtr(path)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes no arguments and returns nothing, so there is no result to wrap and no pending-exception
  /// check.
  /// </summary>
  public void refresh() {
    cass_charp_corePINVOKE.Dir_refresh(swigCPtr);
  }

}

}
