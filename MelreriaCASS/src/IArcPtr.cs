/*
 * Wraps a native arc-pointer object in a managed class. Each method forwards this wrapper's handle
 * and its arguments to a static native entry on cass_charp_corePINVOKE, then returns what that
 * entry gives back. The wrapper holds a HandleRef to the native object and a flag saying whether
 * it must delete that object. Public constructors set the flag, while create(), p() and __deref__
 * hand back wrappers that do not own their target. Dispose, called directly or from the finalizer,
 * deletes an owned native object once and then clears the handle. Most calls that pass other
 * wrapper objects check a pending-exception slot afterwards and rethrow what the native side
 * recorded.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IArcPtr : IDisposable {
  /// <summary>
  /// Handle to the native object. Because it is a HandleRef, this wrapper stays reachable until a
  /// native call using it returns, so the finalizer cannot run in the middle of such a call.
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, so the delete runs at most once. It is protected, so derived wrappers can read or
  /// change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// All construction funnels through here. cMemoryOwn alone decides whether Dispose will later
  /// delete cPtr.
  /// </summary>
  internal IArcPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a wrapper is handed to a native call. A null wrapper becomes a zero handle instead
  /// of causing a NullReferenceException, so the native entry receives a null pointer for a missing
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(IArcPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees an
  /// owned native object that no caller disposed. It runs on the finalizer thread, and the lock in
  /// Dispose serializes it with any other Dispose.
  /// </summary>
  ~IArcPtr() {
    Dispose();
  }

  /// <summary>
  /// Example of an owning wrapper from new IArcPtr(clsid). The first Dispose sees a non-zero handle
  /// and the ownership flag, clears the flag, deletes the native object and zeros the handle. A
  /// second Dispose finds the zero handle and only suppresses finalization again. For a wrapper
  /// from create(), which does not own its target, the handle is zeroed but nothing is deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so that no later Dispose on this instance can delete
          // the same object again.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IArcPtr(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later Dispose calls skip the delete. Any
        // method called after this passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero. After this, the
      // finalizer no longer runs for this instance.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Produces an owning wrapper around the native object built from the class id string. Dispose it
  /// to release that object.
  /// </summary>
  public IArcPtr(string clsid) : this(cass_charp_corePINVOKE.new_IArcPtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// Works like the clsid constructor, but also passes file and line to the native entry as
  /// separate arguments.
  /// </summary>
  public IArcPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IArcPtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// Builds an owning wrapper from an IObject. Only the handle obtained from IObject.getCPtr
  /// crosses to the native side.
  /// </summary>
  public IArcPtr(IObject src) : this(cass_charp_corePINVOKE.new_IArcPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// The new wrapper owns whatever pointer the native copy entry returns. This does not depend on
  /// src's ownership flag, and src is not changed on the managed side.
  /// </summary>
  public IArcPtr(IArcPtr src) : this(cass_charp_corePINVOKE.new_IArcPtr__SWIG_3(IArcPtr.getCPtr(src)), true) {
    // The native entry records errors in a pending slot instead of throwing across the boundary,
    // and this line raises that error in managed code. By this point the wrapper already exists
    // with ownership set, so its finalizer will still run and delete a non-zero pointer even
    // though the constructor threw.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side whether the pointer currently refers to an object. The wrapper's own
  /// state is not consulted.
  /// </summary>
  public bool valid() {
    bool ret = cass_charp_corePINVOKE.IArcPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an IArc that does not own the pointed-to object, or null when the native pointer is
  /// zero. Disposing the returned IArc therefore never deletes the target.
  /// </summary>
  public IArc p() {
    IntPtr cPtr = cass_charp_corePINVOKE.IArcPtr_p(swigCPtr);
    IArc ret = (cPtr == IntPtr.Zero) ? null : new IArc(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same contract as p(): an IArc that does not own its target, or null for a zero native pointer.
  /// </summary>
  public IArc __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.IArcPtr___deref__(swigCPtr);
    IArc ret = (cPtr == IntPtr.Zero) ? null : new IArc(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Owning wrapper from the native entry that takes no arguments. It is disposed like any other
  /// owning instance.
  /// </summary>
  public IArcPtr() : this(cass_charp_corePINVOKE.new_IArcPtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Acts on the native pointer, not on this wrapper. The handle and ownership flag are unchanged,
  /// so Dispose still deletes the native pointer object afterwards.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.IArcPtr_release(swigCPtr);
  }

  public IArcPtr create(string clsid) {
    // Wrapped with ownership false, so disposing the result never deletes what it points to. For
    // example, x.create("id").Dispose() only zeros the result's handle.
    IArcPtr ret = new IArcPtr(cass_charp_corePINVOKE.IArcPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public IArcPtr create() {
    // Same as create(clsid) but passes no class id. The result also does not own its target.
    IArcPtr ret = new IArcPtr(cass_charp_corePINVOKE.IArcPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public Db.EntityType entityType() {
    // The native int is cast straight to Db.EntityType. C# does not validate enum casts, so a
    // value with no named member still comes back carrying that number.
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IArcPtr_entityType(swigCPtr);
    return ret;
  }

  public void newArc() {
    cass_charp_corePINVOKE.IArcPtr_newArc__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The two geometry overloads pass a center, radius and start and end angles. The next overload
  /// also passes a normal vector.
  /// </summary>
  public void newArc(Point3DF pcenter, double dradius, double startang, double endang) {
    cass_charp_corePINVOKE.IArcPtr_newArc__SWIG_1(swigCPtr, Point3DF.getCPtr(pcenter), dradius, startang, endang);
    // Checked because a wrapper argument crossed as a handle. If the native side recorded an
    // error, it is thrown here and the call returns nothing.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void newArc(Point3DF pcenter, Vector3D nrm, double dradius, double startang, double endang) {
    cass_charp_corePINVOKE.IArcPtr_newArc__SWIG_2(swigCPtr, Point3DF.getCPtr(pcenter), Vector3D.getCPtr(nrm), dradius, startang, endang);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// mode is forwarded unchanged. The one-argument overload calls a separate native entry that
  /// takes no mode. Both return the native int as-is.
  /// </summary>
  public int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.IArcPtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IArcPtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int close() {
    int ret = cass_charp_corePINVOKE.IArcPtr_close(swigCPtr);
    return ret;
  }

  public Point3DF center() {
    // The result owns the native point it receives, so disposing it, or letting its finalizer run,
    // frees that point.
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.IArcPtr_center(swigCPtr), true);
    return ret;
  }

  public int setCenter(Point3DF arg0) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setCenter(swigCPtr, Point3DF.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double radius() {
    double ret = cass_charp_corePINVOKE.IArcPtr_radius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Plain numeric setters like this one skip the pending-exception check. Around calls, the check
  /// appears only where wrapper handles are passed.
  /// </summary>
  public int setRadius(double arg0) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setRadius(swigCPtr, arg0);
    return ret;
  }

  public double startAngle() {
    double ret = cass_charp_corePINVOKE.IArcPtr_startAngle(swigCPtr);
    return ret;
  }

  public int setStartAngle(double arg0) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setStartAngle(swigCPtr, arg0);
    return ret;
  }

  public double endAngle() {
    double ret = cass_charp_corePINVOKE.IArcPtr_endAngle(swigCPtr);
    return ret;
  }

  public int setEndAngle(double arg0) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setEndAngle(swigCPtr, arg0);
    return ret;
  }

  public double totalAngle() {
    double ret = cass_charp_corePINVOKE.IArcPtr_totalAngle(swigCPtr);
    return ret;
  }

  public double length() {
    double ret = cass_charp_corePINVOKE.IArcPtr_length(swigCPtr);
    return ret;
  }

  public double thickness() {
    double ret = cass_charp_corePINVOKE.IArcPtr_thickness(swigCPtr);
    return ret;
  }

  public int setThickness(double arg0) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setThickness(swigCPtr, arg0);
    return ret;
  }

  public Vector3D normal() {
    // Like center(), the returned vector wrapper owns its native object.
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.IArcPtr_normal(swigCPtr), true);
    return ret;
  }

  public int setNormal(Vector3D arg0) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setNormal(swigCPtr, Vector3D.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isClosed() {
    bool ret = cass_charp_corePINVOKE.IArcPtr_isClosed(swigCPtr);
    return ret;
  }

  public bool isPeriodic() {
    bool ret = cass_charp_corePINVOKE.IArcPtr_isPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The caller supplies sParam and only its native handle crosses over. The wrapper itself returns
  /// just the native int, so any value the native side stores is read back from sParam.
  /// </summary>
  public int getStartParam(ObjectReal sParam) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getStartParam(swigCPtr, ObjectReal.getCPtr(sParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndParam(ObjectReal eParam) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getEndParam(swigCPtr, ObjectReal.getCPtr(eParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getStartPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getStartPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getEndPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the point lookups: pt is caller-owned and passed by handle, and the int
  /// result is returned unchanged.
  /// </summary>
  public int getPointAtParam(double arg0, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getPointAtParam(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getParamAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getParamAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDistAtParam(double param, ObjectReal dist) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getDistAtParam(swigCPtr, param, ObjectReal.getCPtr(dist));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getParamAtDist(double dist, ObjectReal param) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getParamAtDist(swigCPtr, dist, ObjectReal.getCPtr(param));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDistAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getDistAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getPointAtDist(double arg0, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getPointAtDist(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The derivative overloads take either a parameter value or a point. Each form calls its own
  /// native entry and writes through the caller's Vector3D handle.
  /// </summary>
  public int getFirstDeriv(double param, Vector3D firstDeriv) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getFirstDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getFirstDeriv(Point3DF arg0, Vector3D firstDeriv) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getFirstDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSecondDeriv(double param, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getSecondDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSecondDeriv(Point3DF arg0, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getSecondDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// extend is forwarded as a bool. The overloads without it call separate native entries that take
  /// no such flag.
  /// </summary>
  public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve, bool extend) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getClosestPointTo__SWIG_0(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getClosestPointTo__SWIG_1(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The direction overloads add a Vector3D argument. Otherwise they behave like the two above.
  /// </summary>
  public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve, bool extend) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getClosestPointTo__SWIG_2(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getClosestPointTo__SWIG_3(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// offsetCurves is a caller-owned array passed by handle. The wrapper creates no managed objects
  /// for its entries.
  /// </summary>
  public int getOffsetCurves(double offsetDist, DbVoidPtrArray offsetCurves) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getOffsetCurves(swigCPtr, offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getOffsetCurvesGivenPlaneNormal(Vector3D normal, double offsetDist, DbVoidPtrArray offsetCurves) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getOffsetCurvesGivenPlaneNormal(swigCPtr, Vector3D.getCPtr(normal), offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splits either by a DbDoubleArray of values or by a DbPoint3DArray of points. Segments are
  /// reached through the caller's curveSegments handle.
  /// </summary>
  public int getSplitCurves(DbDoubleArray arg0, DbVoidPtrArray curveSegments) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getSplitCurves__SWIG_0(swigCPtr, DbDoubleArray.getCPtr(arg0), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSplitCurves(DbPoint3DArray points, DbVoidPtrArray curveSegments) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getSplitCurves__SWIG_1(swigCPtr, DbPoint3DArray.getCPtr(points), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int extend(double newParam) {
    // The numeric extend overload has no pending-exception check. The point overload below does
    // have one.
    int ret = cass_charp_corePINVOKE.IArcPtr_extend__SWIG_0(swigCPtr, newParam);
    return ret;
  }

  public int extend(bool extendStart, Point3DF toPoint) {
    int ret = cass_charp_corePINVOKE.IArcPtr_extend__SWIG_1(swigCPtr, extendStart, Point3DF.getCPtr(toPoint));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getArea(ObjectReal arg0) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getArea(swigCPtr, ObjectReal.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setXdata overloads differ only in how many trailing arguments they pass. Each shorter form
  /// calls its own native entry, which deals with the omitted arguments. Strings are marshalled by
  /// the P/Invoke layer, and no pending-exception check follows.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// The DString overloads pass szData as a native handle, so the native side reaches the caller's
  /// DString object. Unlike the string overloads above, they check the pending-exception slot.
  /// </summary>
  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeXdata(string szAppName, int nWhich) {
    // The two removeXdata forms differ only by nWhich. The shorter form calls a separate native
    // entry that takes no index.
    bool ret = cass_charp_corePINVOKE.IArcPtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.IArcPtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  public int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  public void deleteEnt() {
    // Acts on the entity through the native pointer. This wrapper's handle and ownership flag stay
    // unchanged.
    cass_charp_corePINVOKE.IArcPtr_deleteEnt(swigCPtr);
  }

  public void setEnt(ObjectID entPtr) {
    cass_charp_corePINVOKE.IArcPtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public ObjectID selfEnt() {
    // ObjectID results from selfEnt, blockId, layerId and linetypeId are each wrapped with
    // ownership true. Disposing them frees those native ids.
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IArcPtr_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each setter that takes doSubents has a shorter overload calling a separate native entry
  /// without that flag. All of them return the native int unchanged.
  /// </summary>
  public int setColorIndex(int color, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  public int setColorIndex(int color) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  public int setLayer(string layer, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  public int setLayer(string layer) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  public int setLineType(string linetype, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  public int setLineType(string linetype) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  public int setLineType(ObjectID linetypeid, bool doSubents) {
    // The ObjectID forms of setLineType check the pending-exception slot. The string forms above
    // do not.
    int ret = cass_charp_corePINVOKE.IArcPtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLinetypeScale(double dsacle, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  public int setLinetypeScale(double dsacle) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  public int setLineWeight(int lineweight, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  public int setLineWeight(int lineweight) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  public int setVisibility(bool bVisible, bool doSubents) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  public int setVisibility(bool bVisible) {
    int ret = cass_charp_corePINVOKE.IArcPtr_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax are caller-owned points passed by handle. dOff is forwarded only by this
  /// three-argument overload.
  /// </summary>
  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.IArcPtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int highLight() {
    int ret = cass_charp_corePINVOKE.IArcPtr_highLight(swigCPtr);
    return ret;
  }

  public int unHighLight() {
    int ret = cass_charp_corePINVOKE.IArcPtr_unHighLight(swigCPtr);
    return ret;
  }

  public ObjectID blockId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IArcPtr_blockId(swigCPtr), true);
    return ret;
  }

  public int colorIndex() {
    int ret = cass_charp_corePINVOKE.IArcPtr_colorIndex(swigCPtr);
    return ret;
  }

  public string layer() {
    // The returned text comes back through P/Invoke string marshalling as a new managed string.
    string ret = cass_charp_corePINVOKE.IArcPtr_layer(swigCPtr);
    return ret;
  }

  public ObjectID layerId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IArcPtr_layerId(swigCPtr), true);
    return ret;
  }

  public string linetype() {
    string ret = cass_charp_corePINVOKE.IArcPtr_linetype(swigCPtr);
    return ret;
  }

  public ObjectID linetypeId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IArcPtr_linetypeId(swigCPtr), true);
    return ret;
  }

  public double linetypeScale() {
    double ret = cass_charp_corePINVOKE.IArcPtr_linetypeScale(swigCPtr);
    return ret;
  }

  public int lineWeight() {
    int ret = cass_charp_corePINVOKE.IArcPtr_lineWeight(swigCPtr);
    return ret;
  }

  public bool visible() {
    bool ret = cass_charp_corePINVOKE.IArcPtr_visible(swigCPtr);
    return ret;
  }

  public int retainObject() {
    // retainObject and releaseObject are forwarded to the native side. They leave swigCMemOwn
    // alone, so they do not change whether Dispose deletes the native pointer object.
    int ret = cass_charp_corePINVOKE.IArcPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.IArcPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    // The returned DString owns its native object. Disposing it frees that object.
    DString ret = new DString(cass_charp_corePINVOKE.IArcPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
