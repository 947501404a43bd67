/*
 * Wraps a native 3D polyline object in a managed class. Each method passes the held native
 * pointer, plus native pointers taken from argument wrappers, to a matching entry in
 * cass_charp_corePINVOKE, and returns its int result or enum value unchanged. Calls that can raise
 * a native error check the pending-exception slot right after the call and rethrow the error in
 * managed code; the other calls return without that check. The constructor gives the ICurve base a
 * converted pointer and keeps the raw one here, so both layers refer to the same native object.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class I3dPolyLine : ICurve {
  /// <summary>
  /// Built with this wrapper as owner, so the wrapper stays reachable while a native call is using
  /// the pointer. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// managed NullReferenceException being thrown.
  /// </summary>
  internal new static HandleRef getCPtr(I3dPolyLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~I3dPolyLine() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops an explicit Dispose call and another caller from both deleting the same
    // pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. The flag is cleared first,
        // so a repeated call never deletes the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_I3dPolyLine(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object. Any later call on
        // this instance then passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Lets the base class release its own handle to the same object.
      base.Dispose();
    }
  }

  public override Db.EntityType entityType() {
    // The int is cast without a range check, so a value the enum lacks passes through as-is.
    Db.EntityType retVal = (Db.EntityType)cass_charp_corePINVOKE.I3dPolyLine_entityType(swigCPtr);
    return retVal;
  }

  public virtual void new3dPolyline() {
    cass_charp_corePINVOKE.I3dPolyLine_new3dPolyline__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// A null nodes argument reaches native code as a zero pointer.
  /// </summary>
  public virtual void new3dPolyline(Db.Poly3dType type, DbPoint3DArray nodes, bool bclosed) {
    cass_charp_corePINVOKE.I3dPolyLine_new3dPolyline__SWIG_1(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes), bclosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void new3dPolyline(Db.Poly3dType type, DbPoint3DArray nodes) {
    cass_charp_corePINVOKE.I3dPolyLine_new3dPolyline__SWIG_2(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override int OpenObject(ObjectID id, int mode) {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public override int OpenObject(ObjectID id) {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public override int close() {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_close(swigCPtr);
    return retVal;
  }

  /// <summary>
  /// The native error check comes before the status is returned, so a pending error replaces the
  /// returned code.
  /// </summary>
  public virtual int length(ObjectReal arg0) {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_length(swigCPtr, ObjectReal.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual int setClosed(bool arg0) {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_setClosed(swigCPtr, arg0);
    return retVal;
  }

  public virtual int makeClosed() {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_makeClosed(swigCPtr);
    return retVal;
  }

  public virtual int makeOpen() {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_makeOpen(swigCPtr);
    return retVal;
  }

  public virtual Db.Poly3dType polyType() {
    Db.Poly3dType retVal = (Db.Poly3dType)cass_charp_corePINVOKE.I3dPolyLine_polyType(swigCPtr);
    return retVal;
  }

  public virtual int setPolyType(Db.Poly3dType arg0) {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_setPolyType(swigCPtr, (int)arg0);
    return retVal;
  }

  public virtual int convertToPolyType(Db.Poly3dType newVal) {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_convertToPolyType(swigCPtr, (int)newVal);
    return retVal;
  }

  public virtual int straighten() {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_straighten(swigCPtr);
    return retVal;
  }

  public virtual int splineFit() {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_splineFit__SWIG_0(swigCPtr);
    return retVal;
  }

  /// <summary>
  /// splineSegs goes to native code unvalidated.
  /// </summary>
  public virtual int splineFit(Db.Poly3dType splineType, int splineSegs) {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_splineFit__SWIG_1(swigCPtr, (int)splineType, splineSegs);
    return retVal;
  }

  public virtual int appendVertex(I3dVertex arg0) {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_appendVertex__SWIG_0(swigCPtr, I3dVertex.getCPtr(arg0));
    return retVal;
  }

  /// <summary>
  /// Same native error handling as OpenObject, unlike the single-argument overload.
  /// </summary>
  public virtual int appendVertex(ObjectID objId, I3dVertex arg1) {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_appendVertex__SWIG_1(swigCPtr, ObjectID.getCPtr(objId), I3dVertex.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual int insertVertexAt(I3dVertex pIndexVert, I3dVertex pNewVertex) {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_insertVertexAt__SWIG_0(swigCPtr, I3dVertex.getCPtr(pIndexVert), I3dVertex.getCPtr(pNewVertex));
    return retVal;
  }

  public virtual int insertVertexAt(ObjectID newVertId, ObjectID indexVertId, I3dVertex pNewVertex) {
    int retVal = cass_charp_corePINVOKE.I3dPolyLine_insertVertexAt__SWIG_1(swigCPtr, ObjectID.getCPtr(newVertId), ObjectID.getCPtr(indexVertId), I3dVertex.getCPtr(pNewVertex));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual IAObjectIteratorPtr vertexIterator() {
    // True is passed as the ownership flag, the same role cMemoryOwn plays in this class's
    // constructor.
    IAObjectIteratorPtr retVal = new IAObjectIteratorPtr(cass_charp_corePINVOKE.I3dPolyLine_vertexIterator(swigCPtr), true);
    return retVal;
  }

  /// <summary>
  /// The base receives the pointer converted by I3dPolyLine_SWIGUpcast, while this class keeps cPtr
  /// unchanged for its own calls.
  /// </summary>
  internal I3dPolyLine(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.I3dPolyLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
}

}
