/*
 * Wraps a native circle smart-pointer object so C# code can create, open, query and edit a circle
 * entity through the cass_charp_corePINVOKE entry points. Each instance holds one native address
 * in swigCPtr, and each method passes that handle plus its arguments to the matching native
 * function and returns the result either as it came back or wrapped in a managed object. Whether
 * Dispose or the finalizer deletes the native object depends on swigCMemOwn, which is fixed at
 * construction: the public constructors set it to true and the create() methods set it to false.
 * Methods that take wrapper-typed arguments check SWIGPendingException after the call and rethrow
 * what it holds, so a native failure surfaces as a .NET exception instead of a return value.
 * Object-returning methods also differ in ownership: p() and __deref__() hand back borrowed
 * ICircle views, while center(), normal(), the ObjectID getters and getClassName() return wrappers
 * that own what they hold.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// After Dispose the handle is zero, and any method called later passes IntPtr.Zero to the native
/// side, because no method here checks the handle first.
/// </summary>
public class ICirclePtr : IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper stays reachable while a
  /// native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before the
  /// delete, so a repeated Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an address that already exists; cMemoryOwn decides whether Dispose will delete it. The
  /// public constructors pass true, and create() passes false.
  /// </summary>
  internal ICirclePtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native code. A null argument becomes a zero handle
  /// instead of throwing, so new ICirclePtr((ICirclePtr)null) sends IntPtr.Zero to the copy entry
  /// point.
  /// </summary>
  internal static HandleRef getCPtr(ICirclePtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread only when Dispose was never called, because Dispose suppresses
  /// finalization. In that case an owned native object is deleted at a time the program cannot
  /// predict.
  /// </summary>
  ~ICirclePtr() {
    Dispose();
  }

  public virtual void Dispose() {
    // lock(this) stops two Dispose calls on different threads from both seeing a nonzero handle.
    // Any other code that locks on this instance contends with it.
    lock(this) {
      // A zero handle means the wrapper was already disposed or was built around a null address.
      // Nothing is deleted then, and the call only suppresses finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so if delete_ICirclePtr throws and the handle
          // stays nonzero, a later Dispose still skips the delete.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ICirclePtr(swigCPtr);
        }
        // The handle is reset for non-owning wrappers too, which detaches them without freeing
        // anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on both paths, so one Dispose call is enough to keep the finalizer from running for
      // this instance.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a native object from a class-id string and wraps it as an owner. The native result is
  /// not checked for zero here.
  /// </summary>
  public ICirclePtr(string clsid) : this(cass_charp_corePINVOKE.new_ICirclePtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// Passes the file and line values through to native construction unchanged; ownership is the
  /// same as the single-string constructor.
  /// </summary>
  public ICirclePtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ICirclePtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// Owns a new native pointer built from src's native address. This code does not touch src's own
  /// handle or ownership flag.
  /// </summary>
  public ICirclePtr(IObject src) : this(cass_charp_corePINVOKE.new_ICirclePtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// This is the only constructor that checks for a pending exception. When it throws, the wrapper
  /// already owns its native pointer, so only the finalizer releases it.
  /// </summary>
  public ICirclePtr(ICirclePtr src) : this(cass_charp_corePINVOKE.new_ICirclePtr__SWIG_3(ICirclePtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native verdict directly; the managed side does not look at whether the handle is
  /// zero.
  /// </summary>
  public bool valid() {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned address with ownership false, so disposing the ICircle never deletes it,
  /// and a zero address yields null. The view borrows memory that belongs to the native object
  /// behind this wrapper.
  /// </summary>
  public ICircle p() {
    IntPtr cPtr = cass_charp_corePINVOKE.ICirclePtr_p(swigCPtr);
    ICircle ret = (cPtr == IntPtr.Zero) ? null : new ICircle(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Follows the same wrapping rules as p(): null for a zero address and a non-owning ICircle
  /// otherwise, but through its own native entry point.
  /// </summary>
  public ICircle __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.ICirclePtr___deref__(swigCPtr);
    ICircle ret = (cPtr == IntPtr.Zero) ? null : new ICircle(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Owning wrapper around a native object built with no arguments.
  /// </summary>
  public ICirclePtr() : this(cass_charp_corePINVOKE.new_ICirclePtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Only calls the native function. swigCPtr and swigCMemOwn stay as they were, so an owning
  /// wrapper still runs delete_ICirclePtr when it is disposed.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.ICirclePtr_release(swigCPtr);
  }

  public ICirclePtr create(string clsid) {
    // Ownership is false, so disposing the result never deletes its native object. A zero native
    // result still yields a non-null wrapper whose handle is zero.
    ICirclePtr ret = new ICirclePtr(cass_charp_corePINVOKE.ICirclePtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public ICirclePtr create() {
    // Gives the same non-owning result as create(string), from the entry point that takes no class
    // id.
    ICirclePtr ret = new ICirclePtr(cass_charp_corePINVOKE.ICirclePtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public Db.EntityType entityType() {
    // The native int is cast without a range check. A value with no named member becomes an
    // unnamed Db.EntityType value instead of throwing.
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.ICirclePtr_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes no wrapper arguments, so no pending exception is checked, and the native bool comes back
  /// as is.
  /// </summary>
  public bool newCircle() {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_newCircle__SWIG_0(swigCPtr);
    return ret;
  }

  public bool newCircle(Point3DF ptCenter, Vector3D nrm, double dradius) {
    // The center and normal go in as their native addresses and the radius goes in by value. A
    // pending native exception is rethrown before the bool is returned.
    bool ret = cass_charp_corePINVOKE.ICirclePtr_newCircle__SWIG_1(swigCPtr, Point3DF.getCPtr(ptCenter), Vector3D.getCPtr(nrm), dradius);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OpenObject(ObjectID id, int mode) {
    // mode is forwarded as a raw int. The int result is the native status, and a pending exception
    // replaces it with a throw.
    int ret = cass_charp_corePINVOKE.ICirclePtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OpenObject(ObjectID id) {
    // Calls a separate entry point rather than filling in a mode here, so any default is decided
    // on the native side.
    int ret = cass_charp_corePINVOKE.ICirclePtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int close() {
    int ret = cass_charp_corePINVOKE.ICirclePtr_close(swigCPtr);
    return ret;
  }

  public Point3DF center() {
    // Ownership is true, so each call allocates a Point3DF that frees its native memory when that
    // wrapper is disposed or finalized.
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.ICirclePtr_center(swigCPtr), true);
    return ret;
  }

  public int setCenter(Point3DF arg0) {
    // Passes the point's native address and returns the native status code.
    int ret = cass_charp_corePINVOKE.ICirclePtr_setCenter(swigCPtr, Point3DF.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double radius() {
    double ret = cass_charp_corePINVOKE.ICirclePtr_radius(swigCPtr);
    return ret;
  }

  public int setRadius(double arg0) {
    // Takes only a double, so there is no pending-exception check, unlike setCenter and setNormal.
    int ret = cass_charp_corePINVOKE.ICirclePtr_setRadius(swigCPtr, arg0);
    return ret;
  }

  public double thickness() {
    double ret = cass_charp_corePINVOKE.ICirclePtr_thickness(swigCPtr);
    return ret;
  }

  public int setThickness(double arg0) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setThickness(swigCPtr, arg0);
    return ret;
  }

  public Vector3D normal() {
    // Each call returns a new owning Vector3D, following the same ownership rule as center().
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.ICirclePtr_normal(swigCPtr), true);
    return ret;
  }

  public int setNormal(Vector3D arg0) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setNormal(swigCPtr, Vector3D.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double circumference() {
    // Computed by the native side; this wrapper does not derive it from radius().
    double ret = cass_charp_corePINVOKE.ICirclePtr_circumference(swigCPtr);
    return ret;
  }

  public double diameter() {
    double ret = cass_charp_corePINVOKE.ICirclePtr_diameter(swigCPtr);
    return ret;
  }

  public bool isClosed() {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_isClosed(swigCPtr);
    return ret;
  }

  public bool isPeriodic() {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_isPeriodic(swigCPtr);
    return ret;
  }

  public int getStartParam(ObjectReal sParam) {
    // Passes the caller's ObjectReal by native address instead of returning a double; the int is
    // the native call's status.
    int ret = cass_charp_corePINVOKE.ICirclePtr_getStartParam(swigCPtr, ObjectReal.getCPtr(sParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndParam(ObjectReal eParam) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getEndParam(swigCPtr, ObjectReal.getCPtr(eParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getStartPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getStartPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getEndPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getPointAtParam(double arg0, Point3DF pt) {
    // This and the neighbouring conversions between parameter, point and distance share one
    // pattern. Each passes a value in and a wrapper's native address alongside it, returns the
    // native status, and rethrows any pending exception.
    int ret = cass_charp_corePINVOKE.ICirclePtr_getPointAtParam(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getParamAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getParamAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDistAtParam(double param, ObjectReal dist) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getDistAtParam(swigCPtr, param, ObjectReal.getCPtr(dist));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getParamAtDist(double dist, ObjectReal param) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getParamAtDist(swigCPtr, dist, ObjectReal.getCPtr(param));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDistAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getDistAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getPointAtDist(double arg0, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getPointAtDist(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getFirstDeriv(double param, Vector3D firstDeriv) {
    // Overloads are told apart by the first argument's type. A double selects the parameter-based
    // entry point, and a Point3DF selects the point-based one.
    int ret = cass_charp_corePINVOKE.ICirclePtr_getFirstDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getFirstDeriv(Point3DF arg0, Vector3D firstDeriv) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getFirstDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSecondDeriv(double param, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getSecondDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSecondDeriv(Point3DF arg0, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getSecondDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve, bool extend) {
    // The extend flag is forwarded as a bool. The overload without it uses its own entry point, so
    // its behaviour is whatever that native function does.
    int ret = cass_charp_corePINVOKE.ICirclePtr_getClosestPointTo__SWIG_0(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getClosestPointTo__SWIG_1(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve, bool extend) {
    // Adds a direction vector. Like the other overloads, it passes every wrapper argument by
    // native address.
    int ret = cass_charp_corePINVOKE.ICirclePtr_getClosestPointTo__SWIG_2(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getClosestPointTo__SWIG_3(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getOffsetCurves(double offsetDist, DbVoidPtrArray offsetCurves) {
    // The offsetCurves array is passed by native address together with the distance by value; the
    // int result is the native status.
    int ret = cass_charp_corePINVOKE.ICirclePtr_getOffsetCurves(swigCPtr, offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getOffsetCurvesGivenPlaneNormal(Vector3D normal, double offsetDist, DbVoidPtrArray offsetCurves) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getOffsetCurvesGivenPlaneNormal(swigCPtr, Vector3D.getCPtr(normal), offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSplitCurves(DbDoubleArray arg0, DbVoidPtrArray curveSegments) {
    // One overload splits at a DbDoubleArray and the other at a DbPoint3DArray. Both pass
    // curveSegments by native address.
    int ret = cass_charp_corePINVOKE.ICirclePtr_getSplitCurves__SWIG_0(swigCPtr, DbDoubleArray.getCPtr(arg0), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSplitCurves(DbPoint3DArray points, DbVoidPtrArray curveSegments) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getSplitCurves__SWIG_1(swigCPtr, DbPoint3DArray.getCPtr(points), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int extend(double newParam) {
    // Takes only a double, so no pending exception is checked. The point-based overload below does
    // check one.
    int ret = cass_charp_corePINVOKE.ICirclePtr_extend__SWIG_0(swigCPtr, newParam);
    return ret;
  }

  public int extend(bool extendStart, Point3DF toPoint) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_extend__SWIG_1(swigCPtr, extendStart, Point3DF.getCPtr(toPoint));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getArea(ObjectReal arg0) {
    // The area goes through the caller's ObjectReal rather than the return value.
    int ret = cass_charp_corePINVOKE.ICirclePtr_getArea(swigCPtr, ObjectReal.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    // Each shorter setXdata overload calls its own native entry point rather than chaining to a
    // longer one here. None of them take wrapper arguments, so none checks for a pending
    // exception.
    bool ret = cass_charp_corePINVOKE.ICirclePtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    // These overloads pass szData as a .NET string. The DString overloads further down pass a
    // native address instead and do check for a pending exception.
    bool ret = cass_charp_corePINVOKE.ICirclePtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    // szData goes in as the DString's native address, and a pending exception is rethrown before
    // the bool is returned.
    bool ret = cass_charp_corePINVOKE.ICirclePtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeXdata(string szAppName, int nWhich) {
    // With nWhich the call uses the indexed entry point; without it, a separate native entry point
    // runs with only the app name.
    bool ret = cass_charp_corePINVOKE.ICirclePtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  public int getXdataCount(string szAppName) {
    // Returns the native count for szAppName directly, with no managed-side check.
    int ret = cass_charp_corePINVOKE.ICirclePtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  public void deleteEnt() {
    // Only calls the native function. The wrapper's handle and ownership stay unchanged
    // afterwards.
    cass_charp_corePINVOKE.ICirclePtr_deleteEnt(swigCPtr);
  }

  public void setEnt(ObjectID entPtr) {
    // Passes the ObjectID's native address and returns nothing, though a pending exception is
    // still rethrown.
    cass_charp_corePINVOKE.ICirclePtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public ObjectID selfEnt() {
    // Returns an owning ObjectID, so each call makes a new wrapper that should be disposed.
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICirclePtr_selfEnt(swigCPtr), true);
    return ret;
  }

  public int setColorIndex(int color, bool doSubents) {
    // doSubents is forwarded as given. The one-argument overload calls a different entry point
    // instead of passing a default.
    int ret = cass_charp_corePINVOKE.ICirclePtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  public int setColorIndex(int color) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  public int setLayer(string layer, bool doSubents) {
    // The layer name is forwarded as a string and the int native status is returned.
    int ret = cass_charp_corePINVOKE.ICirclePtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  public int setLayer(string layer) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  public int setLineType(string linetype, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  public int setLineType(string linetype) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  public int setLineType(ObjectID linetypeid, bool doSubents) {
    // The ObjectID forms of setLineType check for a pending exception; the string forms above do
    // not.
    int ret = cass_charp_corePINVOKE.ICirclePtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLinetypeScale(double dsacle, bool doSubents) {
    // Forwards the scale and the optional doSubents flag through separate entry points.
    int ret = cass_charp_corePINVOKE.ICirclePtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  public int setLinetypeScale(double dsacle) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  public int setLineWeight(int lineweight, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  public int setLineWeight(int lineweight) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  public int setVisibility(bool bVisible, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  public int setVisibility(bool bVisible) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    // dOff is forwarded only by this overload. Both overloads pass ptMin and ptMax by native
    // address.
    int ret = cass_charp_corePINVOKE.ICirclePtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.ICirclePtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int highLight() {
    // highLight and unHighLight only forward and return the native status.
    int ret = cass_charp_corePINVOKE.ICirclePtr_highLight(swigCPtr);
    return ret;
  }

  public int unHighLight() {
    int ret = cass_charp_corePINVOKE.ICirclePtr_unHighLight(swigCPtr);
    return ret;
  }

  public ObjectID blockId() {
    // blockId, layerId and linetypeId each return a new owning ObjectID.
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICirclePtr_blockId(swigCPtr), true);
    return ret;
  }

  public int colorIndex() {
    int ret = cass_charp_corePINVOKE.ICirclePtr_colorIndex(swigCPtr);
    return ret;
  }

  public string layer() {
    // The string comes back as produced by the P/Invoke layer's marshalling.
    string ret = cass_charp_corePINVOKE.ICirclePtr_layer(swigCPtr);
    return ret;
  }

  public ObjectID layerId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICirclePtr_layerId(swigCPtr), true);
    return ret;
  }

  public string linetype() {
    string ret = cass_charp_corePINVOKE.ICirclePtr_linetype(swigCPtr);
    return ret;
  }

  public ObjectID linetypeId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICirclePtr_linetypeId(swigCPtr), true);
    return ret;
  }

  public double linetypeScale() {
    double ret = cass_charp_corePINVOKE.ICirclePtr_linetypeScale(swigCPtr);
    return ret;
  }

  public int lineWeight() {
    int ret = cass_charp_corePINVOKE.ICirclePtr_lineWeight(swigCPtr);
    return ret;
  }

  public bool visible() {
    bool ret = cass_charp_corePINVOKE.ICirclePtr_visible(swigCPtr);
    return ret;
  }

  public int retainObject() {
    // retainObject and releaseObject only forward. They do not touch swigCMemOwn, so what Dispose
    // does is unchanged.
    int ret = cass_charp_corePINVOKE.ICirclePtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.ICirclePtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    // Returns an owning DString, so its native memory is freed when that wrapper is disposed or
    // finalized.
    DString ret = new DString(cass_charp_corePINVOKE.ICirclePtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
