/*
 * Wraps a native entity smart pointer and exposes its operations to managed code through P/Invoke
 * calls on cass_charp_corePINVOKE. Each instance holds a native handle and a flag that says
 * whether it owns the native object. Dispose or the finalizer deletes the native object only when
 * it is owned, and then zeroes the handle. Every other method passes the handle to a matching
 * native entry point and returns its result, wrapping any returned pointer in an IEntity,
 * IEntityPtr, ObjectID or DString with ownership chosen per call. Overloads with fewer arguments
 * each call a separate native entry point, so any defaults are applied on the native side.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IEntityPtr : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable by the
  /// garbage collector while a native call that receives the handle is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. The public constructors set it to true, while
  /// create() results are built with false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// All public constructors funnel through here. They pass the pointer returned by a native
  /// constructor and an ownership flag of true.
  /// </summary>
  internal IEntityPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
  /// the managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IEntityPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IEntityPtr() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises a user call against the finalizer thread. Clearing the ownership flag
  /// before the delete and zeroing the handle afterwards make any later call a no-op, so the native
  /// object is deleted at most once. A non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IEntityPtr(swigCPtr);
        }
        // After this line, any further method call on the wrapper passes a null handle to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IEntityPtr(string clsid) : this(cass_charp_corePINVOKE.new_IEntityPtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// Same as the clsid constructor, but it also hands a file name and line number to the native
  /// constructor.
  /// </summary>
  public IEntityPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IEntityPtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// The new wrapper owns the newly created native pointer object, while src keeps its own handle
  /// and ownership.
  /// </summary>
  public IEntityPtr(IObject src) : this(cass_charp_corePINVOKE.new_IEntityPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  public IEntityPtr(IEntityPtr src) : this(cass_charp_corePINVOKE.new_IEntityPtr__SWIG_3(IEntityPtr.getCPtr(src)), true) {
    // The native layer records a pending exception instead of throwing across the boundary, and it
    // is rethrown here in managed code.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned IEntity is built with its ownership flag set to false, so it is a view onto the
  /// entity held by this pointer. When the native side returns zero, the method returns null.
  /// </summary>
  public IEntity p() {
    IntPtr cPtr = cass_charp_corePINVOKE.IEntityPtr_p(swigCPtr);
    IEntity ret = (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Follows the same null and non-owning rules as p(), but goes through a separate native entry
  /// point.
  /// </summary>
  public IEntity __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.IEntityPtr___deref__(swigCPtr);
    IEntity ret = (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
    return ret;
  }

  public IEntityPtr() : this(cass_charp_corePINVOKE.new_IEntityPtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Calls only the native release. It leaves swigCPtr and swigCMemOwn unchanged, so Dispose still
  /// deletes the native pointer object afterwards if this wrapper owns it.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.IEntityPtr_release(swigCPtr);
  }

  /// <summary>
  /// The result is built with ownership false, so disposing it never deletes the native object it
  /// refers to.
  /// </summary>
  public IEntityPtr create(string clsid) {
    IEntityPtr ret = new IEntityPtr(cass_charp_corePINVOKE.IEntityPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public IEntityPtr create() {
    IEntityPtr ret = new IEntityPtr(cass_charp_corePINVOKE.IEntityPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns the native success flag. The shorter overloads below drop trailing arguments one at a
  /// time, down to just the application name and data.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// These string overloads marshal szData into native code and do not check for a pending native
  /// exception.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// The DString overloads pass the native handle of szData and check for a pending exception after
  /// the call, which the string overloads do not.
  /// </summary>
  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes extended data for szAppName. The two-argument form also passes nWhich to native code.
  /// </summary>
  public bool removeXdata(string szAppName, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// The count comes directly from native code for the given application name.
  /// </summary>
  public int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  public Db.EntityType entityType() {
    // The native int is cast without a range check. A value outside the enum yields an unnamed
    // Db.EntityType value rather than an exception.
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IEntityPtr_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The id is passed by its native handle, and a pending native exception is rethrown before the
  /// int status is returned. The one-argument overload omits mode.
  /// </summary>
  public int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int status unchanged.
  /// </summary>
  public int close() {
    int ret = cass_charp_corePINVOKE.IEntityPtr_close(swigCPtr);
    return ret;
  }

  public void deleteEnt() {
    cass_charp_corePINVOKE.IEntityPtr_deleteEnt(swigCPtr);
  }

  /// <summary>
  /// Passes the id's native handle and then rethrows any pending native exception.
  /// </summary>
  public void setEnt(ObjectID entPtr) {
    cass_charp_corePINVOKE.IEntityPtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public ObjectID selfEnt() {
    // The ObjectID is built with ownership true, so the caller's wrapper deletes the returned
    // native id when it is disposed.
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IEntityPtr_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each attribute setter comes in pairs. The doSubents form passes that flag through, and the
  /// shorter form calls a separate native entry point.
  /// </summary>
  public int setColorIndex(int color, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  public int setColorIndex(int color) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  /// <summary>
  /// Passes the layer name as a marshalled string and returns the native int status.
  /// </summary>
  public int setLayer(string layer, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  public int setLayer(string layer) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  public int setLineType(string linetype, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  public int setLineType(string linetype) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  /// <summary>
  /// These ObjectID overloads check for a pending native exception, while the string overloads of
  /// setLineType do not.
  /// </summary>
  public int setLineType(ObjectID linetypeid, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale is passed to native code as given, with no range check on the managed side.
  /// </summary>
  public int setLinetypeScale(double dsacle, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  public int setLinetypeScale(double dsacle) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  public int setLineWeight(int lineweight, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  public int setLineWeight(int lineweight) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  /// <summary>
  /// Sets visibility with or without doSubents and returns the native int status.
  /// </summary>
  public int setVisibility(bool bVisible, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  public int setVisibility(bool bVisible) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax are passed by native handle, and a pending native exception is rethrown
  /// afterwards. The overload without dOff uses its own native entry point.
  /// </summary>
  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.IEntityPtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// highLight and unHighLight each return the native int status of the call.
  /// </summary>
  public int highLight() {
    int ret = cass_charp_corePINVOKE.IEntityPtr_highLight(swigCPtr);
    return ret;
  }

  public int unHighLight() {
    int ret = cass_charp_corePINVOKE.IEntityPtr_unHighLight(swigCPtr);
    return ret;
  }

  public ObjectID blockId() {
    // The ObjectID is built with ownership true, and the same applies to layerId and linetypeId.
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IEntityPtr_blockId(swigCPtr), true);
    return ret;
  }

  public int colorIndex() {
    int ret = cass_charp_corePINVOKE.IEntityPtr_colorIndex(swigCPtr);
    return ret;
  }

  public string layer() {
    // The native string is marshalled into a managed string, so no native handle is kept.
    string ret = cass_charp_corePINVOKE.IEntityPtr_layer(swigCPtr);
    return ret;
  }

  public ObjectID layerId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IEntityPtr_layerId(swigCPtr), true);
    return ret;
  }

  public string linetype() {
    string ret = cass_charp_corePINVOKE.IEntityPtr_linetype(swigCPtr);
    return ret;
  }

  public ObjectID linetypeId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IEntityPtr_linetypeId(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The value comes directly from native code without conversion.
  /// </summary>
  public double linetypeScale() {
    double ret = cass_charp_corePINVOKE.IEntityPtr_linetypeScale(swigCPtr);
    return ret;
  }

  public int lineWeight() {
    int ret = cass_charp_corePINVOKE.IEntityPtr_lineWeight(swigCPtr);
    return ret;
  }

  public bool visible() {
    bool ret = cass_charp_corePINVOKE.IEntityPtr_visible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// retainObject and releaseObject forward to native code and return its int result. They do not
  /// change this wrapper's handle or ownership flag.
  /// </summary>
  public int retainObject() {
    int ret = cass_charp_corePINVOKE.IEntityPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.IEntityPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    // The DString is built with ownership true, so disposing it deletes the native string object.
    DString ret = new DString(cass_charp_corePINVOKE.IEntityPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
