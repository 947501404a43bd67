/*
 * Wraps a native two-dimensional vertex entity so that C# code can create, open, read and edit it.
 * Each method passes the stored native handle and its arguments to an entry point in
 * cass_charp_corePINVOKE and returns the native result, casting it to an enum where the type calls
 * for one. Calls that take object arguments check for a pending native exception and rethrow it in
 * managed code. After Dispose the handle is zero, so later calls pass a null pointer to the native
 * side.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class I2dVertex : IEntity {
  /// <summary>
  /// Raw native pointer for this vertex; the base class holds the upcast pointer instead. It is
  /// reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by I2dVertex_SWIGUpcast, while this class keeps the
  /// original pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal I2dVertex(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.I2dVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(I2dVertex obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~I2dVertex() {
    // Lets the finalizer free native memory this wrapper owns when Dispose was never called.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the object was already released, so a repeated Dispose skips the
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so the native object is deleted at
          // most once even if Dispose runs again.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_I2dVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class is disposed on every call.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.I2dVertex_entityType(swigCPtr);
    return ret;
  }

  public override int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.I2dVertex_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    // The native call can record an exception instead of returning one; it is retrieved and thrown
    // here after the result is read.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.I2dVertex_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void newVertex() {
    // Each newVertex overload calls its own native entry point with only the arguments it is
    // given.
    cass_charp_corePINVOKE.I2dVertex_newVertex__SWIG_0(swigCPtr);
  }

  public virtual void newVertex(Point3DF pt, double dbulge, double dstartWidth, double dendWidth) {
    cass_charp_corePINVOKE.I2dVertex_newVertex__SWIG_1(swigCPtr, Point3DF.getCPtr(pt), dbulge, dstartWidth, dendWidth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void newVertex(Point3DF pt, double dbulge, double dstartWidth) {
    cass_charp_corePINVOKE.I2dVertex_newVertex__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), dbulge, dstartWidth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void newVertex(Point3DF pt, double dbulge) {
    cass_charp_corePINVOKE.I2dVertex_newVertex__SWIG_3(swigCPtr, Point3DF.getCPtr(pt), dbulge);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void newVertex(Point3DF pt) {
    cass_charp_corePINVOKE.I2dVertex_newVertex__SWIG_4(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override int close() {
    int ret = cass_charp_corePINVOKE.I2dVertex_close(swigCPtr);
    return ret;
  }

  public virtual Db.Vertex2dType vertexType() {
    Db.Vertex2dType ret = (Db.Vertex2dType)cass_charp_corePINVOKE.I2dVertex_vertexType(swigCPtr);
    return ret;
  }

  public virtual Point3DF position() {
    // Passing true makes the returned Point3DF own the native point, so disposing it frees that
    // memory.
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.I2dVertex_position(swigCPtr), true);
    return ret;
  }

  public virtual int setPosition(Point3DF arg0) {
    int ret = cass_charp_corePINVOKE.I2dVertex_setPosition(swigCPtr, Point3DF.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double startWidth() {
    double ret = cass_charp_corePINVOKE.I2dVertex_startWidth(swigCPtr);
    return ret;
  }

  public virtual int setStartWidth(double newVal) {
    int ret = cass_charp_corePINVOKE.I2dVertex_setStartWidth(swigCPtr, newVal);
    return ret;
  }

  public virtual double endWidth() {
    double ret = cass_charp_corePINVOKE.I2dVertex_endWidth(swigCPtr);
    return ret;
  }

  public virtual int setEndWidth(double newVal) {
    int ret = cass_charp_corePINVOKE.I2dVertex_setEndWidth(swigCPtr, newVal);
    return ret;
  }

  public virtual double bulge() {
    double ret = cass_charp_corePINVOKE.I2dVertex_bulge(swigCPtr);
    return ret;
  }

  public virtual int setBulge(double newVal) {
    int ret = cass_charp_corePINVOKE.I2dVertex_setBulge(swigCPtr, newVal);
    return ret;
  }

  public virtual bool isTangentUsed() {
    bool ret = cass_charp_corePINVOKE.I2dVertex_isTangentUsed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// useTangent and ignoreTangent take no value, while setTangentUsed chooses either state through
  /// its argument.
  /// </summary>
  public virtual int useTangent() {
    int ret = cass_charp_corePINVOKE.I2dVertex_useTangent(swigCPtr);
    return ret;
  }

  public virtual int ignoreTangent() {
    int ret = cass_charp_corePINVOKE.I2dVertex_ignoreTangent(swigCPtr);
    return ret;
  }

  public virtual int setTangentUsed(bool arg0) {
    int ret = cass_charp_corePINVOKE.I2dVertex_setTangentUsed(swigCPtr, arg0);
    return ret;
  }

  public virtual double tangent() {
    double ret = cass_charp_corePINVOKE.I2dVertex_tangent(swigCPtr);
    return ret;
  }

  public virtual int setTangent(double newVal) {
    int ret = cass_charp_corePINVOKE.I2dVertex_setTangent(swigCPtr, newVal);
    return ret;
  }

  /// <summary>
  /// The suggested value is passed unchanged, and the native int result is returned as is.
  /// </summary>
  public virtual int setVertexIdentifier(int suggestedValue) {
    int ret = cass_charp_corePINVOKE.I2dVertex_setVertexIdentifier(swigCPtr, suggestedValue);
    return ret;
  }

  public virtual int vertexIdentifier() {
    int ret = cass_charp_corePINVOKE.I2dVertex_vertexIdentifier(swigCPtr);
    return ret;
  }

}

}
