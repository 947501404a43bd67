/*
 * Wraps a native smart pointer to an IModuleInfo. Public constructors create and own the native
 * pointer; create() results and the p() and __deref__ views do not own what they wrap. It also
 * forwards IModuleInfo's queries through the pointer, so load, createObject and the getters work
 * without calling p() first. Returned StringList and DString results own their native data.
 * createObject returns a non-owning IObject, or null.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class IModuleinfoPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IModuleinfoPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the duration of each native call that receives
    // swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IModuleinfoPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IModuleinfoPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never set, so the native delete is
      // skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IModuleinfoPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every public constructor passes true, so this wrapper deletes its native pointer on Dispose.
  /// That covers the string, the string with file and line, the IObject, the copy and the empty
  /// overloads.
  /// </summary>
  public IModuleinfoPtr(string clsid) : this(cass_charp_corePINVOKE.new_IModuleinfoPtr__SWIG_0(clsid), true) {
  }

  public IModuleinfoPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IModuleinfoPtr__SWIG_1(clsid, file, line), true) {
  }

  public IModuleinfoPtr(IObject src) : this(cass_charp_corePINVOKE.new_IModuleinfoPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  public IModuleinfoPtr(IModuleinfoPtr src) : this(cass_charp_corePINVOKE.new_IModuleinfoPtr__SWIG_3(IModuleinfoPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.IModuleinfoPtr_valid(swigCPtr);
    return ret;
  }

  public IModuleInfo p() {
    IntPtr cPtr = cass_charp_corePINVOKE.IModuleinfoPtr_p(swigCPtr);
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  public IModuleInfo __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.IModuleinfoPtr___deref__(swigCPtr);
    IModuleInfo ret = (cPtr == IntPtr.Zero) ? null : new IModuleInfo(cPtr, false);
    return ret;
  }

  public IModuleinfoPtr() : this(cass_charp_corePINVOKE.new_IModuleinfoPtr__SWIG_4(), true) {
  }

  public void release() {
    cass_charp_corePINVOKE.IModuleinfoPtr_release(swigCPtr);
  }

  public IModuleinfoPtr create(string clsid) {
    IModuleinfoPtr ret = new IModuleinfoPtr(cass_charp_corePINVOKE.IModuleinfoPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public IModuleinfoPtr create() {
    // Unlike the constructors, create passes false, so disposing the result leaves its native
    // pointer alive.
    IModuleinfoPtr ret = new IModuleinfoPtr(cass_charp_corePINVOKE.IModuleinfoPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public bool load() {
    bool ret = cass_charp_corePINVOKE.IModuleinfoPtr_load(swigCPtr);
    return ret;
  }

  public IObject createObject(string clsid, int iid) {
    IntPtr cPtr = cass_charp_corePINVOKE.IModuleinfoPtr_createObject(swigCPtr, clsid, iid);
    // A zero pointer from native code yields null rather than an IObject around an empty pointer.
    IObject ret = (cPtr == IntPtr.Zero) ? null : new IObject(cPtr, false);
    return ret;
  }

  public StringList classNameList() {
    StringList ret = new StringList(cass_charp_corePINVOKE.IModuleinfoPtr_classNameList(swigCPtr), true);
    return ret;
  }

  public DString fileName() {
    DString ret = new DString(cass_charp_corePINVOKE.IModuleinfoPtr_fileName(swigCPtr), true);
    return ret;
  }

  public bool isLoaded() {
    bool ret = cass_charp_corePINVOKE.IModuleinfoPtr_isLoaded(swigCPtr);
    return ret;
  }

  public LangModuleType langModuleType() {
    LangModuleType ret = (LangModuleType)cass_charp_corePINVOKE.IModuleinfoPtr_langModuleType(swigCPtr);
    // The cast is unchecked, so unknown native values pass through as unnamed enum values.
    return ret;
  }

  public int retainObject() {
    int ret = cass_charp_corePINVOKE.IModuleinfoPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.IModuleinfoPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.IModuleinfoPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
