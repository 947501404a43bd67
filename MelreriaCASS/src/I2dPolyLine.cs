/*
 * Wraps a native 2D polyline object for managed code: each method forwards to a platform-invoke
 * entry on cass_charp_corePINVOKE with the stored native handle, passing wrapped arguments by
 * their own handles and enums as int. The native pointer is kept here and, after an upcast, in the
 * ICurve base, and Dispose deletes the native object only while this wrapper owns it. After most
 * calls that take wrapped object arguments, a native error queued during the call is rethrown as a
 * managed exception. Setters and edits return the native int result unchanged, with no checking on
 * this side.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class I2dPolyLine : ICurve {
  /// <summary>
  /// Raw pointer to the native polyline, wrapped in HandleRef so this wrapper stays reachable for
  /// the whole of each native call; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer as converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls; cMemoryOwn decides whether Dispose will delete
  /// the native object.
  /// </summary>
  internal I2dPolyLine(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.I2dPolyLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(I2dPolyLine obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~I2dPolyLine() {
    // Runs only if the wrapper was never disposed explicitly, because Dispose suppresses
    // finalization.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serialises repeated Dispose calls; together with the zeroed handle,
    // a second call skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later call on this wrapper
          // deletes the same native object again.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_I2dPolyLine(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later calls from this
        // wrapper pass a zero pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class Dispose runs on every call, even when this class's handle was already zero.
      base.Dispose();
    }
  }

  public override Db.EntityType entityType() {
    // The native int is cast to the enum without range checking, so an unknown value comes back as
    // an unnamed enum value.
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.I2dPolyLine_entityType(swigCPtr);
    return ret;
  }

  public virtual void new2dPolyline() {
    cass_charp_corePINVOKE.I2dPolyLine_new2dPolyline__SWIG_0(swigCPtr);
  }

  public virtual void new2dPolyline(Db.Poly2dType type, DbPoint3DArray nodes, double ele, bool bClose, double sWidth, double ewidth) {
    // Each shorter overload calls its own native entry point, and this side supplies no values for
    // omitted trailing arguments; for example new2dPolyline(type, nodes, 0.0, true) calls the
    // fourth entry with the handle plus four arguments.
    cass_charp_corePINVOKE.I2dPolyLine_new2dPolyline__SWIG_1(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes), ele, bClose, sWidth, ewidth);
  // Rethrows, as a managed exception, any error the native call queued before returning.
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void new2dPolyline(Db.Poly2dType type, DbPoint3DArray nodes, double ele, bool bClose, double sWidth) {
    cass_charp_corePINVOKE.I2dPolyLine_new2dPolyline__SWIG_2(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes), ele, bClose, sWidth);
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void new2dPolyline(Db.Poly2dType type, DbPoint3DArray nodes, double ele, bool bClose) {
    cass_charp_corePINVOKE.I2dPolyLine_new2dPolyline__SWIG_3(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes), ele, bClose);
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void new2dPolyline(Db.Poly2dType type, DbPoint3DArray nodes, double ele) {
    cass_charp_corePINVOKE.I2dPolyLine_new2dPolyline__SWIG_4(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes), ele);
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void new2dPolyline(Db.Poly2dType type, DbPoint3DArray nodes) {
    cass_charp_corePINVOKE.I2dPolyLine_new2dPolyline__SWIG_5(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes));
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override int OpenObject(ObjectID id, int mode) {
    // mode is passed through as a plain int; the overload without it calls a separate native entry
    // and passes no mode at all.
    int ret = cass_charp_corePINVOKE.I2dPolyLine_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int close() {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_close(swigCPtr);
    return ret;
  }

  public virtual Db.Poly2dType polyType() {
    Db.Poly2dType ret = (Db.Poly2dType)cass_charp_corePINVOKE.I2dPolyLine_polyType(swigCPtr);
    return ret;
  }

  public virtual int setPolyType(Db.Poly2dType arg0) {
    // The enum is cast to int for the call, and the int result is returned as the native side gave
    // it.
    int ret = cass_charp_corePINVOKE.I2dPolyLine_setPolyType(swigCPtr, (int)arg0);
    return ret;
  }

  public virtual int convertToPolyType(Db.Poly2dType newVal) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_convertToPolyType(swigCPtr, (int)newVal);
    return ret;
  }

  public virtual int makeClosed() {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_makeClosed(swigCPtr);
    return ret;
  }

  public virtual int makeOpen() {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_makeOpen(swigCPtr);
    return ret;
  }

  public virtual int setClosed(bool arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_setClosed(swigCPtr, arg0);
    return ret;
  }

  public virtual int constantWidth(ObjectReal arg0) {
    // The ObjectReal is passed by its native handle, so the native call works on that object
    // itself rather than on a copy made here.
    int ret = cass_charp_corePINVOKE.I2dPolyLine_constantWidth(swigCPtr, ObjectReal.getCPtr(arg0));
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int setConstantWidth(double arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_setConstantWidth(swigCPtr, arg0);
    return ret;
  }

  public virtual int length(ObjectReal arg0) {
    // Same pattern as constantWidth: the ObjectReal goes by handle and the int result is returned
    // unchanged.
    int ret = cass_charp_corePINVOKE.I2dPolyLine_length(swigCPtr, ObjectReal.getCPtr(arg0));
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double defaultStartWidth() {
    double ret = cass_charp_corePINVOKE.I2dPolyLine_defaultStartWidth(swigCPtr);
    return ret;
  }

  public virtual int setDefaultStartWidth(double arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_setDefaultStartWidth(swigCPtr, arg0);
    return ret;
  }

  public virtual double defaultEndWidth() {
    double ret = cass_charp_corePINVOKE.I2dPolyLine_defaultEndWidth(swigCPtr);
    return ret;
  }

  public virtual int setDefaultEndWidth(double arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_setDefaultEndWidth(swigCPtr, arg0);
    return ret;
  }

  public virtual double thickness() {
    double ret = cass_charp_corePINVOKE.I2dPolyLine_thickness(swigCPtr);
    return ret;
  }

  public virtual int setThickness(double arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_setThickness(swigCPtr, arg0);
    return ret;
  }

  public virtual Vector3D normal() {
    // The returned pointer is wrapped with true as the ownership argument, the same convention
    // this class's constructor takes as cMemoryOwn.
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.I2dPolyLine_normal(swigCPtr), true);
    return ret;
  }

  public virtual int setNormal(Vector3D arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_setNormal(swigCPtr, Vector3D.getCPtr(arg0));
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double elevation() {
    double ret = cass_charp_corePINVOKE.I2dPolyLine_elevation(swigCPtr);
    return ret;
  }

  public virtual int setElevation(double arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_setElevation(swigCPtr, arg0);
    return ret;
  }

  public virtual bool isLinetypeGenerationOn() {
    bool ret = cass_charp_corePINVOKE.I2dPolyLine_isLinetypeGenerationOn(swigCPtr);
    return ret;
  }

  public virtual int setLinetypeGenerationOn() {
    // The parameterless form and the bool overload below call different native entries;
    // setLinetypeGenerationOn(false) is a separate call from setLinetypeGenerationOff.
    int ret = cass_charp_corePINVOKE.I2dPolyLine_setLinetypeGenerationOn__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual int setLinetypeGenerationOff() {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_setLinetypeGenerationOff(swigCPtr);
    return ret;
  }

  public virtual int setLinetypeGenerationOn(bool bOn) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_setLinetypeGenerationOn__SWIG_1(swigCPtr, bOn);
    return ret;
  }

  public virtual int straighten() {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_straighten(swigCPtr);
    return ret;
  }

  public virtual int splineFit() {
    // The parameterless overload passes neither a spline type nor a segment count; the overload
    // below passes both straight through.
    int ret = cass_charp_corePINVOKE.I2dPolyLine_splineFit__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual int splineFit(Db.Poly2dType splineType, int splineSegs) {
    // splineType is cast to int and splineSegs is passed unvalidated, so zero or negative counts
    // reach native code as given.
    int ret = cass_charp_corePINVOKE.I2dPolyLine_splineFit__SWIG_1(swigCPtr, (int)splineType, splineSegs);
    return ret;
  }

  public virtual int curveFit() {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_curveFit(swigCPtr);
    return ret;
  }

  public virtual int appendVertex(I2dVertex arg0) {
    // Only the vertex handle is passed here; the overload below also takes an ObjectID and checks
    // for a queued native error.
    int ret = cass_charp_corePINVOKE.I2dPolyLine_appendVertex__SWIG_0(swigCPtr, I2dVertex.getCPtr(arg0));
    return ret;
  }

  public virtual int appendVertex(ObjectID objId, I2dVertex arg1) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_appendVertex__SWIG_1(swigCPtr, ObjectID.getCPtr(objId), I2dVertex.getCPtr(arg1));
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int insertVertexAt(I2dVertex pIndexVert, I2dVertex pNewVertex) {
    int ret = cass_charp_corePINVOKE.I2dPolyLine_insertVertexAt__SWIG_0(swigCPtr, I2dVertex.getCPtr(pIndexVert), I2dVertex.getCPtr(pNewVertex));
    return ret;
  }

  public virtual int insertVertexAt(ObjectID newVertId, ObjectID indexVertId, I2dVertex pNewVertex) {
    // Arguments go in the order new vertex id, index vertex id, then the vertex object, each by
    // its native handle.
    int ret = cass_charp_corePINVOKE.I2dPolyLine_insertVertexAt__SWIG_1(swigCPtr, ObjectID.getCPtr(newVertId), ObjectID.getCPtr(indexVertId), I2dVertex.getCPtr(pNewVertex));
  if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IAObjectIteratorPtr vertexIterator() {
    // The iterator wrapper is built with ownership set to true, so its lifetime is tied to the
    // returned managed object.
    IAObjectIteratorPtr ret = new IAObjectIteratorPtr(cass_charp_corePINVOKE.I2dPolyLine_vertexIterator(swigCPtr), true);
    return ret;
  }

  public virtual Point3DF vertexPosition(I2dVertex vert) {
    // The vertex goes by handle and the resulting point is wrapped with ownership set to true,
    // like normal.
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.I2dPolyLine_vertexPosition(swigCPtr, I2dVertex.getCPtr(vert)), true);
    return ret;
  }
}

}
