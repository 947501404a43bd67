/*
 * Gives managed code access to a native block reference entity, layered over IEntity in the same
 * way IAutoGrid sits over IObject: the base gets an upcast pointer and this class keeps its own
 * for its calls. Getters for the block table record, position, scale factors and normal wrap each
 * returned native value in a new owned wrapper, which frees it when disposed or finalized.
 * Setters, OpenObject and close return native int values, and calls that take object arguments
 * rethrow any exception the native side queued.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IBlockReference : IEntity {
  private HandleRef swigCPtr;

  internal IBlockReference(nint cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IBlockReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBlockReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBlockReference() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native block reference only when owned, then lets IEntity.Dispose release the base
  /// layer. A second call skips the delete because the handle is already zero.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IBlockReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Casts the native int directly to Db.EntityType. A value with no matching enum member still
  /// comes through as that number in the enum type.
  /// </summary>
  public override Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IBlockReference_entityType(swigCPtr);
    return ret;
  }

  public virtual bool newBlockReference() {
    bool ret = cass_charp_corePINVOKE.IBlockReference_newBlockReference__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes a position and an ObjectID. The overload without arguments passes no objects, so it does
  /// no pending-exception check.
  /// </summary>
  public virtual bool newBlockReference(Point3DF pos, ObjectID id) {
    bool ret = cass_charp_corePINVOKE.IBlockReference_newBlockReference__SWIG_1(swigCPtr, Point3DF.getCPtr(pos), ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mode is passed through as a raw int, while the one-argument overload leaves it out of the
  /// native call.
  /// </summary>
  public override int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.IBlockReference_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IBlockReference_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int close() {
    int ret = cass_charp_corePINVOKE.IBlockReference_close(swigCPtr);
    return ret;
  }

  public virtual ObjectID blockTableRecord() {
    // Owned wrapper: the caller's ObjectID frees the native value it wraps when it is disposed or
    // finalized.
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IBlockReference_blockTableRecord(swigCPtr), true);
    return ret;
  }

  public virtual int setBlockTableRecord(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IBlockReference_setBlockTableRecord(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Point3DF position() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.IBlockReference_position(swigCPtr), true);
    return ret;
  }

  public virtual int setPosition(Point3DF pnt) {
    int ret = cass_charp_corePINVOKE.IBlockReference_setPosition(swigCPtr, Point3DF.getCPtr(pnt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as the opaque SWIGTYPE_p_Scale3d wrapper and owned by the caller, like the other
  /// returned values.
  /// </summary>
  public virtual SWIGTYPE_p_Scale3d scaleFactors() {
    SWIGTYPE_p_Scale3d ret = new SWIGTYPE_p_Scale3d(cass_charp_corePINVOKE.IBlockReference_scaleFactors(swigCPtr), true);
    return ret;
  }

  public virtual SWIGTYPE_p_Scale3d nonAnnotationScaleFactors() {
    SWIGTYPE_p_Scale3d ret = new SWIGTYPE_p_Scale3d(cass_charp_corePINVOKE.IBlockReference_nonAnnotationScaleFactors(swigCPtr), true);
    return ret;
  }

  public virtual int setScaleFactors(SWIGTYPE_p_Scale3d scale) {
    int ret = cass_charp_corePINVOKE.IBlockReference_setScaleFactors(swigCPtr, SWIGTYPE_p_Scale3d.getCPtr(scale));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double rotation() {
    double ret = cass_charp_corePINVOKE.IBlockReference_rotation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes a plain double, so no object argument can queue an exception and no check follows.
  /// </summary>
  public virtual int setRotation(double newVal) {
    int ret = cass_charp_corePINVOKE.IBlockReference_setRotation(swigCPtr, newVal);
    return ret;
  }

  public virtual Vector3D normal() {
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.IBlockReference_normal(swigCPtr), true);
    return ret;
  }

  public virtual int setNormal(Vector3D newVal) {
    int ret = cass_charp_corePINVOKE.IBlockReference_setNormal(swigCPtr, Vector3D.getCPtr(newVal));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool treatAsAcDbBlockRefForExplode() {
    bool ret = cass_charp_corePINVOKE.IBlockReference_treatAsAcDbBlockRefForExplode(swigCPtr);
    return ret;
  }

  public virtual int explodeToOwnerSpace() {
    int ret = cass_charp_corePINVOKE.IBlockReference_explodeToOwnerSpace(swigCPtr);
    return ret;
  }

}

}
