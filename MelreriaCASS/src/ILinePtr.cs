/*
 * Wraps a native smart-pointer object behind a HandleRef and forwards its methods to static entry
 * points on cass_charp_corePINVOKE, always passing swigCPtr first. Public constructors create a
 * native object and own it. The internal constructor adopts an existing pointer with a given
 * ownership flag, and Dispose or the finalizer deletes the native object only when that flag is
 * set. Wrapper arguments travel as their own handles via getCPtr, with null sent as a zero handle,
 * and most calls that take such handles rethrow any exception the native layer left pending.
 * Returned objects come back either as owning wrappers (Point3DF, Vector3D, ObjectID, DString) or
 * as non-owning ones (ILine from p and __deref__, ILinePtr from create).
 */
namespace Melreria.CASS {

public class ILinePtr : System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until each
  /// native call that receives it returns, so the finalizer cannot delete the object in the middle
  /// of a call. Dispose resets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, so the delete runs at most once. It is protected so derived wrappers can read
  /// and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it.
  /// Public constructors pass true, while create passes false.
  /// </summary>
  internal ILinePtr(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls; a null wrapper yields a zero handle instead of a
  /// NullReferenceException, so native code receives a null pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(ILinePtr obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the caller never did; an explicit Dispose has already suppressed
  /// finalization, so this runs only for wrappers left to the collector.
  /// </summary>
  ~ILinePtr() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless: the lock serialises a finalizer call against an explicit one, the
  /// handle check skips all work after the first run, and the native delete happens only for owning
  /// wrappers. Non-owning wrappers just drop the handle and leave the native object alive.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ILinePtr(swigCPtr);
        }
        // After this, later method calls pass a zero handle to native code rather than the freed
        // pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Reached even for non-owning or already cleared wrappers, so the finalizer never runs after
      // an explicit Dispose.
      System.GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// Every public constructor owns the native object it creates, so disposing the wrapper deletes
  /// that object.
  /// </summary>
  public ILinePtr(string clsid) : this(cass_charp_corePINVOKE.new_ILinePtr__SWIG_0(clsid), true) {
  }

  public ILinePtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ILinePtr__SWIG_1(clsid, file, line), true) {
  }

  public ILinePtr(IObject src) : this(cass_charp_corePINVOKE.new_ILinePtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// src may be null, in which case getCPtr passes a zero handle. This constructor checks for a
  /// pending native exception after the wrapper already exists; if it throws, that owning wrapper
  /// is reclaimed only through its finalizer.
  /// </summary>
  public ILinePtr(ILinePtr src) : this(cass_charp_corePINVOKE.new_ILinePtr__SWIG_3(ILinePtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.ILinePtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an ILine built with ownership false, so disposing it never deletes the native object.
  /// A zero native result becomes null.
  /// </summary>
  public ILine p() {
    System.IntPtr cPtr = cass_charp_corePINVOKE.ILinePtr_p(swigCPtr);
    ILine ret = (cPtr == System.IntPtr.Zero) ? null : new ILine(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Gives the same kind of non-owning, possibly null ILine as p, but reaches it through the native
  /// dereference entry point.
  /// </summary>
  public ILine __deref__() {
    System.IntPtr cPtr = cass_charp_corePINVOKE.ILinePtr___deref__(swigCPtr);
    ILine ret = (cPtr == System.IntPtr.Zero) ? null : new ILine(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Creates an owning wrapper with no class identifier; which native object results is decided on
  /// the native side.
  /// </summary>
  public ILinePtr() : this(cass_charp_corePINVOKE.new_ILinePtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Forwards to the native release without touching swigCPtr or swigCMemOwn, so a later Dispose of
  /// an owning wrapper still calls delete_ILinePtr.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.ILinePtr_release(swigCPtr);
  }

  /// <summary>
  /// The returned ILinePtr has ownership false, so disposing it only drops its handle, and this
  /// code never deletes the pointer it wraps.
  /// </summary>
  public ILinePtr create(string clsid) {
    ILinePtr ret = new ILinePtr(cass_charp_corePINVOKE.ILinePtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public ILinePtr create() {
    ILinePtr ret = new ILinePtr(cass_charp_corePINVOKE.ILinePtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to Db.EntityType. C# enum casts do not validate, so a value
  /// with no enum member arrives as a plain number.
  /// </summary>
  public Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.ILinePtr_entityType(swigCPtr);
    return ret;
  }

  public bool newLine() {
    bool ret = cass_charp_corePINVOKE.ILinePtr_newLine__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes both points' handles, so a null point is sent as a zero handle. Any exception the
  /// native layer records is rethrown here before ret is returned; later methods that take object
  /// handles mostly follow the same rule.
  /// </summary>
  public bool newLine(Point3DF ptStart, Point3DF ptEnd) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_newLine__SWIG_1(swigCPtr, Point3DF.getCPtr(ptStart), Point3DF.getCPtr(ptEnd));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument overload calls a separate native entry point instead of supplying a default
  /// mode, so the mode used there is whatever the native side chooses.
  /// </summary>
  public int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.ILinePtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ILinePtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only swigCPtr is passed and no pending-exception check follows; the int comes back exactly as
  /// the native side gave it.
  /// </summary>
  public int close() {
    int ret = cass_charp_corePINVOKE.ILinePtr_close(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setters that take a point or vector pass that object's handle and rethrow pending native
  /// exceptions. setThickness takes a plain double and skips the check.
  /// </summary>
  public int setEndPoint(Point3DF pnt) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setEndPoint(swigCPtr, Point3DF.getCPtr(pnt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setNormal(Vector3D vct) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setNormal(swigCPtr, Vector3D.getCPtr(vct));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setStartPoint(Point3DF pnt) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setStartPoint(swigCPtr, Point3DF.getCPtr(pnt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setThickness(double dv) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setThickness(swigCPtr, dv);
    return ret;
  }

  /// <summary>
  /// Getter results are wrapped with ownership true, so each call yields a separate wrapper that
  /// deletes its native object on Dispose or finalization.
  /// </summary>
  public Point3DF endPoint() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.ILinePtr_endPoint(swigCPtr), true);
    return ret;
  }

  public Point3DF startPoint() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.ILinePtr_startPoint(swigCPtr), true);
    return ret;
  }

  public Vector3D normal() {
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.ILinePtr_normal(swigCPtr), true);
    return ret;
  }

  public double thickness() {
    double ret = cass_charp_corePINVOKE.ILinePtr_thickness(swigCPtr);
    return ret;
  }

  public bool isClosed() {
    bool ret = cass_charp_corePINVOKE.ILinePtr_isClosed(swigCPtr);
    return ret;
  }

  public bool isPeriodic() {
    bool ret = cass_charp_corePINVOKE.ILinePtr_isPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The caller supplies the ObjectReal, and its handle is what the native call receives; passing
  /// null sends a zero handle. The int result is returned unchanged.
  /// </summary>
  public int getStartParam(ObjectReal sParam) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getStartParam(swigCPtr, ObjectReal.getCPtr(sParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndParam(ObjectReal eParam) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getEndParam(swigCPtr, ObjectReal.getCPtr(eParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getStartPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getStartPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getEndPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is a plain double passed by value, and pt is a caller-supplied point passed by handle, as
  /// in getStartPoint.
  /// </summary>
  public int getPointAtParam(double arg0, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getPointAtParam(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter, distance and point conversions here all share one shape: inputs as doubles or
  /// point handles, the answer object supplied by the caller, and the pending-exception check
  /// afterwards.
  /// </summary>
  public int getParamAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getParamAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDistAtParam(double param, ObjectReal dist) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getDistAtParam(swigCPtr, param, ObjectReal.getCPtr(dist));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getParamAtDist(double dist, ObjectReal param) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getParamAtDist(swigCPtr, dist, ObjectReal.getCPtr(param));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDistAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getDistAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getPointAtDist(double arg0, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getPointAtDist(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload by double parameter and the overload by Point3DF reach different native entry
  /// points; both pass the caller's Vector3D handle.
  /// </summary>
  public int getFirstDeriv(double param, Vector3D firstDeriv) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getFirstDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getFirstDeriv(Point3DF arg0, Vector3D firstDeriv) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getFirstDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSecondDeriv(double param, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getSecondDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSecondDeriv(Point3DF arg0, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getSecondDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads map to four native entry points. The ones without extend call their own entry
  /// point rather than passing a default flag, and the direction overloads add a Vector3D handle
  /// before pointOnCurve.
  /// </summary>
  public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve, bool extend) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getClosestPointTo__SWIG_0(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getClosestPointTo__SWIG_1(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve, bool extend) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getClosestPointTo__SWIG_2(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getClosestPointTo__SWIG_3(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// offsetCurves is a caller-supplied DbVoidPtrArray passed by handle; this code creates no
  /// wrappers for whatever it holds afterwards.
  /// </summary>
  public int getOffsetCurves(double offsetDist, DbVoidPtrArray offsetCurves) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getOffsetCurves(swigCPtr, offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getOffsetCurvesGivenPlaneNormal(Vector3D normal, double offsetDist, DbVoidPtrArray offsetCurves) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getOffsetCurvesGivenPlaneNormal(swigCPtr, Vector3D.getCPtr(normal), offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Split positions come either as a DbDoubleArray or as a DbPoint3DArray, and both overloads pass
  /// the caller's DbVoidPtrArray for the segments.
  /// </summary>
  public int getSplitCurves(DbDoubleArray arg0, DbVoidPtrArray curveSegments) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getSplitCurves__SWIG_0(swigCPtr, DbDoubleArray.getCPtr(arg0), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSplitCurves(DbPoint3DArray points, DbVoidPtrArray curveSegments) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getSplitCurves__SWIG_1(swigCPtr, DbPoint3DArray.getCPtr(points), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double overload passes only values and has no pending-exception check; the point overload
  /// below passes a handle and has one.
  /// </summary>
  public int extend(double newParam) {
    int ret = cass_charp_corePINVOKE.ILinePtr_extend__SWIG_0(swigCPtr, newParam);
    return ret;
  }

  public int extend(bool extendStart, Point3DF toPoint) {
    int ret = cass_charp_corePINVOKE.ILinePtr_extend__SWIG_1(swigCPtr, extendStart, Point3DF.getCPtr(toPoint));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is the caller's ObjectReal, passed by handle.
  /// </summary>
  public int getArea(ObjectReal arg0) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getArea(swigCPtr, ObjectReal.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six overloads drop trailing arguments one at a time, and each calls its own native entry
  /// point. No defaults are filled in here, so omitted arguments take whatever values the native
  /// side applies. None of them checks for a pending exception.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// Here szData is a managed string passed in by value, like szAppName. The DString overloads
  /// below pass an object handle instead and check for a pending exception.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// These five overloads follow the same trailing-argument pattern, from the full list down to
  /// szAppName and szData, with szData passed as the caller's DString handle.
  /// </summary>
  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument overload uses its own entry point, so no nWhich value is chosen here.
  /// </summary>
  public bool removeXdata(string szAppName, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.ILinePtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  public int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// Only swigCPtr is passed, and this wrapper's handle and ownership flag stay unchanged, so
  /// Dispose behaves as before.
  /// </summary>
  public void deleteEnt() {
    cass_charp_corePINVOKE.ILinePtr_deleteEnt(swigCPtr);
  }

  /// <summary>
  /// entPtr's handle is passed, with null becoming a zero handle, and any pending native exception
  /// is rethrown.
  /// </summary>
  public void setEnt(ObjectID entPtr) {
    cass_charp_corePINVOKE.ILinePtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning ObjectID wrapper around the native result.
  /// </summary>
  public ObjectID selfEnt() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ILinePtr_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Property setters come in pairs: one taking doSubents and one without it that calls a separate
  /// native entry point. They pass only values and strings and skip the pending-exception check,
  /// except the setLineType overloads taking an ObjectID, which pass a handle and check.
  /// </summary>
  public int setColorIndex(int color, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  public int setColorIndex(int color) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  public int setLayer(string layer, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  public int setLayer(string layer) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  public int setLineType(string linetype, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  public int setLineType(string linetype) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  public int setLineType(ObjectID linetypeid, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLinetypeScale(double dsacle, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  public int setLinetypeScale(double dsacle) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  public int setLineWeight(int lineweight, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  public int setLineWeight(int lineweight) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  public int setVisibility(bool bVisible, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  public int setVisibility(bool bVisible) {
    int ret = cass_charp_corePINVOKE.ILinePtr_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax are caller-supplied points passed by handle; the overload without dOff calls
  /// its own entry point.
  /// </summary>
  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.ILinePtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// highLight and unHighLight forward only swigCPtr and return the native int.
  /// </summary>
  public int highLight() {
    int ret = cass_charp_corePINVOKE.ILinePtr_highLight(swigCPtr);
    return ret;
  }

  public int unHighLight() {
    int ret = cass_charp_corePINVOKE.ILinePtr_unHighLight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ObjectID getters (blockId, layerId, linetypeId) each return a new owning wrapper, while
  /// layer and linetype return the marshalled native string.
  /// </summary>
  public ObjectID blockId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ILinePtr_blockId(swigCPtr), true);
    return ret;
  }

  public int colorIndex() {
    int ret = cass_charp_corePINVOKE.ILinePtr_colorIndex(swigCPtr);
    return ret;
  }

  public string layer() {
    string ret = cass_charp_corePINVOKE.ILinePtr_layer(swigCPtr);
    return ret;
  }

  public ObjectID layerId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ILinePtr_layerId(swigCPtr), true);
    return ret;
  }

  public string linetype() {
    string ret = cass_charp_corePINVOKE.ILinePtr_linetype(swigCPtr);
    return ret;
  }

  public ObjectID linetypeId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ILinePtr_linetypeId(swigCPtr), true);
    return ret;
  }

  public double linetypeScale() {
    double ret = cass_charp_corePINVOKE.ILinePtr_linetypeScale(swigCPtr);
    return ret;
  }

  public int lineWeight() {
    int ret = cass_charp_corePINVOKE.ILinePtr_lineWeight(swigCPtr);
    return ret;
  }

  public bool visible() {
    bool ret = cass_charp_corePINVOKE.ILinePtr_visible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// retainObject and releaseObject leave swigCMemOwn as it is, so they do not change whether
  /// Dispose deletes the native object.
  /// </summary>
  public int retainObject() {
    int ret = cass_charp_corePINVOKE.ILinePtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.ILinePtr_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning DString, unlike layer and linetype, which return managed strings.
  /// </summary>
  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.ILinePtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
