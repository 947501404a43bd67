/*
 * Holds a native pointer object for a 3D vertex and exposes the vertex, entity and extended-data
 * operations directly on it. The public constructors build that native object from a class id, an
 * IObject, another I3dVertexPtr or nothing, and this wrapper owns each one. p() and __deref__
 * return I3dVertex wrappers that do not own what they point to. create() returns I3dVertexPtr
 * wrappers that do not own their native object either. Every other method forwards swigCPtr to a
 * matching I3dVertexPtr_ entry point. Methods that pass native objects rethrow errors pending in
 * SWIGPendingException.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class I3dVertexPtr : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native pointer object. The public constructors set it to true,
  /// while wrappers returned by create() get false.
  /// </summary>
  protected bool swigCMemOwn;

  internal I3dVertexPtr(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef with IntPtr.Zero, so native code receives a null pointer
  /// rather than a managed exception being raised here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(I3dVertexPtr obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~I3dVertexPtr() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the flag is cleared before the native delete and the handle is zeroed
  /// afterwards. A repeated call, such as the finalizer after an explicit Dispose, therefore finds
  /// a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_I3dVertexPtr(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public I3dVertexPtr(string clsid) : this(cass_charp_corePINVOKE.new_I3dVertexPtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// Same as the clsid constructor, but it also hands a file name and line number to the native
  /// constructor.
  /// </summary>
  public I3dVertexPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_I3dVertexPtr__SWIG_1(clsid, file, line), true) {
  }

  public I3dVertexPtr(IObject src) : this(cass_charp_corePINVOKE.new_I3dVertexPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// The pending-error check runs only after the chained constructor has stored the new handle with
  /// ownership set.
  /// </summary>
  public I3dVertexPtr(I3dVertexPtr src) : this(cass_charp_corePINVOKE.new_I3dVertexPtr__SWIG_3(I3dVertexPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer is zero. Otherwise the I3dVertex is built without
  /// ownership, so disposing it does not delete the native vertex.
  /// </summary>
  public I3dVertex p() {
    IntPtr cPtr = cass_charp_corePINVOKE.I3dVertexPtr_p(swigCPtr);
    I3dVertex ret = (cPtr == IntPtr.Zero) ? null : new I3dVertex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same result rules as p(), reached through a separate native entry point.
  /// </summary>
  public I3dVertex __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.I3dVertexPtr___deref__(swigCPtr);
    I3dVertex ret = (cPtr == IntPtr.Zero) ? null : new I3dVertex(cPtr, false);
    return ret;
  }

  public I3dVertexPtr() : this(cass_charp_corePINVOKE.new_I3dVertexPtr__SWIG_4(), true) {
  }

  /// <summary>
  /// This forwards only to the native release; swigCPtr and swigCMemOwn stay as they are, so a
  /// later Dispose still deletes the native pointer object if this wrapper owns it.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.I3dVertexPtr_release(swigCPtr);
  }

  public I3dVertexPtr create(string clsid) {
    // The new wrapper is built with ownership false, so disposing it never deletes the native
    // object returned by the call.
    I3dVertexPtr ret = new I3dVertexPtr(cass_charp_corePINVOKE.I3dVertexPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public I3dVertexPtr create() {
    I3dVertexPtr ret = new I3dVertexPtr(cass_charp_corePINVOKE.I3dVertexPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.I3dVertexPtr_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The vertex methods from here to setPosition match I3dVertex one for one, but they go through
  /// the I3dVertexPtr_ entry points with this wrapper's handle instead of an I3dVertex wrapper.
  /// </summary>
  public void new3dVertex() {
    cass_charp_corePINVOKE.I3dVertexPtr_new3dVertex__SWIG_0(swigCPtr);
  }

  public void new3dVertex(Point3DF pos) {
    cass_charp_corePINVOKE.I3dVertexPtr_new3dVertex__SWIG_1(swigCPtr, Point3DF.getCPtr(pos));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int close() {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_close(swigCPtr);
    return ret;
  }

  public Db.Vertex3dType vertexType() {
    Db.Vertex3dType ret = (Db.Vertex3dType)cass_charp_corePINVOKE.I3dVertexPtr_vertexType(swigCPtr);
    return ret;
  }

  public Point3DF position() {
    // The Point3DF owns the native point returned by the call and frees it when disposed.
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.I3dVertexPtr_position(swigCPtr), true);
    return ret;
  }

  public int setPosition(Point3DF arg0) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setPosition(swigCPtr, Point3DF.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter setXdata overload calls its own native entry point without the trailing
  /// arguments, so the meaning of the omitted ones is decided on the native side. The bool result
  /// comes straight from native code.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// szData is passed as a managed string, and C# strings cannot be changed in place. Any text
  /// produced by the native call is therefore not visible through the caller's argument; the
  /// DString overloads below pass a native object instead.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// szData is passed as a pointer to its native DString, so the object the caller holds is the one
  /// the native call works on. Because a native object crosses over, pending native errors are
  /// rethrown here.
  /// </summary>
  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeXdata(string szAppName, int nWhich) {
    // The overload without nWhich calls a separate entry point, leaving its handling to native
    // code.
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  public int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  public void deleteEnt() {
    cass_charp_corePINVOKE.I3dVertexPtr_deleteEnt(swigCPtr);
  }

  public void setEnt(ObjectID entPtr) {
    // Passes a pointer to the caller's ObjectID and rethrows any native error left pending.
    cass_charp_corePINVOKE.I3dVertexPtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public ObjectID selfEnt() {
    // The ObjectID owns the native ID returned by the call; the ID getters below that return
    // ObjectID follow the same rule.
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I3dVertexPtr_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The setters from here to setVisibility each come in two forms. The form without doSubents
  /// calls its own entry point, and the int result is returned unchanged from native code.
  /// </summary>
  public int setColorIndex(int color, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  public int setColorIndex(int color) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  public int setLayer(string layer, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  public int setLayer(string layer) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  public int setLineType(string linetype, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  public int setLineType(string linetype) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  public int setLineType(ObjectID linetypeid, bool doSubents) {
    // The ObjectID forms of setLineType pass a native object, so unlike the string forms they
    // check for a pending native error.
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLinetypeScale(double dsacle, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  public int setLinetypeScale(double dsacle) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  public int setLineWeight(int lineweight, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  public int setLineWeight(int lineweight) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  public int setVisibility(bool bVisible, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  public int setVisibility(bool bVisible) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    // ptMin and ptMax are passed as pointers to their native points rather than as values. A null
    // point becomes a zero pointer.
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int highLight() {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_highLight(swigCPtr);
    return ret;
  }

  public int unHighLight() {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_unHighLight(swigCPtr);
    return ret;
  }

  public ObjectID blockId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I3dVertexPtr_blockId(swigCPtr), true);
    return ret;
  }

  public int colorIndex() {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_colorIndex(swigCPtr);
    return ret;
  }

  public string layer() {
    string ret = cass_charp_corePINVOKE.I3dVertexPtr_layer(swigCPtr);
    return ret;
  }

  public ObjectID layerId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I3dVertexPtr_layerId(swigCPtr), true);
    return ret;
  }

  public string linetype() {
    string ret = cass_charp_corePINVOKE.I3dVertexPtr_linetype(swigCPtr);
    return ret;
  }

  public ObjectID linetypeId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I3dVertexPtr_linetypeId(swigCPtr), true);
    return ret;
  }

  public double linetypeScale() {
    double ret = cass_charp_corePINVOKE.I3dVertexPtr_linetypeScale(swigCPtr);
    return ret;
  }

  public int lineWeight() {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_lineWeight(swigCPtr);
    return ret;
  }

  public bool visible() {
    bool ret = cass_charp_corePINVOKE.I3dVertexPtr_visible(swigCPtr);
    return ret;
  }

  public int retainObject() {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.I3dVertexPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    // The DString owns the native string returned by the call and frees it when disposed.
    DString ret = new DString(cass_charp_corePINVOKE.I3dVertexPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
