/*
 * Lets managed code create a native 3D vertex entity, open and close it by ObjectID, and read or
 * change its vertex type and position. Each method passes the stored native handle to a
 * cass_charp_corePINVOKE entry point. Calls that take point or ID objects then rethrow any error
 * the native side left in SWIGPendingException. The base IEntity is given the upcast pointer,
 * while this class keeps the vertex pointer for its own calls. Dispose deletes the native vertex
 * only when this wrapper owns it, then passes control on to the base Dispose.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class I3dVertex : IEntity {
  /// <summary>
  /// Pointer to the native vertex as a vertex; the base class holds the pointer converted to its
  /// IEntity part, so the two handles are kept apart.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal I3dVertex(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.I3dVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(I3dVertex obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~I3dVertex() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from deleting at the same time. The
  /// inherited ownership flag is cleared before the delete and the handle is zeroed after it, so a
  /// second call skips the native delete but still reaches base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_I3dVertex(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.I3dVertex_entityType(swigCPtr);
    return ret;
  }

  public virtual void new3dVertex() {
    cass_charp_corePINVOKE.I3dVertex_new3dVertex__SWIG_0(swigCPtr);
  }

  public virtual void new3dVertex(Point3DF pos) {
    // A null pos reaches native code as a zero pointer, because Point3DF.getCPtr maps null to
    // IntPtr.Zero.
    cass_charp_corePINVOKE.I3dVertex_new3dVertex__SWIG_1(swigCPtr, Point3DF.getCPtr(pos));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.I3dVertex_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.I3dVertex_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int close() {
    int ret = cass_charp_corePINVOKE.I3dVertex_close(swigCPtr);
    return ret;
  }

  public virtual Db.Vertex3dType vertexType() {
    Db.Vertex3dType ret = (Db.Vertex3dType)cass_charp_corePINVOKE.I3dVertex_vertexType(swigCPtr);
    return ret;
  }

  public virtual Point3DF position() {
    // The returned Point3DF is created with ownership set, so disposing it frees the native point
    // returned by this call.
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.I3dVertex_position(swigCPtr), true);
    return ret;
  }

  public virtual int setPosition(Point3DF arg0) {
    int ret = cass_charp_corePINVOKE.I3dVertex_setPosition(swigCPtr, Point3DF.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
