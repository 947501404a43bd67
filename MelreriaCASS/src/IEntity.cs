/*
 * Wraps a native entity and exposes extended-data reads and writes, open and close, identity,
 * display properties (colour, layer, linetype, linetype scale, line weight, visibility), geometric
 * extents and highlighting. Each method sends the entity pointer and its arguments to a static
 * entry point in cass_charp_corePINVOKE. Overloads with fewer arguments reach their own native
 * functions instead of calling the longer C# forms. Methods returning ObjectID wrap the returned
 * native pointer in a new ObjectID on every call. ICurve derives from this class, overrides
 * entityType, OpenObject and close, and chains its Dispose into this one.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IEntity : IObject {
  /// <summary>
  /// Native pointer seen as an entity; a derived wrapper passes in an upcast pointer and keeps its
  /// own handle beside this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast again with IEntity_SWIGUpcast before reaching IObject, so each level
  /// holds the pointer at its own type. The HandleRef references this wrapper so it stays reachable
  /// during native calls.
  /// </summary>
  internal IEntity (IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null entity maps to a zero pointer rather than throwing, so native functions receive
  /// IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(IEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A wrapper that is never disposed still reaches Dispose here when the collector finalizes it.
  /// </summary>
  ~IEntity() {
    Dispose();
  }

  /// <summary>
  /// When reached from ICurve.Dispose, the ownership flag is already false, so this level only
  /// zeroes its handle and skips delete_IEntity. A plain IEntity that owns its object clears the
  /// flag first, deletes, then hands on to IObject's Dispose. The lock serializes concurrent calls
  /// on one instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each of the six setXdata overloads drops the last parameter of the one before and reaches its
  /// own native function, so no default values are filled in here. None checks for a pending
  /// exception; the native bool is returned directly.
  /// </summary>
  public virtual bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IEntity_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public virtual bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IEntity_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public virtual bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.IEntity_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public virtual bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IEntity_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public virtual bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IEntity_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public virtual bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IEntity_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// These overloads take szData as a .NET string; the DString overloads below pass a native object
  /// pointer instead.
  /// </summary>
  public virtual bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IEntity_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public virtual bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IEntity_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public virtual bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IEntity_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public virtual bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IEntity_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public virtual bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IEntity_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// Overload choice between string and DString is made from the static type of szData, so a
  /// literal null there does not compile as ambiguous and needs a cast. These forms, unlike the
  /// string ones, check for a pending native exception.
  /// </summary>
  public virtual bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IEntity_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    // A recorded native exception is rethrown here, so ret is not returned in that case.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IEntity_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IEntity_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IEntity_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.IEntity_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two forms, with and without nWhich, reach separate native functions.
  /// </summary>
  public virtual bool removeXdata(string szAppName, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IEntity_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public virtual bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.IEntity_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// The count is returned as the native int with no pending-exception check.
  /// </summary>
  public virtual int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.IEntity_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// ICurve overrides this, so on a curve wrapper the call goes to ICurve_entityType. The cast does
  /// not check the integer against Db.EntityType's named members.
  /// </summary>
  public virtual Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IEntity_entityType(swigCPtr);
    return ret;
  }

  public virtual int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.IEntity_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The form without mode reaches its own native entry point; no mode is supplied from C#.
  /// </summary>
  public virtual int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IEntity_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int close() {
    int ret = cass_charp_corePINVOKE.IEntity_close(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing and checks no pending exception, so the caller receives no result from the
  /// native call.
  /// </summary>
  public virtual void deleteEnt() {
    cass_charp_corePINVOKE.IEntity_deleteEnt(swigCPtr);
  }

  /// <summary>
  /// A null entPtr is passed as a zero pointer; any exception the native side records is rethrown.
  /// </summary>
  public virtual void setEnt(ObjectID entPtr) {
    cass_charp_corePINVOKE.IEntity_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new ObjectID around the returned pointer with true as its second argument,
  /// so two calls give two separate wrappers.
  /// </summary>
  public virtual ObjectID selfEnt() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IEntity_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each setter comes in a form with doSubents and one without; the shorter form reaches its own
  /// native entry point.
  /// </summary>
  public virtual int setColorIndex(int color, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntity_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  public virtual int setColorIndex(int color) {
    int ret = cass_charp_corePINVOKE.IEntity_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  public virtual int setLayer(string layer, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntity_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  public virtual int setLayer(string layer) {
    int ret = cass_charp_corePINVOKE.IEntity_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  public virtual int setLineType(string linetype, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntity_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  public virtual int setLineType(string linetype) {
    int ret = cass_charp_corePINVOKE.IEntity_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  /// <summary>
  /// These ObjectID forms sit beside the string forms above; a literal null for the first argument
  /// is ambiguous between string and ObjectID and needs a cast.
  /// </summary>
  public virtual int setLineType(ObjectID linetypeid, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntity_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.IEntity_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dsacle is passed through as a double with no range check on this side.
  /// </summary>
  public virtual int setLinetypeScale(double dsacle, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntity_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  public virtual int setLinetypeScale(double dsacle) {
    int ret = cass_charp_corePINVOKE.IEntity_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  public virtual int setLineWeight(int lineweight, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntity_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  public virtual int setLineWeight(int lineweight) {
    int ret = cass_charp_corePINVOKE.IEntity_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  public virtual int setVisibility(bool bVisible, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IEntity_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  public virtual int setVisibility(bool bVisible) {
    int ret = cass_charp_corePINVOKE.IEntity_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax go over as native pointers, so the native side works on the caller's objects;
  /// dOff travels by value, and the shorter overload supplies none.
  /// </summary>
  public virtual int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    int ret = cass_charp_corePINVOKE.IEntity_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.IEntity_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// highLight and unHighLight take no arguments and return the native int directly.
  /// </summary>
  public virtual int highLight() {
    int ret = cass_charp_corePINVOKE.IEntity_highLight(swigCPtr);
    return ret;
  }

  public virtual int unHighLight() {
    int ret = cass_charp_corePINVOKE.IEntity_unHighLight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like selfEnt, this builds a fresh ObjectID with true as its second argument on each call.
  /// </summary>
  public virtual ObjectID blockId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IEntity_blockId(swigCPtr), true);
    return ret;
  }

  public virtual int colorIndex() {
    int ret = cass_charp_corePINVOKE.IEntity_colorIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native result is returned as a .NET string; layer() and linetype() work the same way.
  /// </summary>
  public virtual string layer() {
    string ret = cass_charp_corePINVOKE.IEntity_layer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A new ObjectID is built on every call, so results should not be compared by reference.
  /// </summary>
  public virtual ObjectID layerId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IEntity_layerId(swigCPtr), true);
    return ret;
  }

  public virtual string linetype() {
    string ret = cass_charp_corePINVOKE.IEntity_linetype(swigCPtr);
    return ret;
  }

  public virtual ObjectID linetypeId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IEntity_linetypeId(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// These getters pass only the entity pointer and return the native value without a
  /// pending-exception check.
  /// </summary>
  public virtual double linetypeScale() {
    double ret = cass_charp_corePINVOKE.IEntity_linetypeScale(swigCPtr);
    return ret;
  }

  public virtual int lineWeight() {
    int ret = cass_charp_corePINVOKE.IEntity_lineWeight(swigCPtr);
    return ret;
  }

  public virtual bool visible() {
    bool ret = cass_charp_corePINVOKE.IEntity_visible(swigCPtr);
    return ret;
  }
}

}
