/*
 * Wraps a native vertex smart-pointer object in a managed class; each instance method hands the
 * stored handle to a cass_charp_corePINVOKE entry point and returns that call's result. A
 * constructor gets the native pointer from a new_ entry point and records whether this wrapper
 * owns it. Dispose, or the finalizer, deletes the native object only when it is owned, then zeroes
 * the handle. Wrapped arguments are passed through their getCPtr handles, and many overloads then
 * check SWIGPendingException so that an error recorded on the native side is rethrown here as a
 * managed exception. Returned wrappers are built either owning (true) or borrowing (false) their
 * native memory, and that flag decides who frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {
public class I2dVertexPtr : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call, so the finalizer cannot delete the native object while a call is still
  /// using it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose call cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by all the public constructors, which pass true, and by create, which passes false;
  /// with false, Dispose only drops the handle and leaves the native object alive.
  /// </summary>
  internal I2dVertexPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null as an argument sends a null native
  /// pointer instead of throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(I2dVertexPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~I2dVertexPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes a user's Dispose call with the finalizer thread, so the
    // ownership test and the delete run as one step.
    lock(this) {
      // A zero handle means the wrapper is already disposed or never held a pointer; in that case
      // only SuppressFinalize runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_I2dVertexPtr(swigCPtr);
        }
        // Zeroed even for a non-owning wrapper, so any call made after Dispose passes a null
        // native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor owns the native object it receives (true), so disposing the wrapper
  /// deletes it.
  /// </summary>
  public I2dVertexPtr(string clsid) : this(cass_charp_corePINVOKE.new_I2dVertexPtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// The file and line values go to the native constructor together with clsid.
  /// </summary>
  public I2dVertexPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_I2dVertexPtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// A null src reaches the native copy constructor as a zero pointer, through IObject.getCPtr.
  /// </summary>
  public I2dVertexPtr(IObject src) : this(cass_charp_corePINVOKE.new_I2dVertexPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  public I2dVertexPtr(I2dVertexPtr src) : this(cass_charp_corePINVOKE.new_I2dVertexPtr__SWIG_3(I2dVertexPtr.getCPtr(src)), true) {
    // This check runs after the chained constructor has already stored the handle with ownership
    // set, so the instance exists even when the check throws.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds the returned I2dVertex with cMemoryOwn false, or returns null when the native pointer
  /// is zero.
  /// </summary>
  public I2dVertex p() {
    IntPtr cPtr = cass_charp_corePINVOKE.I2dVertexPtr_p(swigCPtr);
    I2dVertex ret = (cPtr == IntPtr.Zero) ? null : new I2dVertex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same wrapping rule as p, non-owning or null, but it goes through the dereference entry point.
  /// </summary>
  public I2dVertex __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.I2dVertexPtr___deref__(swigCPtr);
    I2dVertex ret = (cPtr == IntPtr.Zero) ? null : new I2dVertex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parameterless native constructor; the result is still owned by this wrapper.
  /// </summary>
  public I2dVertexPtr() : this(cass_charp_corePINVOKE.new_I2dVertexPtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Only forwards the call; swigCPtr and swigCMemOwn are left as they are, so a later Dispose
  /// still deletes the wrapper's own native object.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.I2dVertexPtr_release(swigCPtr);
  }

  /// <summary>
  /// The result is built with ownership false, so disposing it does not delete the native object. A
  /// zero native return is not checked here and still yields a wrapper, whose handle is zero.
  /// </summary>
  public I2dVertexPtr create(string clsid) {
    I2dVertexPtr ret = new I2dVertexPtr(cass_charp_corePINVOKE.I2dVertexPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public I2dVertexPtr create() {
    I2dVertexPtr ret = new I2dVertexPtr(cass_charp_corePINVOKE.I2dVertexPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public Db.EntityType entityType() {
    // The native int is cast straight to the enum; a value with no matching member still casts
    // without error.
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.I2dVertexPtr_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned int is the native status, passed through unchanged; a null id is sent as a zero
  /// pointer.
  /// </summary>
  public int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each newVertex overload drops trailing arguments and calls its own native entry point, rather
  /// than forwarding to the longest overload.
  /// </summary>
  public void newVertex() {
    cass_charp_corePINVOKE.I2dVertexPtr_newVertex__SWIG_0(swigCPtr);
  }

  public void newVertex(Point3DF pt, double dbulge, double dstartWidth, double dendWidth) {
    cass_charp_corePINVOKE.I2dVertexPtr_newVertex__SWIG_1(swigCPtr, Point3DF.getCPtr(pt), dbulge, dstartWidth, dendWidth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void newVertex(Point3DF pt, double dbulge, double dstartWidth) {
    cass_charp_corePINVOKE.I2dVertexPtr_newVertex__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), dbulge, dstartWidth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void newVertex(Point3DF pt, double dbulge) {
    cass_charp_corePINVOKE.I2dVertexPtr_newVertex__SWIG_3(swigCPtr, Point3DF.getCPtr(pt), dbulge);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void newVertex(Point3DF pt) {
    cass_charp_corePINVOKE.I2dVertexPtr_newVertex__SWIG_4(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int close() {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_close(swigCPtr);
    return ret;
  }

  public Db.Vertex2dType vertexType() {
    // Same unchecked integer-to-enum cast as entityType.
    Db.Vertex2dType ret = (Db.Vertex2dType)cass_charp_corePINVOKE.I2dVertexPtr_vertexType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning Point3DF (true), so the caller's copy frees its native point when disposed.
  /// </summary>
  public Point3DF position() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.I2dVertexPtr_position(swigCPtr), true);
    return ret;
  }

  public int setPosition(Point3DF arg0) {
    // A null arg0 is sent as a zero pointer; any native error surfaces through the
    // pending-exception check.
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setPosition(swigCPtr, Point3DF.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double startWidth() {
    double ret = cass_charp_corePINVOKE.I2dVertexPtr_startWidth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The width, bulge and tangent setters pass plain doubles and do no pending-exception check;
  /// their int result comes back exactly as the native side returns it.
  /// </summary>
  public int setStartWidth(double newVal) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setStartWidth(swigCPtr, newVal);
    return ret;
  }

  public double endWidth() {
    double ret = cass_charp_corePINVOKE.I2dVertexPtr_endWidth(swigCPtr);
    return ret;
  }

  public int setEndWidth(double newVal) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setEndWidth(swigCPtr, newVal);
    return ret;
  }

  public double bulge() {
    double ret = cass_charp_corePINVOKE.I2dVertexPtr_bulge(swigCPtr);
    return ret;
  }

  public int setBulge(double newVal) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setBulge(swigCPtr, newVal);
    return ret;
  }

  /// <summary>
  /// The tangent flag can be read here and changed three ways: useTangent, ignoreTangent, or
  /// setTangentUsed with an explicit bool.
  /// </summary>
  public bool isTangentUsed() {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_isTangentUsed(swigCPtr);
    return ret;
  }

  public int useTangent() {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_useTangent(swigCPtr);
    return ret;
  }

  public int ignoreTangent() {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_ignoreTangent(swigCPtr);
    return ret;
  }

  public int setTangentUsed(bool arg0) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setTangentUsed(swigCPtr, arg0);
    return ret;
  }

  public double tangent() {
    double ret = cass_charp_corePINVOKE.I2dVertexPtr_tangent(swigCPtr);
    return ret;
  }

  public int setTangent(double newVal) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setTangent(swigCPtr, newVal);
    return ret;
  }

  /// <summary>
  /// suggestedValue is forwarded as given; the returned int comes straight from the native call.
  /// </summary>
  public int setVertexIdentifier(int suggestedValue) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setVertexIdentifier(swigCPtr, suggestedValue);
    return ret;
  }

  public int vertexIdentifier() {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_vertexIdentifier(swigCPtr);
    return ret;
  }

  /// <summary>
  /// setXdata overloads run from seven arguments down to two; each shorter form drops trailing
  /// parameters and calls a separate native entry point.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// These readXdata overloads take szData as a string; the DString overloads below pass a wrapper
  /// handle instead, and only those check for pending exceptions.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    // A null szData is sent as a zero pointer through DString.getCPtr.
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two removeXdata overloads differ only in whether nWhich is sent.
  /// </summary>
  public bool removeXdata(string szAppName, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// Returns the native count for szAppName unchanged.
  /// </summary>
  public int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// Forwards to the native entity only; this wrapper's handle and ownership flag stay as they are.
  /// </summary>
  public void deleteEnt() {
    cass_charp_corePINVOKE.I2dVertexPtr_deleteEnt(swigCPtr);
  }

  public void setEnt(ObjectID entPtr) {
    // entPtr is passed by handle, with a null ObjectID sent as a zero pointer.
    cass_charp_corePINVOKE.I2dVertexPtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public ObjectID selfEnt() {
    // Each ObjectID returned by this class is built owning (true), so disposing it frees that
    // native id object.
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I2dVertexPtr_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each attribute setter comes in a pair: one form takes doSubents explicitly, and the other
  /// omits it and uses its own native entry point.
  /// </summary>
  public int setColorIndex(int color, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  public int setColorIndex(int color) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  public int setLayer(string layer, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  public int setLayer(string layer) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  public int setLineType(string linetype, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  public int setLineType(string linetype) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  /// <summary>
  /// These overloads take the linetype as an ObjectID handle instead of a name string, and check
  /// for pending exceptions after the call.
  /// </summary>
  public int setLineType(ObjectID linetypeid, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dsacle is passed through as the scale value, unchanged.
  /// </summary>
  public int setLinetypeScale(double dsacle, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  public int setLinetypeScale(double dsacle) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  public int setLineWeight(int lineweight, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  public int setLineWeight(int lineweight) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  public int setVisibility(bool bVisible, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  public int setVisibility(bool bVisible) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax are caller-supplied Point3DF objects passed by handle; the shorter overload
  /// leaves out dOff.
  /// </summary>
  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// highLight and unHighLight each return the native int result unchanged.
  /// </summary>
  public int highLight() {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_highLight(swigCPtr);
    return ret;
  }

  public int unHighLight() {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_unHighLight(swigCPtr);
    return ret;
  }

  public ObjectID blockId() {
    // An owning ObjectID, like selfEnt, layerId and linetypeId.
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I2dVertexPtr_blockId(swigCPtr), true);
    return ret;
  }

  public int colorIndex() {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_colorIndex(swigCPtr);
    return ret;
  }

  public string layer() {
    // The native string return is marshalled into a managed string.
    string ret = cass_charp_corePINVOKE.I2dVertexPtr_layer(swigCPtr);
    return ret;
  }

  public ObjectID layerId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I2dVertexPtr_layerId(swigCPtr), true);
    return ret;
  }

  public string linetype() {
    string ret = cass_charp_corePINVOKE.I2dVertexPtr_linetype(swigCPtr);
    return ret;
  }

  public ObjectID linetypeId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I2dVertexPtr_linetypeId(swigCPtr), true);
    return ret;
  }

  public double linetypeScale() {
    double ret = cass_charp_corePINVOKE.I2dVertexPtr_linetypeScale(swigCPtr);
    return ret;
  }

  public int lineWeight() {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_lineWeight(swigCPtr);
    return ret;
  }

  public bool visible() {
    bool ret = cass_charp_corePINVOKE.I2dVertexPtr_visible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// retainObject and releaseObject forward to the native entry points, separate from this
  /// wrapper's own Dispose ownership.
  /// </summary>
  public int retainObject() {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.I2dVertexPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    // Returns an owning DString (true), freed when the caller disposes it.
    DString ret = new DString(cass_charp_corePINVOKE.I2dVertexPtr_getClassName(swigCPtr), true);
    return ret;
  }
}
}
