/*
 * Wraps a native point-entity handle and forwards every operation to a matching
 * cass_charp_corePINVOKE entry point, passing the stored HandleRef as the first argument. The
 * swigCMemOwn flag decides whether Dispose deletes the native object; the public constructors set
 * it, while create() and the internal constructor can produce non-owning wrappers. Returned
 * Point3DF, Vector3D, ObjectID and DString values are wrapped as owning objects, while p() and
 * __deref__ hand back non-owning IPoint wrappers. Calls that take wrapper arguments check
 * SWIGPendingException afterwards and rethrow any exception the native side queued.
 */
namespace Melreria.CASS { 
using System;
using System.Runtime.InteropServices;

public class IPointPtr : System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while the native address is in use by a P/Invoke call;
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_IPointPtr on the native object; when false, Dispose only
  /// forgets the handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper later deletes it.
  /// </summary>
  internal IPointPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IPointPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which also suppresses finalization, so an explicitly disposed
  /// object is not cleaned up twice.
  /// </summary>
  ~IPointPtr() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call and zeroing the handle afterwards makes a second
  /// Dispose a no-op. After Dispose, other methods still run but pass a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IPointPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and marks this wrapper as its owner.
  /// </summary>
  public IPointPtr(string clsid) : this(cass_charp_corePINVOKE.new_IPointPtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// Same as the clsid constructor, with file and line forwarded to the native constructor as extra
  /// arguments.
  /// </summary>
  public IPointPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IPointPtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// A null src becomes a zero handle through IObject.getCPtr before reaching native code.
  /// </summary>
  public IPointPtr(IObject src) : this(cass_charp_corePINVOKE.new_IPointPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// The pending-exception check runs in the body, after the chained constructor has already stored
  /// the new handle and ownership.
  /// </summary>
  public IPointPtr(IPointPtr src) : this(cass_charp_corePINVOKE.new_IPointPtr__SWIG_3(IPointPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.IPointPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native result becomes null; otherwise the IPoint is built with ownership false, so
  /// disposing it never deletes the native point.
  /// </summary>
  public IPoint p() {
    IntPtr cPtr = cass_charp_corePINVOKE.IPointPtr_p(swigCPtr);
    IPoint ret = (cPtr == IntPtr.Zero) ? null : new IPoint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Uses the same null and non-owning rules as p(), through a separate native entry point.
  /// </summary>
  public IPoint __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.IPointPtr___deref__(swigCPtr);
    IPoint ret = (cPtr == IntPtr.Zero) ? null : new IPoint(cPtr, false);
    return ret;
  }

  public IPointPtr() : this(cass_charp_corePINVOKE.new_IPointPtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Only the native side is affected; swigCPtr and swigCMemOwn are unchanged, so a later Dispose
  /// still deletes the wrapper if it owns it.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.IPointPtr_release(swigCPtr);
  }

  /// <summary>
  /// The result is built with ownership false, so disposing it never calls delete_IPointPtr on the
  /// returned handle.
  /// </summary>
  public IPointPtr create(string clsid) {
    IPointPtr ret = new IPointPtr(cass_charp_corePINVOKE.IPointPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public IPointPtr create() {
    IPointPtr ret = new IPointPtr(cass_charp_corePINVOKE.IPointPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly; no pending-exception check follows this overload.
  /// </summary>
  public bool newPoint() {
    bool ret = cass_charp_corePINVOKE.IPointPtr_newPoint__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// pt goes through Point3DF.getCPtr, so null is passed as a zero handle; a queued native
  /// exception is rethrown before the result is returned.
  /// </summary>
  public bool newPoint(Point3DF pt) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_newPoint__SWIG_1(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a fresh native Point3DF with ownership true, so the caller is responsible for
  /// disposing it.
  /// </summary>
  public Point3DF position() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.IPointPtr_position(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The int result comes straight from native code and is passed through unchanged.
  /// </summary>
  public int setPosition(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setPosition(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double thickness() {
    double ret = cass_charp_corePINVOKE.IPointPtr_thickness(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike setPosition, no pending-exception check follows this call.
  /// </summary>
  public int setThickness(double thicknessVal) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setThickness(swigCPtr, thicknessVal);
    return ret;
  }

  /// <summary>
  /// Like position(), each call returns a new owning Vector3D wrapper.
  /// </summary>
  public Vector3D normal() {
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.IPointPtr_normal(swigCPtr), true);
    return ret;
  }

  public int setNormal(Vector3D normalVal) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setNormal(swigCPtr, Vector3D.getCPtr(normalVal));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ecsRotation() {
    double ret = cass_charp_corePINVOKE.IPointPtr_ecsRotation(swigCPtr);
    return ret;
  }

  public int setEcsRotation(double dRotate) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setEcsRotation(swigCPtr, dRotate);
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point rather than filling defaults in C#, so
  /// the values used for omitted arguments come from the native side.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// These overloads pass szData as a managed string and do not check for pending exceptions.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// The DString overloads pass szData as a native handle, with null becoming a zero handle, and
  /// rethrow any queued native exception.
  /// </summary>
  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without nWhich calls a separate native entry point, not this one with a default.
  /// </summary>
  public bool removeXdata(string szAppName, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.IPointPtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  public int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.IPointPtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// The native int is cast to Db.EntityType; C# accepts values with no named member without error.
  /// </summary>
  public Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IPointPtr_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both overloads convert id through ObjectID.getCPtr and rethrow queued native exceptions.
  /// </summary>
  public int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.IPointPtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IPointPtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int status unchanged.
  /// </summary>
  public int close() {
    int ret = cass_charp_corePINVOKE.IPointPtr_close(swigCPtr);
    return ret;
  }

  public void deleteEnt() {
    cass_charp_corePINVOKE.IPointPtr_deleteEnt(swigCPtr);
  }

  /// <summary>
  /// entPtr is passed as a native handle, with null becoming a zero handle, and queued native
  /// exceptions are rethrown.
  /// </summary>
  public void setEnt(ObjectID entPtr) {
    cass_charp_corePINVOKE.IPointPtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning ObjectID wrapper on every call.
  /// </summary>
  public ObjectID selfEnt() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IPointPtr_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The doSubents overloads and their shorter forms call distinct native entry points; the same
  /// pattern covers layer, line type, scale, weight and visibility setters below.
  /// </summary>
  public int setColorIndex(int color, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  public int setColorIndex(int color) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  public int setLayer(string layer, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  public int setLayer(string layer) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  public int setLineType(string linetype, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  public int setLineType(string linetype) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  /// <summary>
  /// The ObjectID line type overloads, unlike the string ones, rethrow queued native exceptions.
  /// </summary>
  public int setLineType(ObjectID linetypeid, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLinetypeScale(double dsacle, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  public int setLinetypeScale(double dsacle) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  public int setLineWeight(int lineweight, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  public int setLineWeight(int lineweight) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  public int setVisibility(bool bVisible, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  public int setVisibility(bool bVisible) {
    int ret = cass_charp_corePINVOKE.IPointPtr_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax are passed as native handles; dOff exists only in this overload, and both
  /// overloads rethrow queued native exceptions.
  /// </summary>
  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    int ret = cass_charp_corePINVOKE.IPointPtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.IPointPtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// highLight and unHighLight are separate native calls returning int results unchanged.
  /// </summary>
  public int highLight() {
    int ret = cass_charp_corePINVOKE.IPointPtr_highLight(swigCPtr);
    return ret;
  }

  public int unHighLight() {
    int ret = cass_charp_corePINVOKE.IPointPtr_unHighLight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// blockId, layerId and linetypeId each return a new owning ObjectID wrapper.
  /// </summary>
  public ObjectID blockId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IPointPtr_blockId(swigCPtr), true);
    return ret;
  }

  public int colorIndex() {
    int ret = cass_charp_corePINVOKE.IPointPtr_colorIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the managed string produced by the native call.
  /// </summary>
  public string layer() {
    string ret = cass_charp_corePINVOKE.IPointPtr_layer(swigCPtr);
    return ret;
  }

  public ObjectID layerId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IPointPtr_layerId(swigCPtr), true);
    return ret;
  }

  public string linetype() {
    string ret = cass_charp_corePINVOKE.IPointPtr_linetype(swigCPtr);
    return ret;
  }

  public ObjectID linetypeId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IPointPtr_linetypeId(swigCPtr), true);
    return ret;
  }

  public double linetypeScale() {
    double ret = cass_charp_corePINVOKE.IPointPtr_linetypeScale(swigCPtr);
    return ret;
  }

  public int lineWeight() {
    int ret = cass_charp_corePINVOKE.IPointPtr_lineWeight(swigCPtr);
    return ret;
  }

  public bool visible() {
    bool ret = cass_charp_corePINVOKE.IPointPtr_visible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// retainObject and releaseObject forward to native code without changing swigCPtr or
  /// swigCMemOwn.
  /// </summary>
  public int retainObject() {
    int ret = cass_charp_corePINVOKE.IPointPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.IPointPtr_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning DString wrapper that the caller should dispose.
  /// </summary>
  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.IPointPtr_getClassName(swigCPtr), true);
    return ret;
  }
}
}
