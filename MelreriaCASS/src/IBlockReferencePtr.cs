/*
 * Wraps a native handle to a block reference entity and forwards each C# call to an entry point on
 * cass_charp_corePINVOKE, always passing the stored handle first. Instances made by the public
 * constructors own their native object and free it once, from Dispose or from the finalizer.
 * Wrappers returned by create(), p() and __deref__ are built as non-owning, while returned
 * ObjectID, Point3DF, Vector3D, DString and scale objects are built as owning. Methods that take
 * wrapper-typed arguments check the pending-exception slot after the native call and rethrow it
 * here. Numeric and bool results pass back unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

/// <summary>
/// Holds one native pointer plus an ownership flag, and every member reads or clears that shared
/// pair.
/// </summary>
public class IBlockReferencePtr : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable until each
  /// platform call returns. Dispose resets it to a zero handle, so any later call passes a null
  /// pointer to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before calling
  /// delete, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every public constructor chains here with cMemoryOwn set to true. create() calls it with
  /// false, so ownership is decided entirely by this flag.
  /// </summary>
  internal IBlockReferencePtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so callers can pass null where a native null pointer is
  /// wanted. For example, new IBlockReferencePtr((IBlockReferencePtr)null) hands IntPtr.Zero to the
  /// copy entry point.
  /// </summary>
  internal static HandleRef getCPtr(IBlockReferencePtr obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. Native cleanup
  /// then happens on the finalizer thread.
  /// </summary>
  ~IBlockReferencePtr() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly. After the first call the handle is zero, so later calls skip straight
  /// to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    // Locking on this serializes an explicit Dispose against another thread's Dispose. That keeps
    // the check-then-delete sequence below from running twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a re-entrant or repeated Dispose sees false and
          // cannot delete again.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IBlockReferencePtr(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so they stop referring to the native
        // object even though nothing was freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native object from the clsid string, and this wrapper owns it.
  /// </summary>
  public IBlockReferencePtr(string clsid) : this(cass_charp_corePINVOKE.new_IBlockReferencePtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// Same as the clsid constructor, but file and line are also passed to the native constructor
  /// unchanged.
  /// </summary>
  public IBlockReferencePtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IBlockReferencePtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// Builds an owning wrapper from the native side of an existing IObject.
  /// </summary>
  public IBlockReferencePtr(IObject src) : this(cass_charp_corePINVOKE.new_IBlockReferencePtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// Copy constructor. This is the only constructor that checks for a pending native exception, and
  /// it rethrows that exception before the object is returned.
  /// </summary>
  public IBlockReferencePtr(IBlockReferencePtr src) : this(cass_charp_corePINVOKE.new_IBlockReferencePtr__SWIG_3(IBlockReferencePtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native query, returned as is. Check it before using p() or the entity accessors.
  /// </summary>
  public bool valid()  {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer is zero. Otherwise it returns a new IBlockReference built
  /// with ownership false, so disposing that result frees nothing.
  /// </summary>
  public IBlockReference p()  {
    IntPtr cPtr = cass_charp_corePINVOKE.IBlockReferencePtr_p(swigCPtr);
    IBlockReference ret = (cPtr == IntPtr.Zero) ? null : new IBlockReference(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same null and non-owning handling as p(), but reached through a separate native entry point.
  /// </summary>
  public IBlockReference __deref__()  {
    IntPtr cPtr = cass_charp_corePINVOKE.IBlockReferencePtr___deref__(swigCPtr);
    IBlockReference ret = (cPtr == IntPtr.Zero) ? null : new IBlockReference(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parameterless form, and this wrapper also owns the native object it gets.
  /// </summary>
  public IBlockReferencePtr() : this(cass_charp_corePINVOKE.new_IBlockReferencePtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Only the native side is told. This wrapper's handle and ownership flag stay as they were, so
  /// Dispose still calls delete afterwards if it owns the object.
  /// </summary>
  public void release()  {
    cass_charp_corePINVOKE.IBlockReferencePtr_release(swigCPtr);
  }

  /// <summary>
  /// The result is non-owning, so disposing it never deletes the native object it points to.
  /// </summary>
  public IBlockReferencePtr create(string clsid)  {
    IBlockReferencePtr ret = new IBlockReferencePtr(cass_charp_corePINVOKE.IBlockReferencePtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  /// <summary>
  /// Overload without a clsid. It uses its own entry point and the result is again non-owning.
  /// </summary>
  public IBlockReferencePtr create()  {
    IBlockReferencePtr ret = new IBlockReferencePtr(cass_charp_corePINVOKE.IBlockReferencePtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The native int is cast to Db.EntityType with no range check. An unmapped value comes back as
  /// an unnamed enum value.
  /// </summary>
  public Db.EntityType entityType()  {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IBlockReferencePtr_entityType(swigCPtr);
    return ret;
  }

  public bool newBlockReference()  {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_newBlockReference__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// pos and id go across as handles, and a pending native exception is rethrown before ret is
  /// returned.
  /// </summary>
  public bool newBlockReference(Point3DF pos, ObjectID id) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_newBlockReference__SWIG_1(swigCPtr, Point3DF.getCPtr(pos), ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mode is passed through unchanged. The overload below omits it and uses a separate entry point,
  /// so no default is supplied on this side.
  /// </summary>
  public int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no wrapper arguments, so it has no pending-exception check.
  /// </summary>
  public int close()  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_close(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning ObjectID, which the caller disposes independently of this
  /// wrapper.
  /// </summary>
  public ObjectID blockTableRecord()  {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IBlockReferencePtr_blockTableRecord(swigCPtr), true);
    return ret;
  }

  public int setBlockTableRecord(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setBlockTableRecord(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning Point3DF on each call.
  /// </summary>
  public Point3DF position()  {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.IBlockReferencePtr_position(swigCPtr), true);
    return ret;
  }

  public int setPosition(Point3DF pnt) {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setPosition(swigCPtr, Point3DF.getCPtr(pnt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale values come back as an opaque owning wrapper whose contents are not inspected here.
  /// </summary>
  public SWIGTYPE_p_Scale3d scaleFactors()  {
    SWIGTYPE_p_Scale3d ret = new SWIGTYPE_p_Scale3d(cass_charp_corePINVOKE.IBlockReferencePtr_scaleFactors(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Uses the same owning opaque wrapper as scaleFactors, but a different native entry point.
  /// </summary>
  public SWIGTYPE_p_Scale3d nonAnnotationScaleFactors()  {
    SWIGTYPE_p_Scale3d ret = new SWIGTYPE_p_Scale3d(cass_charp_corePINVOKE.IBlockReferencePtr_nonAnnotationScaleFactors(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only the scale's handle is passed, and any pending native exception is rethrown.
  /// </summary>
  public int setScaleFactors(SWIGTYPE_p_Scale3d scale) {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setScaleFactors(swigCPtr, SWIGTYPE_p_Scale3d.getCPtr(scale));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rotation()  {
    double ret = cass_charp_corePINVOKE.IBlockReferencePtr_rotation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// newVal is passed unchanged with no check. The int result is returned as is.
  /// </summary>
  public int setRotation(double newVal)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setRotation(swigCPtr, newVal);
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning Vector3D on each call.
  /// </summary>
  public Vector3D normal()  {
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.IBlockReferencePtr_normal(swigCPtr), true);
    return ret;
  }

  public int setNormal(Vector3D newVal) {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setNormal(swigCPtr, Vector3D.getCPtr(newVal));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool, returned unchanged.
  /// </summary>
  public bool treatAsAcDbBlockRefForExplode()  {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_treatAsAcDbBlockRefForExplode(swigCPtr);
    return ret;
  }

  public int explodeToOwnerSpace()  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_explodeToOwnerSpace(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overloads drop trailing arguments one at a time, and each maps to its own entry point.
  /// Defaults for omitted arguments are therefore applied natively, not in C#. None of these
  /// overloads checks for pending exceptions.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// In these overloads szData is a plain string argument, and only the bool result comes back to
  /// the caller.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// These overloads pass szData as a handle to a native DString instead of a string. They rethrow
  /// any pending native exception after the call.
  /// </summary>
  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nWhich form and the app-name-only form reach different entry points.
  /// </summary>
  public bool removeXdata(string szAppName, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// Returns the native count for szAppName unchanged.
  /// </summary>
  public int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// Acts only on the native side. This wrapper's handle and ownership flag are untouched.
  /// </summary>
  public void deleteEnt()  {
    cass_charp_corePINVOKE.IBlockReferencePtr_deleteEnt(swigCPtr);
  }

  /// <summary>
  /// Passes the ObjectID's handle, then rethrows any pending native exception.
  /// </summary>
  public void setEnt(ObjectID entPtr) {
    cass_charp_corePINVOKE.IBlockReferencePtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh owning ObjectID on each call.
  /// </summary>
  public ObjectID selfEnt()  {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IBlockReferencePtr_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// In each setter pair, the form without doSubents has its own entry point, so no default for
  /// that flag is chosen on this side.
  /// </summary>
  public int setColorIndex(int color, bool doSubents)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  public int setColorIndex(int color)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  public int setLayer(string layer, bool doSubents)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  public int setLayer(string layer)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  public int setLineType(string linetype, bool doSubents)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  public int setLineType(string linetype)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  /// <summary>
  /// The ObjectID forms of setLineType check for pending exceptions, while the string forms above
  /// do not.
  /// </summary>
  public int setLineType(ObjectID linetypeid, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dsacle is passed through unchanged.
  /// </summary>
  public int setLinetypeScale(double dsacle, bool doSubents)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  public int setLinetypeScale(double dsacle)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  public int setLineWeight(int lineweight, bool doSubents)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  public int setLineWeight(int lineweight)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  public int setVisibility(bool bVisible, bool doSubents)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  public int setVisibility(bool bVisible)  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax go across as handles. The int result is the only value returned directly, and
  /// a pending native exception is rethrown.
  /// </summary>
  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// highLight and unHighLight each return the native int unchanged.
  /// </summary>
  public int highLight()  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_highLight(swigCPtr);
    return ret;
  }

  public int unHighLight()  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_unHighLight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning ObjectID on each call.
  /// </summary>
  public ObjectID blockId()  {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IBlockReferencePtr_blockId(swigCPtr), true);
    return ret;
  }

  public int colorIndex()  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_colorIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is marshaled from the native return value.
  /// </summary>
  public string layer()  {
    string ret = cass_charp_corePINVOKE.IBlockReferencePtr_layer(swigCPtr);
    return ret;
  }

  public ObjectID layerId()  {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IBlockReferencePtr_layerId(swigCPtr), true);
    return ret;
  }

  public string linetype()  {
    string ret = cass_charp_corePINVOKE.IBlockReferencePtr_linetype(swigCPtr);
    return ret;
  }

  public ObjectID linetypeId()  {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IBlockReferencePtr_linetypeId(swigCPtr), true);
    return ret;
  }

  public double linetypeScale()  {
    double ret = cass_charp_corePINVOKE.IBlockReferencePtr_linetypeScale(swigCPtr);
    return ret;
  }

  public int lineWeight()  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_lineWeight(swigCPtr);
    return ret;
  }

  public bool visible()  {
    bool ret = cass_charp_corePINVOKE.IBlockReferencePtr_visible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// retainObject and releaseObject return native ints unchanged, and neither touches this
  /// wrapper's ownership flag.
  /// </summary>
  public int retainObject()  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject()  {
    int ret = cass_charp_corePINVOKE.IBlockReferencePtr_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning DString on each call, so the caller should dispose each result.
  /// </summary>
  public DString getClassName()  {
    DString ret = new DString(cass_charp_corePINVOKE.IBlockReferencePtr_getClassName(swigCPtr), true);
    return ret;
  }
}

}
