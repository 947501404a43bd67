/*
 * Wraps a native polyline entity for .NET callers. Each polyline operation forwards to a matching
 * entry in cass_charp_corePINVOKE, passing the native pointer held in swigCPtr and handing back
 * the native result unchanged. One native object is seen through two pointers: this class keeps
 * its own, and the ICurve base gets the upcast one. Dispose releases this class's pointer before
 * the base's. Object arguments cross as their native handles, and every call that takes one
 * rethrows any exception the native side left pending.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IPolyLine : ICurve {
  /// <summary>
  /// Native pointer for this polyline as its own type, which is distinct from the upcast pointer
  /// kept by the base. It becomes a zero handle after Dispose. Wrapping it in a HandleRef keeps
  /// this wrapper from being collected while a native call is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer converted to its curve view, while this class stores the raw
  /// pointer. cMemoryOwn decides whether Dispose frees the native object.
  /// </summary>
  internal IPolyLine(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IPolyLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this polyline to native calls. A null wrapper becomes a zero handle
  /// rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IPolyLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPolyLine() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle check make a repeated or concurrent Dispose, including the one
  /// from the finalizer, a no-op for this level.
  /// </summary>
  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second pass cannot free the
          // same native object twice.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IPolyLine(swigCPtr);
        }
        // Zeroing the handle means later calls on this wrapper pass a zero pointer to native code
        // instead of a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Lets the base drop its own upcast handle after this level has released the native object.
      base.Dispose();
}
  }

  /// <summary>
  /// The native int is cast straight to Db.EntityType, so it must match one of that enum's values
  /// for the result to be meaningful.
  /// </summary>
  public override Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IPolyLine_entityType(swigCPtr);
    return ret;
  }

  public virtual void newPolyline() {
    cass_charp_corePINVOKE.IPolyLine_newPolyline__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Same as the parameterless overload, but it passes a vertex count to the native side, for
  /// example 4 for a rectangle.
  /// </summary>
  public virtual void newPolyline(int numVerts) {
    cass_charp_corePINVOKE.IPolyLine_newPolyline__SWIG_1(swigCPtr, numVerts);
  }

  /// <summary>
  /// The overloads differ only in whether mode is sent. Without it, the native side uses its own
  /// default.
  /// </summary>
  public override int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.IPolyLine_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    // A native failure during the call is recorded rather than thrown across the boundary, so it
    // is checked and rethrown here before ret is returned.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IPolyLine_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int close() {
    int ret = cass_charp_corePINVOKE.IPolyLine_close(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls a separate native entry, so any omitted eWidth, sWidth or bulge
  /// takes a value the native side chooses. For example, addVertexAt(0, pt) sends only the index
  /// and the point.
  /// </summary>
  public virtual int addVertexAt(uint index, Point2DF pt, double bulge, double sWidth, double eWidth) {
    int ret = cass_charp_corePINVOKE.IPolyLine_addVertexAt__SWIG_0(swigCPtr, index, Point2DF.getCPtr(pt), bulge, sWidth, eWidth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int addVertexAt(uint index, Point2DF pt, double bulge, double sWidth) {
    int ret = cass_charp_corePINVOKE.IPolyLine_addVertexAt__SWIG_1(swigCPtr, index, Point2DF.getCPtr(pt), bulge, sWidth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int addVertexAt(uint index, Point2DF pt, double bulge) {
    int ret = cass_charp_corePINVOKE.IPolyLine_addVertexAt__SWIG_2(swigCPtr, index, Point2DF.getCPtr(pt), bulge);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int addVertexAt(uint index, Point2DF pt) {
    int ret = cass_charp_corePINVOKE.IPolyLine_addVertexAt__SWIG_3(swigCPtr, index, Point2DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts from another entity given as an IEntityPtr. The overload without transferId leaves
  /// that choice to the native default.
  /// </summary>
  public virtual int convertFrom(IEntityPtr pPline, bool transferId) {
    int ret = cass_charp_corePINVOKE.IPolyLine_convertFrom__SWIG_0(swigCPtr, IEntityPtr.getCPtr(pPline), transferId);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int convertFrom(IEntityPtr pPline) {
    int ret = cass_charp_corePINVOKE.IPolyLine_convertFrom__SWIG_1(swigCPtr, IEntityPtr.getCPtr(pPline));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int maxmizeMemory() {
    int ret = cass_charp_corePINVOKE.IPolyLine_maxmizeMemory(swigCPtr);
    return ret;
  }

  public virtual int minimizeMemory() {
    int ret = cass_charp_corePINVOKE.IPolyLine_minimizeMemory(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is unsigned, so a negative value cannot reach native code. Range checking against
  /// numVerts() is left to the native side.
  /// </summary>
  public virtual int removeVertexAt(uint index) {
    int ret = cass_charp_corePINVOKE.IPolyLine_removeVertexAt(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Takes both reuse and a vertex count. Neither has a default here.
  /// </summary>
  public virtual void reset(bool reuse, uint numVerts) {
    cass_charp_corePINVOKE.IPolyLine_reset(swigCPtr, reuse, numVerts);
  }

  public virtual int setBulgeAt(uint index, double bulge) {
    int ret = cass_charp_corePINVOKE.IPolyLine_setBulgeAt(swigCPtr, index, bulge);
    return ret;
  }

  public virtual void setClosed(bool arg0) {
    cass_charp_corePINVOKE.IPolyLine_setClosed(swigCPtr, arg0);
  }

  public virtual int setConstantWidth(double width) {
    int ret = cass_charp_corePINVOKE.IPolyLine_setConstantWidth(swigCPtr, width);
    return ret;
  }

  public virtual void setElevation(double elevation) {
    cass_charp_corePINVOKE.IPolyLine_setElevation(swigCPtr, elevation);
  }

  /// <summary>
  /// The vector crosses as its native handle, which is why this setter checks for a pending
  /// exception while the primitive-only setters do not.
  /// </summary>
  public virtual int setNormal(Vector3D arg0) {
    int ret = cass_charp_corePINVOKE.IPolyLine_setNormal(swigCPtr, Vector3D.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPlinegen(bool arg0) {
    cass_charp_corePINVOKE.IPolyLine_setPlinegen(swigCPtr, arg0);
  }

  public virtual int setPointAt(uint index, Point2DF pt) {
    int ret = cass_charp_corePINVOKE.IPolyLine_setPointAt(swigCPtr, index, Point2DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int setThickness(double arg0) {
    int ret = cass_charp_corePINVOKE.IPolyLine_setThickness(swigCPtr, arg0);
    return ret;
  }

  public virtual int setWidthsAt(uint index, double startWidth, double endWidth) {
    int ret = cass_charp_corePINVOKE.IPolyLine_setWidthsAt(swigCPtr, index, startWidth, endWidth);
    return ret;
  }

  public virtual double elevation() {
    double ret = cass_charp_corePINVOKE.IPolyLine_elevation(swigCPtr);
    return ret;
  }

  public virtual double thickness() {
    double ret = cass_charp_corePINVOKE.IPolyLine_thickness(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The width is not returned. ObjectReal's native handle is passed so the native call can write
  /// into it, and the int result is passed back as is.
  /// </summary>
  public virtual int getConstantWidth(ObjectReal arg0) {
    int ret = cass_charp_corePINVOKE.IPolyLine_getConstantWidth(swigCPtr, ObjectReal.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Vector3D is created with ownership set to true, so disposing it frees the native
  /// vector.
  /// </summary>
  public virtual Vector3D normal() {
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.IPolyLine_normal(swigCPtr), true);
    return ret;
  }

  public virtual uint numVerts() {
    uint ret = cass_charp_corePINVOKE.IPolyLine_numVerts(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The caller supplies pt, and the vertex at index is written into it through its native handle.
  /// </summary>
  public virtual int getPointAt(uint index, Point2DF pt) {
    int ret = cass_charp_corePINVOKE.IPolyLine_getPointAt(swigCPtr, index, Point2DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getBlugeAt(uint index, ObjectReal bulge) {
    int ret = cass_charp_corePINVOKE.IPolyLine_getBlugeAt(swigCPtr, index, ObjectReal.getCPtr(bulge));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both widths come back through the two ObjectReal handles in one native call.
  /// </summary>
  public virtual int getWidthsAt(uint index, ObjectReal startWidth, ObjectReal endWidth) {
    int ret = cass_charp_corePINVOKE.IPolyLine_getWidthsAt(swigCPtr, index, ObjectReal.getCPtr(startWidth), ObjectReal.getCPtr(endWidth));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasBulges() {
    bool ret = cass_charp_corePINVOKE.IPolyLine_hasBulges(swigCPtr);
    return ret;
  }

  public virtual bool hasPlinegen() {
    bool ret = cass_charp_corePINVOKE.IPolyLine_hasPlinegen(swigCPtr);
    return ret;
  }

  public virtual bool hasWidth() {
    bool ret = cass_charp_corePINVOKE.IPolyLine_hasWidth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the curve's version, so a polyline seen as an ICurve still reports closure from the
  /// polyline entry point.
  /// </summary>
  public override bool isClosed() {
    bool ret = cass_charp_corePINVOKE.IPolyLine_isClosed(swigCPtr);
    return ret;
  }

  public virtual bool isOnlyLines() {
    bool ret = cass_charp_corePINVOKE.IPolyLine_isOnlyLines(swigCPtr);
    return ret;
  }

}

}
