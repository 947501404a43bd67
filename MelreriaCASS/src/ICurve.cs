/*
 * Wraps a native curve object so .NET code can query and edit curve geometry: parameters, points,
 * distances, derivatives, closest points, offsets, splits, extension and area. Each method passes
 * this wrapper's native pointer and its arguments to a static entry point in
 * cass_charp_corePINVOKE and returns that call's int, bool or enum result unchanged. Object
 * arguments travel as their native pointers through their own getCPtr helpers. ICurve sits on
 * IEntity, overrides its type, open and close calls, and shares native ownership with it through
 * the flag that Dispose clears.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class ICurve : IEntity {
  /// <summary>
  /// Native pointer seen as a curve; IEntity keeps its own separate handle, so disposal has to
  /// clear both levels.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by ICurve_SWIGUpcast rather than cPtr itself, so
  /// IEntity calls use the entity view of the same native object. cMemoryOwn decides whether
  /// disposing this wrapper deletes that object. The HandleRef names this wrapper, which keeps it
  /// reachable while a native call that uses the handle is running.
  /// </summary>
  internal ICurve (IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.ICurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null curve maps to a HandleRef over IntPtr.Zero, so native calls receive a zero pointer
  /// instead of a NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(ICurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so a wrapper that was never disposed still deletes
  /// its owned native object when it is collected.
  /// </summary>
  ~ICurve() {
    Dispose();
  }

  /// <summary>
  /// Order matters here: the ownership flag is cleared before delete_ICurve, so when base.Dispose
  /// runs IEntity.Dispose afterwards it finds the flag false and only zeroes its own handle instead
  /// of deleting the same object a second time. A repeated Dispose finds a zero handle and skips
  /// deletion. The lock serializes an explicit call and the finalizer on one instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ICurve(swigCPtr);
        }
        // After this, any further method call passes a zero pointer, not the address of a deleted
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run explicitly, the finalizer does not run it a second time.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native integer is cast without a range check, so a value outside Db.EntityType's named
  /// members comes back as an unnamed enum value.
  /// </summary>
  public override Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.ICurve_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides IEntity.OpenObject, so a call made through an IEntity reference to a curve reaches
  /// ICurve_OpenObject with the curve pointer. A null id is passed as a zero pointer.
  /// </summary>
  public override int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.ICurve_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    // The native layer records an exception here instead of throwing across the call boundary;
    // this line rethrows it after the call returns, so in that case the caller never receives ret.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without mode this reaches a separate native entry point; no mode value is supplied on the C#
  /// side.
  /// </summary>
  public override int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICurve_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no pending-exception check after this call, so its int is returned as is.
  /// </summary>
  public override int close() {
    int ret = cass_charp_corePINVOKE.ICurve_close(swigCPtr);
    return ret;
  }

  public virtual bool isClosed() {
    bool ret = cass_charp_corePINVOKE.ICurve_isClosed(swigCPtr);
    return ret;
  }

  public virtual bool isPeriodic() {
    bool ret = cass_charp_corePINVOKE.ICurve_isPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// sParam goes over as its native pointer, so the native side works on the caller's ObjectReal
  /// object itself; the int return is separate from what that object holds afterwards.
  /// </summary>
  public virtual int getStartParam(ObjectReal sParam) {
    int ret = cass_charp_corePINVOKE.ICurve_getStartParam(swigCPtr, ObjectReal.getCPtr(sParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getEndParam(ObjectReal eParam) {
    int ret = cass_charp_corePINVOKE.ICurve_getEndParam(swigCPtr, ObjectReal.getCPtr(eParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Point3DF is passed by native pointer, as in getStartParam, so the native side works on the
  /// caller's object.
  /// </summary>
  public virtual int getStartPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ICurve_getStartPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getEndPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ICurve_getEndPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter travels by value as a double; only pt goes by pointer.
  /// </summary>
  public virtual int getPointAtParam(double arg0, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ICurve_getPointAtParam(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getParamAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.ICurve_getParamAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distance-to-parameter, parameter-to-distance and the point variants are each a distinct native
  /// call; none is computed here from another.
  /// </summary>
  public virtual int getDistAtParam(double param, ObjectReal dist) {
    int ret = cass_charp_corePINVOKE.ICurve_getDistAtParam(swigCPtr, param, ObjectReal.getCPtr(dist));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getParamAtDist(double dist, ObjectReal param) {
    int ret = cass_charp_corePINVOKE.ICurve_getParamAtDist(swigCPtr, dist, ObjectReal.getCPtr(param));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getDistAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.ICurve_getDistAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getPointAtDist(double arg0, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ICurve_getPointAtDist(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads differ by the type of the first argument: a double reaches __SWIG_0 and a
  /// Point3DF reaches __SWIG_1, chosen at compile time from the argument's static type.
  /// </summary>
  public virtual int getFirstDeriv(double param, Vector3D firstDeriv) {
    int ret = cass_charp_corePINVOKE.ICurve_getFirstDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getFirstDeriv(Point3DF arg0, Vector3D firstDeriv) {
    int ret = cass_charp_corePINVOKE.ICurve_getFirstDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getSecondDeriv(double param, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.ICurve_getSecondDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getSecondDeriv(Point3DF arg0, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.ICurve_getSecondDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four getClosestPointTo overloads each reach their own entry point; the ones without extend
  /// pass no value for it from C#.
  /// </summary>
  public virtual int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve, bool extend) {
    int ret = cass_charp_corePINVOKE.ICurve_getClosestPointTo__SWIG_0(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.ICurve_getClosestPointTo__SWIG_1(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// direction goes over as a Vector3D native pointer next to the two points.
  /// </summary>
  public virtual int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve, bool extend) {
    int ret = cass_charp_corePINVOKE.ICurve_getClosestPointTo__SWIG_2(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.ICurve_getClosestPointTo__SWIG_3(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// offsetCurves is handed over by its native pointer, so the native side works on the caller's
  /// array object.
  /// </summary>
  public virtual int getOffsetCurves(double offsetDist, DbVoidPtrArray offsetCurves) {
    int ret = cass_charp_corePINVOKE.ICurve_getOffsetCurves(swigCPtr, offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getOffsetCurvesGivenPlaneNormal(Vector3D normal, double offsetDist, DbVoidPtrArray offsetCurves) {
    int ret = cass_charp_corePINVOKE.ICurve_getOffsetCurvesGivenPlaneNormal(swigCPtr, Vector3D.getCPtr(normal), offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splitting by parameters passes a DbDoubleArray; the next overload splits by a DbPoint3DArray;
  /// both write to curveSegments through its pointer.
  /// </summary>
  public virtual int getSplitCurves(DbDoubleArray arg0, DbVoidPtrArray curveSegments) {
    int ret = cass_charp_corePINVOKE.ICurve_getSplitCurves__SWIG_0(swigCPtr, DbDoubleArray.getCPtr(arg0), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getSplitCurves(DbPoint3DArray points, DbVoidPtrArray curveSegments) {
    int ret = cass_charp_corePINVOKE.ICurve_getSplitCurves__SWIG_1(swigCPtr, DbPoint3DArray.getCPtr(points), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form has no pending-exception check, unlike extend(bool, Point3DF) below.
  /// </summary>
  public virtual int extend(double newParam) {
    int ret = cass_charp_corePINVOKE.ICurve_extend__SWIG_0(swigCPtr, newParam);
    return ret;
  }

  public virtual int extend(bool extendStart, Point3DF toPoint) {
    int ret = cass_charp_corePINVOKE.ICurve_extend__SWIG_1(swigCPtr, extendStart, Point3DF.getCPtr(toPoint));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is passed by native pointer, as with the other ObjectReal arguments.
  /// </summary>
  public virtual int getArea(ObjectReal arg0) {
    int ret = cass_charp_corePINVOKE.ICurve_getArea(swigCPtr, ObjectReal.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
