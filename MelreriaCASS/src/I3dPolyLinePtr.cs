/*
 * Wraps a native 3D polyline smart-pointer object so that .NET code can create, open, edit,
 * measure and style a polyline entity through the cass_charp_corePINVOKE entry points. Each
 * instance holds one native pointer in swigCPtr and passes it as the first argument of every
 * native call, so all methods act on the same native object. Whether Dispose or the finalizer
 * deletes that object depends on the ownership flag given at construction. A typical sequence is
 * to construct a wrapper, attach it to an entity with new3dPolyline or OpenObject, call geometry
 * and property methods, then call close before disposing. Many calls that take wrapper arguments
 * check the PINVOKE class's pending-exception slot afterwards and rethrow what the native side
 * recorded.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

/// <summary>
/// Implements IDisposable so callers can free the native object deterministically instead of
/// waiting for the finalizer.
/// </summary>
public class I3dPolyLinePtr : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper reachable until a
  /// platform-invoke call that receives it returns, so the finalizer cannot run in the middle of
  /// that call. After Dispose it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, so the native delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by every other constructor and by methods that wrap returned pointers. cMemoryOwn
  /// decides whether Dispose will call the native delete: the public constructors pass true, while
  /// create passes false.
  /// </summary>
  internal I3dPolyLinePtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code. A null wrapper becomes a zero handle, so
  /// the native side receives a null pointer rather than a NullReferenceException being thrown
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(I3dPolyLinePtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it routes
  /// through the same cleanup path.
  /// </summary>
  ~I3dPolyLinePtr() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: after the first call the handle is zero, so later calls skip the
  /// delete and only repeat SuppressFinalize. The lock makes the check-then-clear sequence atomic
  /// when an explicit Dispose and another caller race.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers, such as those returned by create, only drop their handle here and
        // leave the native object alive.
        if (swigCMemOwn) {
          // Cleared before the native delete so that a re-entrant or repeated Dispose cannot
          // delete the same object twice.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_I3dPolyLinePtr(swigCPtr);
        }
        // Zeroing the handle means any later method call on this wrapper passes a null pointer to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Prevents the finalizer from running again once cleanup has been done explicitly.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native object from the clsid string and takes ownership of it.
  /// </summary>
  public I3dPolyLinePtr(string clsid) : this(cass_charp_corePINVOKE.new_I3dPolyLinePtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// Same as the clsid constructor but also passes a file name and line number through to the
  /// native constructor; the wrapper owns the result.
  /// </summary>
  public I3dPolyLinePtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_I3dPolyLinePtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// Builds an owning wrapper from a generic IObject; a null src reaches native code as a null
  /// pointer through IObject.getCPtr.
  /// </summary>
  public I3dPolyLinePtr(IObject src) : this(cass_charp_corePINVOKE.new_I3dPolyLinePtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// Copy constructor: the new wrapper gets its own native object (ownership true), so disposing
  /// either wrapper does not delete the other's object.
  /// </summary>
  public I3dPolyLinePtr(I3dPolyLinePtr src) : this(cass_charp_corePINVOKE.new_I3dPolyLinePtr__SWIG_3(I3dPolyLinePtr.getCPtr(src)), true) {
    // The native constructor records failures in SWIGPendingException instead of throwing across
    // the native boundary; rethrowing here surfaces them to the caller. If it throws, no wrapper
    // reference reaches the caller, and only the finalizer can run Dispose on the half-built
    // object.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Answers from the native side; use it before calling p or __deref__ to see whether a native
  /// object is attached.
  /// </summary>
  public bool valid() {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning I3dPolyLine view (ownership false), so disposing the view never deletes
  /// the native object; the view is only usable while this wrapper keeps its object alive. A zero
  /// pointer yields null rather than a wrapper around zero.
  /// </summary>
  public I3dPolyLine p() {
    IntPtr cPtr = cass_charp_corePINVOKE.I3dPolyLinePtr_p(swigCPtr);
    I3dPolyLine ret = (cPtr == IntPtr.Zero) ? null : new I3dPolyLine(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same conversion rules as p: null for a zero pointer, otherwise a non-owning view tied to this
  /// wrapper's lifetime.
  /// </summary>
  public I3dPolyLine __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.I3dPolyLinePtr___deref__(swigCPtr);
    I3dPolyLine ret = (cPtr == IntPtr.Zero) ? null : new I3dPolyLine(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Default constructor; the wrapper owns whatever native object the parameterless native
  /// constructor returns.
  /// </summary>
  public I3dPolyLinePtr() : this(cass_charp_corePINVOKE.new_I3dPolyLinePtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Only forwards to native code; this wrapper's handle and ownership flag are left as they were,
  /// so Dispose still follows its normal path afterwards.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.I3dPolyLinePtr_release(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes the native
  /// object it points to; keep that in mind before relying on Dispose for cleanup of the result.
  /// </summary>
  public I3dPolyLinePtr create(string clsid) {
    I3dPolyLinePtr ret = new I3dPolyLinePtr(cass_charp_corePINVOKE.I3dPolyLinePtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  /// <summary>
  /// Parameterless form of create with the same non-owning result.
  /// </summary>
  public I3dPolyLinePtr create() {
    I3dPolyLinePtr ret = new I3dPolyLinePtr(cass_charp_corePINVOKE.I3dPolyLinePtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to Db.EntityType; a value with no matching enum member still
  /// casts without error.
  /// </summary>
  public Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.I3dPolyLinePtr_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Parameterless form; no pending-exception check follows, so any failure is not rethrown here.
  /// </summary>
  public void new3dPolyline() {
    cass_charp_corePINVOKE.I3dPolyLinePtr_new3dPolyline__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The enum is passed as its int value and nodes as a native pointer, so a null nodes array
  /// reaches native code as a null pointer; bclosed selects a closed or open polyline.
  /// </summary>
  public void new3dPolyline(Db.Poly3dType type, DbPoint3DArray nodes, bool bclosed) {
    cass_charp_corePINVOKE.I3dPolyLinePtr_new3dPolyline__SWIG_1(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes), bclosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument form but without the closed flag, so the native default applies.
  /// </summary>
  public void new3dPolyline(Db.Poly3dType type, DbPoint3DArray nodes) {
    cass_charp_corePINVOKE.I3dPolyLinePtr_new3dPolyline__SWIG_2(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int status rather than throwing for ordinary failures; only exceptions the
  /// native side records are rethrown. mode is passed through unchecked.
  /// </summary>
  public int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits mode, leaving the native side to pick its default open mode.
  /// </summary>
  public int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with OpenObject and new3dPolyline; the int is the native status and is not checked here.
  /// </summary>
  public int close() {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_close(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The length is not returned directly: arg0's native pointer is handed to the call to receive
  /// it, and the int return is the status. The same out-object pattern applies to the ObjectReal,
  /// Point3DF and Vector3D parameters below.
  /// </summary>
  public int length(ObjectReal arg0) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_length(swigCPtr, ObjectReal.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a bool, so unlike the methods that pass wrapper objects there is no
  /// pending-exception check; the int status is the only report.
  /// </summary>
  public int setClosed(bool arg0) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setClosed(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// Parameterless counterpart of setClosed; result is the native status code.
  /// </summary>
  public int makeClosed() {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_makeClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Parameterless counterpart of makeClosed; result is the native status code.
  /// </summary>
  public int makeOpen() {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_makeOpen(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Int-to-enum cast like entityType; unknown native values are not rejected.
  /// </summary>
  public Db.Poly3dType polyType() {
    Db.Poly3dType ret = (Db.Poly3dType)cass_charp_corePINVOKE.I3dPolyLinePtr_polyType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum goes across as its int value; the int result is the native status.
  /// </summary>
  public int setPolyType(Db.Poly3dType arg0) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setPolyType(swigCPtr, (int)arg0);
    return ret;
  }

  /// <summary>
  /// Enum passed as int; the int result is the native status.
  /// </summary>
  public int convertToPolyType(Db.Poly3dType newVal) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_convertToPolyType(swigCPtr, (int)newVal);
    return ret;
  }

  /// <summary>
  /// No arguments beyond the handle; result is the native status code.
  /// </summary>
  public int straighten() {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_straighten(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Parameterless overload relies on native defaults for spline type and segment count.
  /// </summary>
  public int splineFit() {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_splineFit__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// splineSegs is passed through unchecked; any range rules are the native side's.
  /// </summary>
  public int splineFit(Db.Poly3dType splineType, int splineSegs) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_splineFit__SWIG_1(swigCPtr, (int)splineType, splineSegs);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this overload, so the int status is the only sign of the
  /// outcome.
  /// </summary>
  public int appendVertex(I3dVertex arg0) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_appendVertex__SWIG_0(swigCPtr, I3dVertex.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// objId receives or identifies the vertex through its native pointer; pending native exceptions
  /// are rethrown.
  /// </summary>
  public int appendVertex(ObjectID objId, I3dVertex arg1) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_appendVertex__SWIG_1(swigCPtr, ObjectID.getCPtr(objId), I3dVertex.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the single-argument appendVertex, this overload has no pending-exception check after the
  /// call.
  /// </summary>
  public int insertVertexAt(I3dVertex pIndexVert, I3dVertex pNewVertex) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_insertVertexAt__SWIG_0(swigCPtr, I3dVertex.getCPtr(pIndexVert), I3dVertex.getCPtr(pNewVertex));
    return ret;
  }

  /// <summary>
  /// Identifies vertices by ObjectID instead of wrapper objects; recorded native exceptions are
  /// rethrown.
  /// </summary>
  public int insertVertexAt(ObjectID newVertId, ObjectID indexVertId, I3dVertex pNewVertex) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_insertVertexAt__SWIG_1(swigCPtr, ObjectID.getCPtr(newVertId), ObjectID.getCPtr(indexVertId), I3dVertex.getCPtr(pNewVertex));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator wrapper owns its native object (ownership true), so disposing it frees the native
  /// iterator.
  /// </summary>
  public IAObjectIteratorPtr vertexIterator() {
    IAObjectIteratorPtr ret = new IAObjectIteratorPtr(cass_charp_corePINVOKE.I3dPolyLinePtr_vertexIterator(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Plain query with no pending-exception check.
  /// </summary>
  public bool isClosed() {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_isClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Plain query with no pending-exception check.
  /// </summary>
  public bool isPeriodic() {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_isPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// sParam receives the start parameter; the int is the status.
  /// </summary>
  public int getStartParam(ObjectReal sParam) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getStartParam(swigCPtr, ObjectReal.getCPtr(sParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// eParam receives the end parameter; the int is the status.
  /// </summary>
  public int getEndParam(ObjectReal eParam) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getEndParam(swigCPtr, ObjectReal.getCPtr(eParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pt receives the start point; the int is the status.
  /// </summary>
  public int getStartPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getStartPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pt receives the end point; the int is the status.
  /// </summary>
  public int getEndPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getEndPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is the parameter value; pt receives the point at that parameter.
  /// </summary>
  public int getPointAtParam(double arg0, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getPointAtParam(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pt is the input point and arg1 receives the parameter at that point.
  /// </summary>
  public int getParamAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getParamAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input is a parameter value, output goes into dist.
  /// </summary>
  public int getDistAtParam(double param, ObjectReal dist) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getDistAtParam(swigCPtr, param, ObjectReal.getCPtr(dist));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inverse of getDistAtParam: input is a distance, output goes into param.
  /// </summary>
  public int getParamAtDist(double dist, ObjectReal param) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getParamAtDist(swigCPtr, dist, ObjectReal.getCPtr(param));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pt is the input point and arg1 receives the distance at that point.
  /// </summary>
  public int getDistAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getDistAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is the distance and pt receives the point reached there.
  /// </summary>
  public int getPointAtDist(double arg0, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getPointAtDist(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Derivative evaluated at a parameter value; firstDeriv receives it.
  /// </summary>
  public int getFirstDeriv(double param, Vector3D firstDeriv) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getFirstDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the parameter form but evaluated at a point.
  /// </summary>
  public int getFirstDeriv(Point3DF arg0, Vector3D firstDeriv) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getFirstDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second derivative at a parameter value; secDeriv receives it.
  /// </summary>
  public int getSecondDeriv(double param, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getSecondDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point form of getSecondDeriv.
  /// </summary>
  public int getSecondDeriv(Point3DF arg0, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getSecondDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pointOnCurve receives the result; extend is passed through to the native call.
  /// </summary>
  public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve, bool extend) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getClosestPointTo__SWIG_0(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the extend flag, leaving the native default in force.
  /// </summary>
  public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getClosestPointTo__SWIG_1(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a direction vector to the closest-point query; extend is passed through.
  /// </summary>
  public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve, bool extend) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getClosestPointTo__SWIG_2(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direction form without the extend flag.
  /// </summary>
  public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getClosestPointTo__SWIG_3(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The resulting curves are placed in offsetCurves, passed as a native pointer array; the int is
  /// the status.
  /// </summary>
  public int getOffsetCurves(double offsetDist, DbVoidPtrArray offsetCurves) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getOffsetCurves(swigCPtr, offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getOffsetCurves with an explicit plane normal.
  /// </summary>
  public int getOffsetCurvesGivenPlaneNormal(Vector3D normal, double offsetDist, DbVoidPtrArray offsetCurves) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getOffsetCurvesGivenPlaneNormal(swigCPtr, Vector3D.getCPtr(normal), offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Split positions come from arg0 as doubles; segments are placed in curveSegments.
  /// </summary>
  public int getSplitCurves(DbDoubleArray arg0, DbVoidPtrArray curveSegments) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getSplitCurves__SWIG_0(swigCPtr, DbDoubleArray.getCPtr(arg0), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split operation but the split positions are given as points.
  /// </summary>
  public int getSplitCurves(DbPoint3DArray points, DbVoidPtrArray curveSegments) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getSplitCurves__SWIG_1(swigCPtr, DbPoint3DArray.getCPtr(points), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a double, so no pending-exception check follows.
  /// </summary>
  public int extend(double newParam) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_extend__SWIG_0(swigCPtr, newParam);
    return ret;
  }

  /// <summary>
  /// extendStart is passed through to choose the end to extend; toPoint is the target point.
  /// </summary>
  public int extend(bool extendStart, Point3DF toPoint) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_extend__SWIG_1(swigCPtr, extendStart, Point3DF.getCPtr(toPoint));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 receives the area; the int is the status.
  /// </summary>
  public int getArea(ObjectReal arg0) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getArea(swigCPtr, ObjectReal.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setXdata overload maps to its own native entry point; the shorter ones drop trailing
  /// arguments, leaving their values to the native side. The result is the native success flag.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  /// <summary>
  /// Drops bAlert from the full form.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  /// <summary>
  /// Drops bCast and bAlert.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  /// <summary>
  /// Drops bInsert, bCast and bAlert.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  /// <summary>
  /// Keeps only the application name, data and nType.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  /// <summary>
  /// Shortest form: application name and data only.
  /// </summary>
  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// Because .NET strings are immutable, szData in these string overloads is input only; to receive
  /// text use the DString overloads further down, which pass a native object the call can fill.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  /// <summary>
  /// Drops bAlert from the full string form.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  /// <summary>
  /// Drops bCast and bAlert.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  /// <summary>
  /// Keeps application name, data and nType.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  /// <summary>
  /// Shortest string form of readXdata.
  /// </summary>
  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// szData is passed by native pointer so the call can fill it; a null DString reaches native code
  /// as a null pointer.
  /// </summary>
  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString form without bAlert.
  /// </summary>
  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString form without bCast and bAlert.
  /// </summary>
  public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString form with only nType beyond name and data.
  /// </summary>
  public bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest DString form of readXdata.
  /// </summary>
  public bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nWhich is passed through unchecked to pick which entry to remove.
  /// </summary>
  public bool removeXdata(string szAppName, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  /// <summary>
  /// Omits nWhich, leaving the choice to the native default.
  /// </summary>
  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// Result is the native count for szAppName.
  /// </summary>
  public int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// No status is returned, so success cannot be checked from this call.
  /// </summary>
  public void deleteEnt() {
    cass_charp_corePINVOKE.I3dPolyLinePtr_deleteEnt(swigCPtr);
  }

  /// <summary>
  /// Attaches this wrapper to the entity identified by entPtr; pending native exceptions are
  /// rethrown.
  /// </summary>
  public void setEnt(ObjectID entPtr) {
    cass_charp_corePINVOKE.I3dPolyLinePtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned ObjectID owns its native copy (ownership true) and frees it when disposed.
  /// </summary>
  public ObjectID selfEnt() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I3dPolyLinePtr_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// doSubents is passed through so the native side can apply the colour to sub-entities as well.
  /// </summary>
  public int setColorIndex(int color, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  /// <summary>
  /// Omits doSubents, leaving the native default.
  /// </summary>
  public int setColorIndex(int color) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  /// <summary>
  /// Layer given by name; doSubents is passed through.
  /// </summary>
  public int setLayer(string layer, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  /// <summary>
  /// Layer name only; doSubents takes the native default.
  /// </summary>
  public int setLayer(string layer) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  /// <summary>
  /// Linetype given by name; doSubents is passed through.
  /// </summary>
  public int setLineType(string linetype, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  /// <summary>
  /// Linetype name only.
  /// </summary>
  public int setLineType(string linetype) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  /// <summary>
  /// Linetype given by ObjectID, which goes across as a native pointer; pending exceptions are
  /// rethrown.
  /// </summary>
  public int setLineType(ObjectID linetypeid, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ObjectID form without doSubents.
  /// </summary>
  public int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale is passed as given; any range rules are the native side's.
  /// </summary>
  public int setLinetypeScale(double dsacle, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  /// <summary>
  /// Scale only; doSubents takes the native default.
  /// </summary>
  public int setLinetypeScale(double dsacle) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  /// <summary>
  /// lineweight is passed through as an int with no validation here.
  /// </summary>
  public int setLineWeight(int lineweight, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  /// <summary>
  /// Lineweight only; doSubents takes the native default.
  /// </summary>
  public int setLineWeight(int lineweight) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  /// <summary>
  /// doSubents is passed through with the visibility flag.
  /// </summary>
  public int setVisibility(bool bVisible, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  /// <summary>
  /// Visibility flag only.
  /// </summary>
  public int setVisibility(bool bVisible) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax receive the corners of the extents; dOff is passed through to the native call.
  /// </summary>
  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extents without dOff, leaving the native default.
  /// </summary>
  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result is the native status code.
  /// </summary>
  public int highLight() {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_highLight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Counterpart of highLight; result is the native status code.
  /// </summary>
  public int unHighLight() {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_unHighLight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owning ObjectID like selfEnt; dispose it when done.
  /// </summary>
  public ObjectID blockId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I3dPolyLinePtr_blockId(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the value straight from native code.
  /// </summary>
  public int colorIndex() {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_colorIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the string produced by the native call.
  /// </summary>
  public string layer() {
    string ret = cass_charp_corePINVOKE.I3dPolyLinePtr_layer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owning ObjectID for the layer.
  /// </summary>
  public ObjectID layerId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I3dPolyLinePtr_layerId(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the linetype string from native code.
  /// </summary>
  public string linetype() {
    string ret = cass_charp_corePINVOKE.I3dPolyLinePtr_linetype(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owning ObjectID for the linetype.
  /// </summary>
  public ObjectID linetypeId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I3dPolyLinePtr_linetypeId(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the scale straight from native code.
  /// </summary>
  public double linetypeScale() {
    double ret = cass_charp_corePINVOKE.I3dPolyLinePtr_linetypeScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native lineweight value.
  /// </summary>
  public int lineWeight() {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_lineWeight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native visibility flag.
  /// </summary>
  public bool visible() {
    bool ret = cass_charp_corePINVOKE.I3dPolyLinePtr_visible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards to native code and returns its int; this wrapper's handle and ownership flag are left
  /// as they were, so Dispose still follows its normal path.
  /// </summary>
  public int retainObject() {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_retainObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards to native code and returns its int; like retainObject, it does not touch the
  /// wrapper's handle or ownership flag.
  /// </summary>
  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.I3dPolyLinePtr_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned DString owns its native string (ownership true) and should be disposed by the
  /// caller.
  /// </summary>
  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.I3dPolyLinePtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
