/*
 * Exposes a native CAD helper object to C#, forwarding each public method to a matching static
 * entry point on cass_charp_corePINVOKE with the object's own swigCPtr as the first argument.
 * Wrapper-typed arguments travel as native pointers taken through their type's getCPtr, while
 * strings, numbers and flags go by value through the interop layer. Results come back as a plain
 * return value, as a new wrapper around a returned native pointer, or through a caller-supplied
 * ObjectReal, DString, point or array object whose pointer the call receives. Most methods then
 * test SWIGPendingException and rethrow what the native side left pending, so native errors
 * surface at the managed call site. Lifetime rests on swigCPtr: the constructor stores it, getCPtr
 * hands it out, and Dispose, also reached from the finalizer, releases an owned native object once
 * and zeroes the handle.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from IObject, so each instance holds two views of one native object: the base keeps the
/// upcast pointer and the ownership flag swigCMemOwn, and this class keeps the pointer typed for
/// ICASSGlobal calls.
/// </summary>
public class ICASSGlobal : IObject {
  /// <summary>
  /// Native pointer passed to every ICASSGlobal call. It is wrapped in a HandleRef so that the
  /// wrapper stays reachable until a native call that received it returns. Dispose replaces it with
  /// a zero handle, and any call made after that passes a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only this assembly wraps a raw pointer. The base receives cPtr after
  /// ICASSGlobal_SWIGUpcast converts it to the base type's pointer, and this class keeps the
  /// unconverted cPtr. cMemoryOwn decides whether Dispose deletes the native object or only drops
  /// the handle.
  /// </summary>
  internal ICASSGlobal(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.ICASSGlobal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when an ICASSGlobal is itself passed to native code. A null wrapper yields
  /// HandleRef(null, IntPtr.Zero), so native code receives a zero pointer instead of the managed
  /// side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ICASSGlobal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when the wrapper is collected without an explicit Dispose, so an owned native object is
  /// still deleted, though on the finalizer thread.
  /// </summary>
  ~ICASSGlobal() {
    Dispose();
  }
  
  /// <summary>
  /// Repeated calls are harmless. The first call zeroes the handle, so later calls skip the delete
  /// block and the native object is deleted at most once.
  /// </summary>
  public override void Dispose() {
    // Locking on the wrapper serialises concurrent Dispose calls on the same instance, so the
    // ownership test and the delete run as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false drops its handle
        // and leaves the native object to whatever owns it.
        if (swigCMemOwn) {
          // The flag is cleared before delete_ICASSGlobal runs, so no later pass through this
          // method can attempt a second delete.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ICASSGlobal(swigCPtr);
        }
        // Zeroing the handle happens whether or not this wrapper owned the object, which marks the
        // wrapper as disposed in both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is suppressed on every call, including calls that find the handle already
      // zero, because the cleanup it would run has already happened.
      GC.SuppressFinalize(this);
      // Chained last, after this class has released its own pointer, so the base can clear its
      // state.
      base.Dispose();
    }
  }

  /// <summary>
  /// dOblique goes by value. The entity is identified by id's native pointer, and a null id becomes
  /// a zero pointer through ObjectID.getCPtr.
  /// </summary>
  public virtual void setTextSlope(ObjectID id, double dOblique) {
    cass_charp_corePINVOKE.ICASSGlobal_setTextSlope(swigCPtr, ObjectID.getCPtr(id), dOblique);
    // The pending-exception test follows the native call directly, so an error is raised by the
    // method whose call caused it, before control returns to the caller.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method returns nothing, so the only channel for the slope is dOblique. The caller must
  /// pass an existing ObjectReal and read it after the call returns.
  /// </summary>
  public virtual void getTextSlope(ObjectID id, ObjectReal dOblique) {
    cass_charp_corePINVOKE.ICASSGlobal_getTextSlope(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(dOblique));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In this overload the interop layer marshals Align from a managed string. The DString overload
  /// below hands over text that is already in native form.
  /// </summary>
  public virtual void setTextAlign(ObjectID objId, string Align) {
    cass_charp_corePINVOKE.ICASSGlobal_setTextAlign__SWIG_0(swigCPtr, ObjectID.getCPtr(objId), Align);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the DString's native pointer, so no text conversion happens on the managed side for
  /// this overload.
  /// </summary>
  public virtual void setTextAlign(ObjectID objId, DString Align) {
    cass_charp_corePINVOKE.ICASSGlobal_setTextAlign__SWIG_1(swigCPtr, ObjectID.getCPtr(objId), DString.getCPtr(Align));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the void getters, the result here comes back as a managed string marshalled from the
  /// native return value, so no DString is needed.
  /// </summary>
  public virtual string getTextAlign(ObjectID id) {
    string ret = cass_charp_corePINVOKE.ICASSGlobal_getTextAlign(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is returned only after the pending-exception test, so a pending native error becomes
  /// an exception and the caller never sees the bool.
  /// </summary>
  public virtual bool setEntText(ObjectID id, string szStr) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setEntText__SWIG_0(swigCPtr, ObjectID.getCPtr(id), szStr);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same entry-point family as the string overload, but szStr travels as the DString's native
  /// pointer.
  /// </summary>
  public virtual bool setEntText(ObjectID id, DString szStr) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setEntText__SWIG_1(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szStr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The void return leaves szText as the only channel for the text. A null szText reaches native
  /// code as a zero pointer, so the caller must create the DString first.
  /// </summary>
  public virtual void getEntText(ObjectID id, DString szText) {
    cass_charp_corePINVOKE.ICASSGlobal_getEntText(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bAlign is forwarded unchanged, and the native side decides which text point it selects. pt is
  /// read through its pointer.
  /// </summary>
  public virtual bool setTextPoint(ObjectID id, Point3DF pt, bool bAlign) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setTextPoint(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pt), bAlign);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as setTextPoint, but here pt3d is the object whose pointer the call
  /// receives. The same Point3DF can be filled here and later passed back to setTextPoint.
  /// </summary>
  public virtual bool getTextPoint(ObjectID id, Point3DF pt3d, bool bAlign) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getTextPoint(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pt3d), bAlign);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The height goes into dheight through its pointer, and the bool return comes from the native
  /// call. A false result and an exception are distinct outcomes, because the exception test comes
  /// first.
  /// </summary>
  public virtual bool getTextHeight(ObjectID id, ObjectReal dheight) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getTextHeight(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(dheight));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter takes a plain double where the getter needs an ObjectReal, so values read through
  /// getTextHeight must be unwrapped before being passed here.
  /// </summary>
  public virtual bool setTextHeight(ObjectID id, double dheight) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setTextHeight(swigCPtr, ObjectID.getCPtr(id), dheight);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception test follows this call. The marshalled string is returned as soon as the
  /// native call completes.
  /// </summary>
  public virtual string getCurrentDwgFullPath() {
    string ret = cass_charp_corePINVOKE.ICASSGlobal_getCurrentDwgFullPath(swigCPtr);
    return ret;
  }

  /// <summary>
  /// dDist goes by value and both arrays by native pointer. The double result is the native return
  /// value, passed through after the exception test.
  /// </summary>
  public virtual double threeD_NeichaHeight(double dDist, DbPoint3DArray kzd_PtArr, DbDoubleArray kzd_DistArr) {
    double ret = cass_charp_corePINVOKE.ICASSGlobal_threeD_NeichaHeight(swigCPtr, dDist, DbPoint3DArray.getCPtr(kzd_PtArr), DbDoubleArray.getCPtr(kzd_DistArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// spt and rpt both go by pointer, and the void return means any result must reach the caller
  /// through one of them. start, end, limit and closed are forwarded without any range check on the
  /// managed side, so for example start greater than end reaches native code as given.
  /// </summary>
  public virtual void waveFilter(DbPoint2DArray spt, DbPoint2DArray rpt, int start, int end, double limit, bool closed) {
    cass_charp_corePINVOKE.ICASSGlobal_waveFilter(swigCPtr, DbPoint2DArray.getCPtr(spt), DbPoint2DArray.getCPtr(rpt), start, end, limit, closed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three points go by pointer and bClosed by value. A null point is not rejected here and
  /// becomes a zero pointer.
  /// </summary>
  public virtual double verticalDist(Point2DF pt, Point2DF pt1, Point2DF pt2, bool bClosed) {
    double ret = cass_charp_corePINVOKE.ICASSGlobal_verticalDist(swigCPtr, Point2DF.getCPtr(pt), Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nodes is handed over by pointer together with length by value. The bool result is the native
  /// return value.
  /// </summary>
  public virtual bool getNodesHaveArc(ObjectID id, DbPoint2DArray nodes, double length) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getNodesHaveArc(swigCPtr, ObjectID.getCPtr(id), DbPoint2DArray.getCPtr(nodes), length);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the entity id crosses the boundary, and the bool result is the native call's report on
  /// the conversion.
  /// </summary>
  public virtual bool convertFromLWPoly(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_convertFromLWPoly(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bClose is forwarded as given. The void return means success is signalled only by the absence
  /// of an exception.
  /// </summary>
  public virtual void makePolyClosed(ObjectID id, bool bClose) {
    cass_charp_corePINVOKE.ICASSGlobal_makePolyClosed(swigCPtr, ObjectID.getCPtr(id), bClose);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The length is written through dLength's pointer, and the bool return comes from the same
  /// native call.
  /// </summary>
  public virtual bool getEntLength(ObjectID id, ObjectReal dLength) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getEntLength(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(dLength));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the getEntLength pattern: the area goes into dArea, and a bool is returned after the
  /// exception test.
  /// </summary>
  public virtual bool getEntArea(ObjectID id, ObjectReal dArea) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getEntArea(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(dArea));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax are caller-owned Point2DF objects passed by pointer, and nodes2d is passed the
  /// same way. The bool comes from the native call.
  /// </summary>
  public virtual bool getNodesExtent(DbPoint2DArray nodes2d, Point2DF ptMin, Point2DF ptMax) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getNodesExtent(swigCPtr, DbPoint2DArray.getCPtr(nodes2d), Point2DF.getCPtr(ptMin), Point2DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getNodesExtent, but with an extra Offset passed by value. The corner objects again travel
  /// by pointer.
  /// </summary>
  public virtual bool getPolyExtent(DbPoint2DArray nodes, Point2DF Minpt, Point2DF Maxpt, double Offset) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getPolyExtent(swigCPtr, DbPoint2DArray.getCPtr(nodes), Point2DF.getCPtr(Minpt), Point2DF.getCPtr(Maxpt), Offset);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole point array is passed by pointer, and a single bool comes back.
  /// </summary>
  public virtual bool isDeasil(DbPoint2DArray pt2dArr) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_isDeasil(swigCPtr, DbPoint2DArray.getCPtr(pt2dArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both points go by pointer, and the double result is returned after the exception test.
  /// </summary>
  public virtual double distOF3d(Point3DF pt1, Point3DF pt2) {
    double ret = cass_charp_corePINVOKE.ICASSGlobal_distOF3d(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 2D counterpart of distOF3d, taking Point2DF instead of Point3DF. The managed flow is
  /// otherwise identical.
  /// </summary>
  public virtual double distOF2d(Point2DF pt1, Point2DF pt2) {
    double ret = cass_charp_corePINVOKE.ICASSGlobal_distOF2d(swigCPtr, Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dHeight and Length go by value. strText is the only object passed, and with a void return the
  /// resulting text can reach the caller only through it.
  /// </summary>
  public virtual void getGcdTextString(double dHeight, int Length, DString strText) {
    cass_charp_corePINVOKE.ICASSGlobal_getGcdTextString(swigCPtr, dHeight, Length, DString.getCPtr(strText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload has no pending-exception test after the call, while the DString overload
  /// below has one.
  /// </summary>
  public virtual bool checkDzxCode(string szCode) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_checkDzxCode__SWIG_0(swigCPtr, szCode);
    return ret;
  }

  /// <summary>
  /// The DString overload does test for a pending exception before returning the bool.
  /// </summary>
  public virtual bool checkDzxCode(DString szCode) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_checkDzxCode__SWIG_1(swigCPtr, DString.getCPtr(szCode));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The void return leaves ptMid, passed by pointer, as the channel for the computed point. nodes
  /// is passed by pointer too.
  /// </summary>
  public virtual void getNodesMiddlePoint(DbPoint2DArray nodes, Point2DF ptMid) {
    cass_charp_corePINVOKE.ICASSGlobal_getNodesMiddlePoint(swigCPtr, DbPoint2DArray.getCPtr(nodes), Point2DF.getCPtr(ptMid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the entity id is passed, and a bool is returned.
  /// </summary>
  public virtual bool hasPolyBulge(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_hasPolyBulge(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ptS and ptE are read by the native side through their pointers. The method has no return
  /// value.
  /// </summary>
  public virtual void setLinePoint(ObjectID id, Point3DF ptS, Point3DF ptE) {
    cass_charp_corePINVOKE.ICASSGlobal_setLinePoint(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(ptS), Point3DF.getCPtr(ptE));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same signature as setLinePoint, but with a void getter both point objects serve as the
  /// channels for the endpoints.
  /// </summary>
  public virtual void getLinePoint(ObjectID id, Point3DF ptS, Point3DF ptE) {
    cass_charp_corePINVOKE.ICASSGlobal_getLinePoint(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(ptS), Point3DF.getCPtr(ptE));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like checkDzxCode, the string overload skips the pending-exception test and the DString
  /// overload performs it.
  /// </summary>
  public virtual bool insureBlockExist(string szBlock) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_insureBlockExist__SWIG_0(swigCPtr, szBlock);
    return ret;
  }

  /// <summary>
  /// The DString overload passes the name by pointer and rethrows a pending native error before
  /// returning.
  /// </summary>
  public virtual bool insureBlockExist(DString szBlock) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_insureBlockExist__SWIG_1(swigCPtr, DString.getCPtr(szBlock));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The line type name can reach the caller only through szLtype, since the method returns
  /// nothing.
  /// </summary>
  public virtual void getEntLineType(ObjectID id, DString szLtype) {
    cass_charp_corePINVOKE.ICASSGlobal_getEntLineType(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szLtype));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are four overloads, covering a string or DString name, each with or without dLineScale.
  /// Each one calls its own native entry point, numbered 0 to 3, so leaving out dLineScale leaves
  /// the scale to that entry point instead of supplying a managed default.
  /// </summary>
  public virtual void setEntLineType(ObjectID id, string szLtype, double dLineScale) {
    cass_charp_corePINVOKE.ICASSGlobal_setEntLineType__SWIG_0(swigCPtr, ObjectID.getCPtr(id), szLtype, dLineScale);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls entry point 1, which takes no scale argument.
  /// </summary>
  public virtual void setEntLineType(ObjectID id, string szLtype) {
    cass_charp_corePINVOKE.ICASSGlobal_setEntLineType__SWIG_1(swigCPtr, ObjectID.getCPtr(id), szLtype);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls entry point 2, the DString name with an explicit scale.
  /// </summary>
  public virtual void setEntLineType(ObjectID id, DString szLtype, double dLineScale) {
    cass_charp_corePINVOKE.ICASSGlobal_setEntLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szLtype), dLineScale);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls entry point 3, the DString name without a scale.
  /// </summary>
  public virtual void setEntLineType(ObjectID id, DString szLtype) {
    cass_charp_corePINVOKE.ICASSGlobal_setEntLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szLtype));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload returns the native bool without a pending-exception test, unlike its
  /// DString counterpart.
  /// </summary>
  public virtual bool setCurrentLayer(string szCLayer) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setCurrentLayer__SWIG_0(swigCPtr, szCLayer);
    return ret;
  }

  /// <summary>
  /// The DString overload tests for and rethrows a pending native error before returning the bool.
  /// </summary>
  public virtual bool setCurrentLayer(DString szCLayer) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setCurrentLayer__SWIG_1(swigCPtr, DString.getCPtr(szCLayer));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bGen is forwarded unchanged, and the setter gives no success value.
  /// </summary>
  public virtual void setPolyGeneration(ObjectID id, bool bGen) {
    cass_charp_corePINVOKE.ICASSGlobal_setPolyGeneration(swigCPtr, ObjectID.getCPtr(id), bGen);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the flag as a bool directly rather than through an output object.
  /// </summary>
  public virtual bool getPolyGeneration(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getPolyGeneration(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The elevation comes back through an ObjectReal, and the bool return is kept separate from the
  /// value.
  /// </summary>
  public virtual bool getPolyHeight(ObjectID id, ObjectReal elevation) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getPolyHeight(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(elevation));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a plain double where the getter needs an ObjectReal, so a value read through
  /// getPolyHeight must be unwrapped first.
  /// </summary>
  public virtual void SetPolyHeight(ObjectID id, double elevation) {
    cass_charp_corePINVOKE.ICASSGlobal_SetPolyHeight(swigCPtr, ObjectID.getCPtr(id), elevation);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int with no pending-exception test. newpick goes by value.
  /// </summary>
  public virtual int SetPickStyle(int newpick) {
    int ret = cass_charp_corePINVOKE.ICASSGlobal_SetPickStyle(swigCPtr, newpick);
    return ret;
  }

  /// <summary>
  /// There are eight overloads in total. AppName is either a string or a DString, and each kind
  /// comes in four arities that drop bAlert, then bcast, then nWhich from the end. Each arity maps
  /// to its own entry point, so for example ReadXdata(id, "APP", 1, buf) calls ReadXdata__SWIG_3
  /// with no nWhich argument at all. In every overload xData is a DString passed by pointer.
  /// </summary>
  public virtual bool ReadXdata(ObjectID id, string AppName, int nType, DString xData, int nWhich, bool bcast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_ReadXdata__SWIG_0(swigCPtr, ObjectID.getCPtr(id), AppName, nType, DString.getCPtr(xData), nWhich, bcast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bAlert and calls entry point 1.
  /// </summary>
  public virtual bool ReadXdata(ObjectID id, string AppName, int nType, DString xData, int nWhich, bool bcast) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_ReadXdata__SWIG_1(swigCPtr, ObjectID.getCPtr(id), AppName, nType, DString.getCPtr(xData), nWhich, bcast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bcast as well and calls entry point 2.
  /// </summary>
  public virtual bool ReadXdata(ObjectID id, string AppName, int nType, DString xData, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_ReadXdata__SWIG_2(swigCPtr, ObjectID.getCPtr(id), AppName, nType, DString.getCPtr(xData), nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest string overload, which calls entry point 3 with only id, AppName, nType and
  /// xData.
  /// </summary>
  public virtual bool ReadXdata(ObjectID id, string AppName, int nType, DString xData) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_ReadXdata__SWIG_3(swigCPtr, ObjectID.getCPtr(id), AppName, nType, DString.getCPtr(xData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DString family starts here with entry point 4, and AppName is passed by pointer instead of
  /// being marshalled.
  /// </summary>
  public virtual bool ReadXdata(ObjectID id, DString AppName, int nType, DString xData, int nWhich, bool bcast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_ReadXdata__SWIG_4(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nWhich, bcast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bAlert and calls entry point 5.
  /// </summary>
  public virtual bool ReadXdata(ObjectID id, DString AppName, int nType, DString xData, int nWhich, bool bcast) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_ReadXdata__SWIG_5(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nWhich, bcast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bcast and calls entry point 6.
  /// </summary>
  public virtual bool ReadXdata(ObjectID id, DString AppName, int nType, DString xData, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_ReadXdata__SWIG_6(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest DString overload, which calls entry point 7.
  /// </summary>
  public virtual bool ReadXdata(ObjectID id, DString AppName, int nType, DString xData) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_ReadXdata__SWIG_7(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are ten overloads. In the string family both AppName and xData are marshalled strings,
  /// and in the DString family both go by pointer. Each family drops bAlert, bcase, binsert and
  /// nwhich in turn. For example setXdata(id, appDs, 1, dataDs, 0, true) has six arguments in the
  /// DString family and so calls setXdata__SWIG_7.
  /// </summary>
  public virtual bool setXdata(ObjectID id, string AppName, int nType, string xData, int nwhich, bool binsert, bool bcase, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setXdata__SWIG_0(swigCPtr, ObjectID.getCPtr(id), AppName, nType, xData, nwhich, binsert, bcase, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bAlert and calls entry point 1.
  /// </summary>
  public virtual bool setXdata(ObjectID id, string AppName, int nType, string xData, int nwhich, bool binsert, bool bcase) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setXdata__SWIG_1(swigCPtr, ObjectID.getCPtr(id), AppName, nType, xData, nwhich, binsert, bcase);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bcase and calls entry point 2.
  /// </summary>
  public virtual bool setXdata(ObjectID id, string AppName, int nType, string xData, int nwhich, bool binsert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setXdata__SWIG_2(swigCPtr, ObjectID.getCPtr(id), AppName, nType, xData, nwhich, binsert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops binsert and calls entry point 3.
  /// </summary>
  public virtual bool setXdata(ObjectID id, string AppName, int nType, string xData, int nwhich) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setXdata__SWIG_3(swigCPtr, ObjectID.getCPtr(id), AppName, nType, xData, nwhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the four required arguments to entry point 4.
  /// </summary>
  public virtual bool setXdata(ObjectID id, string AppName, int nType, string xData) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setXdata__SWIG_4(swigCPtr, ObjectID.getCPtr(id), AppName, nType, xData);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DString family starts here with entry point 5, with both AppName and xData going by
  /// pointer.
  /// </summary>
  public virtual bool setXdata(ObjectID id, DString AppName, int nType, DString xData, int nwhich, bool binsert, bool bcase, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setXdata__SWIG_5(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nwhich, binsert, bcase, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bAlert and calls entry point 6.
  /// </summary>
  public virtual bool setXdata(ObjectID id, DString AppName, int nType, DString xData, int nwhich, bool binsert, bool bcase) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setXdata__SWIG_6(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nwhich, binsert, bcase);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bcase and calls entry point 7.
  /// </summary>
  public virtual bool setXdata(ObjectID id, DString AppName, int nType, DString xData, int nwhich, bool binsert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setXdata__SWIG_7(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nwhich, binsert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops binsert and calls entry point 8.
  /// </summary>
  public virtual bool setXdata(ObjectID id, DString AppName, int nType, DString xData, int nwhich) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setXdata__SWIG_8(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nwhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest DString overload, which calls entry point 9.
  /// </summary>
  public virtual bool setXdata(ObjectID id, DString AppName, int nType, DString xData) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setXdata__SWIG_9(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the whole ObjectIDVector by pointer with one color value, so the managed side makes a
  /// single native call for the set, with no loop over ids.
  /// </summary>
  public virtual void setColors(ObjectIDVector idArr, int color) {
    cass_charp_corePINVOKE.ICASSGlobal_setColors(swigCPtr, ObjectIDVector.getCPtr(idArr), color);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single-entity form of setColors, taking one ObjectID.
  /// </summary>
  public virtual void setColor(ObjectID id, int color) {
    cass_charp_corePINVOKE.ICASSGlobal_setColor(swigCPtr, ObjectID.getCPtr(id), color);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int after the exception test, and dRotate goes by value.
  /// </summary>
  public virtual int SetInsBlkRotation(ObjectID id, double dRotate) {
    int ret = cass_charp_corePINVOKE.ICASSGlobal_SetInsBlkRotation__SWIG_0(swigCPtr, ObjectID.getCPtr(id), dRotate);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits dRotate and calls a separate entry point, so no managed default rotation
  /// is supplied.
  /// </summary>
  public virtual int SetInsBlkRotation(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICASSGlobal_SetInsBlkRotation__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool for the given entity id.
  /// </summary>
  public virtual bool isCurve(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_isCurve(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a void return, szStdm is the only channel for the value.
  /// </summary>
  public virtual void getStdm(ObjectID id, DString szStdm) {
    cass_charp_corePINVOKE.ICASSGlobal_getStdm(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szStdm));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload marshals szStdm. It still tests for a pending exception, unlike the string
  /// overloads of checkDzxCode and setCurrentLayer.
  /// </summary>
  public virtual void setStdm(ObjectID id, string szStdm) {
    cass_charp_corePINVOKE.ICASSGlobal_setStdm__SWIG_0(swigCPtr, ObjectID.getCPtr(id), szStdm);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes szStdm by pointer as a DString.
  /// </summary>
  public virtual void setStdm(ObjectID id, DString szStdm) {
    cass_charp_corePINVOKE.ICASSGlobal_setStdm__SWIG_1(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szStdm));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into szLyr rather than returning a value, whereas setCurrentLayer returns a bool.
  /// </summary>
  public virtual void getCurrentLayer(DString szLyr) {
    cass_charp_corePINVOKE.ICASSGlobal_getCurrentLayer(swigCPtr, DString.getCPtr(szLyr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are four overloads, covering a string or DString font, each with or without dbili. Each
  /// calls its own entry point, numbered 0 to 3.
  /// </summary>
  public virtual void setTextStyle(ObjectID id, string font, double dbili) {
    cass_charp_corePINVOKE.ICASSGlobal_setTextStyle__SWIG_0(swigCPtr, ObjectID.getCPtr(id), font, dbili);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits dbili and calls entry point 1.
  /// </summary>
  public virtual void setTextStyle(ObjectID id, string font) {
    cass_charp_corePINVOKE.ICASSGlobal_setTextStyle__SWIG_1(swigCPtr, ObjectID.getCPtr(id), font);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DString font with dbili, calling entry point 2.
  /// </summary>
  public virtual void setTextStyle(ObjectID id, DString font, double dbili) {
    cass_charp_corePINVOKE.ICASSGlobal_setTextStyle__SWIG_2(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(font), dbili);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DString font without dbili, calling entry point 3.
  /// </summary>
  public virtual void setTextStyle(ObjectID id, DString font) {
    cass_charp_corePINVOKE.ICASSGlobal_setTextStyle__SWIG_3(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(font));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native pointer is wrapped in a new ObjectID marked as owning it, so the caller's
  /// wrapper controls that object's lifetime. The ObjectID is built before the exception test, so
  /// if the test throws, the new wrapper is simply left unreferenced.
  /// </summary>
  public virtual ObjectID drawText(Point3DF pt, string strText, string Align, string Code, double dHeight, double dRotate, double dFactor) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawText__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), strText, Align, Code, dHeight, dRotate, dFactor), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits dFactor and calls entry point 1.
  /// </summary>
  public virtual ObjectID drawText(Point3DF pt, string strText, string Align, string Code, double dHeight, double dRotate) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawText__SWIG_1(swigCPtr, Point3DF.getCPtr(pt), strText, Align, Code, dHeight, dRotate), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also omits dRotate, so drawText(pt, "12", "L", "c", 2.5) lands here on entry point 2 with only
  /// a height.
  /// </summary>
  public virtual ObjectID drawText(Point3DF pt, string strText, string Align, string Code, double dHeight) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawText__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), strText, Align, Code, dHeight), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DString family passes strText, Align and Code by pointer. The returned ObjectID is again
  /// marked as owning its pointer.
  /// </summary>
  public virtual ObjectID drawText(Point3DF pt, DString strText, DString Align, DString Code, double dHeight, double dRotate, double dFactor) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawText__SWIG_3(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(strText), DString.getCPtr(Align), DString.getCPtr(Code), dHeight, dRotate, dFactor), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString text, alignment and code with a rotation, calling entry point 4.
  /// </summary>
  public virtual ObjectID drawText(Point3DF pt, DString strText, DString Align, DString Code, double dHeight, double dRotate) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawText__SWIG_4(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(strText), DString.getCPtr(Align), DString.getCPtr(Code), dHeight, dRotate), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest DString overload, which calls entry point 5.
  /// </summary>
  public virtual ObjectID drawText(Point3DF pt, DString strText, DString Align, DString Code, double dHeight) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawText__SWIG_5(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(strText), DString.getCPtr(Align), DString.getCPtr(Code), dHeight), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pGroup goes through IGroupPtr.getCPtr, so a null group becomes a zero pointer. The new
  /// ObjectID is marked as owning the returned native object.
  /// </summary>
  public virtual ObjectID drawInsert(Point3DF pt, string szBlock, string szCode, double dScale, double dRotate, string szLayer, IGroupPtr pGroup) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawInsert__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), szBlock, szCode, dScale, dRotate, szLayer, IGroupPtr.getCPtr(pGroup)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops pGroup and calls entry point 1.
  /// </summary>
  public virtual ObjectID drawInsert(Point3DF pt, string szBlock, string szCode, double dScale, double dRotate, string szLayer) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawInsert__SWIG_1(swigCPtr, Point3DF.getCPtr(pt), szBlock, szCode, dScale, dRotate, szLayer), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops szLayer as well and calls entry point 2.
  /// </summary>
  public virtual ObjectID drawInsert(Point3DF pt, string szBlock, string szCode, double dScale, double dRotate) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawInsert__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), szBlock, szCode, dScale, dRotate), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest string overload, which calls entry point 3 with only scale and no rotation.
  /// </summary>
  public virtual ObjectID drawInsert(Point3DF pt, string szBlock, string szCode, double dScale) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawInsert__SWIG_3(swigCPtr, Point3DF.getCPtr(pt), szBlock, szCode, dScale), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DString family: szBlock, szCode and szLayer go by pointer, and pGroup again passes through
  /// IGroupPtr.getCPtr.
  /// </summary>
  public virtual ObjectID drawInsert(Point3DF pt, DString szBlock, DString szCode, double dScale, double dRotate, DString szLayer, IGroupPtr pGroup) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawInsert__SWIG_4(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(szBlock), DString.getCPtr(szCode), dScale, dRotate, DString.getCPtr(szLayer), IGroupPtr.getCPtr(pGroup)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops pGroup and calls entry point 5.
  /// </summary>
  public virtual ObjectID drawInsert(Point3DF pt, DString szBlock, DString szCode, double dScale, double dRotate, DString szLayer) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawInsert__SWIG_5(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(szBlock), DString.getCPtr(szCode), dScale, dRotate, DString.getCPtr(szLayer)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops szLayer and calls entry point 6.
  /// </summary>
  public virtual ObjectID drawInsert(Point3DF pt, DString szBlock, DString szCode, double dScale, double dRotate) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawInsert__SWIG_6(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(szBlock), DString.getCPtr(szCode), dScale, dRotate), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest DString overload, which calls entry point 7.
  /// </summary>
  public virtual ObjectID drawInsert(Point3DF pt, DString szBlock, DString szCode, double dScale) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawInsert__SWIG_7(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(szBlock), DString.getCPtr(szCode), dScale), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in an owning ObjectID, just like the other draw methods.
  /// </summary>
  public virtual ObjectID drawPoint(Point3DF pt, string Code) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawPoint__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), Code), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DString counterpart, which passes Code by pointer.
  /// </summary>
  public virtual ObjectID drawPoint(Point3DF pt, DString Code) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawPoint__SWIG_1(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(Code)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike drawInsert and drawCircle, the group here is an ObjectID and not an IGroupPtr, so a
  /// group id from another call can be passed directly.
  /// </summary>
  public virtual ObjectID drawLine(Point3DF pt1, Point3DF pt2, string Code, ObjectID groupID, string layer) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawLine__SWIG_0(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2), Code, ObjectID.getCPtr(groupID), layer), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops layer and calls entry point 1.
  /// </summary>
  public virtual ObjectID drawLine(Point3DF pt1, Point3DF pt2, string Code, ObjectID groupID) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawLine__SWIG_1(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2), Code, ObjectID.getCPtr(groupID)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops groupID as well and calls entry point 2.
  /// </summary>
  public virtual ObjectID drawLine(Point3DF pt1, Point3DF pt2, string Code) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawLine__SWIG_2(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2), Code), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pGroup is an IGroupPtr that travels by pointer, and szLayer comes last. A null pGroup becomes
  /// a zero pointer.
  /// </summary>
  public virtual ObjectID drawCircle(Point3DF pt, double dRadius, string szCode, IGroupPtr pGroup, string szLayer) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawCircle__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), dRadius, szCode, IGroupPtr.getCPtr(pGroup), szLayer), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops szLayer and calls entry point 1.
  /// </summary>
  public virtual ObjectID drawCircle(Point3DF pt, double dRadius, string szCode, IGroupPtr pGroup) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawCircle__SWIG_1(swigCPtr, Point3DF.getCPtr(pt), dRadius, szCode, IGroupPtr.getCPtr(pGroup)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops pGroup as well and calls entry point 2.
  /// </summary>
  public virtual ObjectID drawCircle(Point3DF pt, double dRadius, string szCode) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawCircle__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), dRadius, szCode), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The block name can reach the caller only through szBlock, while the bool comes from the native
  /// call.
  /// </summary>
  public virtual bool getEntBlockName(ObjectID id, DString szBlock) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getEntBlockName(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szBlock));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a string overload exists, so a DString name must be converted to a string before calling.
  /// </summary>
  public virtual bool changeEntBlock(ObjectID id, string szBlock) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_changeEntBlock(swigCPtr, ObjectID.getCPtr(id), szBlock);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nSpline is a short, not an int, so an int variable needs an explicit cast. The four overloads
  /// drop szLayer, nSpline and dWidth in turn, calling entry points 0 to 3.
  /// </summary>
  public virtual ObjectID drawPolyline2D(DbPoint2DArray nodes, double dHeight, bool bClose, string szStdm, double dWidth, short nSpline, string szLayer) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawPolyline2D__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(nodes), dHeight, bClose, szStdm, dWidth, nSpline, szLayer), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops szLayer and calls entry point 1.
  /// </summary>
  public virtual ObjectID drawPolyline2D(DbPoint2DArray nodes, double dHeight, bool bClose, string szStdm, double dWidth, short nSpline) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawPolyline2D__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(nodes), dHeight, bClose, szStdm, dWidth, nSpline), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops nSpline and calls entry point 2.
  /// </summary>
  public virtual ObjectID drawPolyline2D(DbPoint2DArray nodes, double dHeight, bool bClose, string szStdm, double dWidth) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawPolyline2D__SWIG_2(swigCPtr, DbPoint2DArray.getCPtr(nodes), dHeight, bClose, szStdm, dWidth), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only nodes, dHeight, bClose and szStdm to entry point 3.
  /// </summary>
  public virtual ObjectID drawPolyline2D(DbPoint2DArray nodes, double dHeight, bool bClose, string szStdm) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_drawPolyline2D__SWIG_3(swigCPtr, DbPoint2DArray.getCPtr(nodes), dHeight, bClose, szStdm), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single entity id and returns the native bool after the exception test.
  /// </summary>
  public virtual bool eraseGroupOtherEntities(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_eraseGroupOtherEntities(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same shape as eraseGroupOtherEntities but calls a different entry point.
  /// </summary>
  public virtual bool eraseGroupEntities(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_eraseGroupEntities(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named entid, but like the erase methods it passes one ObjectID and returns a
  /// bool.
  /// </summary>
  public virtual bool removeGroupEntities(ObjectID entid) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_removeGroupEntities(swigCPtr, ObjectID.getCPtr(entid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arrId is passed by pointer alongside the group id, and the bool comes from the native call.
  /// </summary>
  public virtual bool getGroupEnts(ObjectID groupid, ObjectIDVector arrId) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getGroupEnts(swigCPtr, ObjectID.getCPtr(groupid), ObjectIDVector.getCPtr(arrId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bClosed goes by value, and the int result is the native return.
  /// </summary>
  public virtual int GetPolyType(ObjectID id, bool bClosed) {
    int ret = cass_charp_corePINVOKE.ICASSGlobal_GetPolyType__SWIG_0(swigCPtr, ObjectID.getCPtr(id), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bClosed and calls a separate entry point, with no managed default.
  /// </summary>
  public virtual int GetPolyType(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICASSGlobal_GetPolyType__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a void return, nodes and bluges, both passed by pointer, are the only channels for data.
  /// bFullNodes is forwarded as given.
  /// </summary>
  public virtual void GetPlListAndBluges(ObjectID id, DbPoint2DArray nodes, DbDoubleArray bluges, bool bFullNodes) {
    cass_charp_corePINVOKE.ICASSGlobal_GetPlListAndBluges__SWIG_0(swigCPtr, ObjectID.getCPtr(id), DbPoint2DArray.getCPtr(nodes), DbDoubleArray.getCPtr(bluges), bFullNodes);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits bFullNodes and calls entry point 1.
  /// </summary>
  public virtual void GetPlListAndBluges(ObjectID id, DbPoint2DArray nodes, DbDoubleArray bluges) {
    cass_charp_corePINVOKE.ICASSGlobal_GetPlListAndBluges__SWIG_1(swigCPtr, ObjectID.getCPtr(id), DbPoint2DArray.getCPtr(nodes), DbDoubleArray.getCPtr(bluges));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors GetPlListAndBluges with the same argument order, so arrays read there can be passed
  /// straight back here.
  /// </summary>
  public virtual void SetPlListAndBluges(ObjectID id, DbPoint2DArray nodes, DbDoubleArray bluges, bool bFullNodes) {
    cass_charp_corePINVOKE.ICASSGlobal_SetPlListAndBluges__SWIG_0(swigCPtr, ObjectID.getCPtr(id), DbPoint2DArray.getCPtr(nodes), DbDoubleArray.getCPtr(bluges), bFullNodes);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits bFullNodes and calls entry point 1.
  /// </summary>
  public virtual void SetPlListAndBluges(ObjectID id, DbPoint2DArray nodes, DbDoubleArray bluges) {
    cass_charp_corePINVOKE.ICASSGlobal_SetPlListAndBluges__SWIG_1(swigCPtr, ObjectID.getCPtr(id), DbPoint2DArray.getCPtr(nodes), DbDoubleArray.getCPtr(bluges));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The entity comes first and the group second. Swapping them still compiles, because both are
  /// ObjectID.
  /// </summary>
  public virtual bool addEntityToGroup(ObjectID entid, ObjectID groupid) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_addEntityToGroup(swigCPtr, ObjectID.getCPtr(entid), ObjectID.getCPtr(groupid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pos is passed by pointer and the bool is the native return.
  /// </summary>
  public virtual bool getTextPos(ObjectID id, Point3DF pos) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getTextPos(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pos));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a string overload exists. The bool is returned after the exception test.
  /// </summary>
  public virtual bool setTextString(ObjectID id, string sString) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_setTextString(swigCPtr, ObjectID.getCPtr(id), sString);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like SetPickStyle, the int result is returned with no pending-exception test.
  /// </summary>
  public virtual int groupReset() {
    int ret = cass_charp_corePINVOKE.ICASSGlobal_groupReset(swigCPtr);
    return ret;
  }

  /// <summary>
  /// oldPick goes by value, and the bool is returned without a pending-exception test.
  /// </summary>
  public virtual bool groupBack(int oldPick) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_groupBack(swigCPtr, oldPick);
    return ret;
  }

  /// <summary>
  /// nodes and pt2dA both go by pointer, and offset and bClose go by value. The bool comes from the
  /// native call.
  /// </summary>
  public virtual bool poly2dArrayOffset(DbPoint2DArray nodes, double offset, bool bClose, DbPoint2DArray pt2dA) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_poly2dArrayOffset(swigCPtr, DbPoint2DArray.getCPtr(nodes), offset, bClose, DbPoint2DArray.getCPtr(pt2dA));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes an IEntityPtr rather than an ObjectID. The array type chooses between the
  /// two overloads, so passing a DbPoint2DArray calls entry point 0.
  /// </summary>
  public virtual bool getEntPointList(IEntityPtr pEnt, DbPoint2DArray pt2dArray, bool fullNode) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getEntPointList__SWIG_0(swigCPtr, IEntityPtr.getCPtr(pEnt), DbPoint2DArray.getCPtr(pt2dArray), fullNode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing a DbPoint3DArray selects this overload and entry point 1, even though the parameter is
  /// still named pt2dArray.
  /// </summary>
  public virtual bool getEntPointList(IEntityPtr pEnt, DbPoint3DArray pt2dArray, bool fullNode) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getEntPointList__SWIG_1(swigCPtr, IEntityPtr.getCPtr(pEnt), DbPoint3DArray.getCPtr(pt2dArray), fullNode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pos goes by pointer, and the bool is the native return.
  /// </summary>
  public virtual bool getEntPosition(ObjectID id, Point3DF pos) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getEntPosition(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pos));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double with no pending-exception test.
  /// </summary>
  public virtual double checkMapScale() {
    double ret = cass_charp_corePINVOKE.ICASSGlobal_checkMapScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// sLyr goes by pointer, and the bool comes from the native call.
  /// </summary>
  public virtual bool getEntLayer(ObjectID id, DString sLyr) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getEntLayer(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(sLyr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as getEntLayer, with entType passed by pointer.
  /// </summary>
  public virtual bool getEntType(ObjectID id, DString entType) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getEntType(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(entType));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax go by pointer and dExtend by value. Compare getEntsExtend, which takes a
  /// vector of ids.
  /// </summary>
  public virtual bool getEntExtend(ObjectID id, Point2DF ptMin, Point2DF ptMax, double dExtend) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getEntExtend(swigCPtr, ObjectID.getCPtr(id), Point2DF.getCPtr(ptMin), Point2DF.getCPtr(ptMax), dExtend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole ObjectIDVector goes in one call, with the same corner objects and dExtend as
  /// getEntExtend.
  /// </summary>
  public virtual bool getEntsExtend(ObjectIDVector entList, Point2DF ptMin, Point2DF ptMax, double dExtend) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_getEntsExtend(swigCPtr, ObjectIDVector.getCPtr(entList), Point2DF.getCPtr(ptMin), Point2DF.getCPtr(ptMax), dExtend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are two overloads, taking the value either as a double or as a DString. In both,
  /// outValue is the only channel for the formatted text.
  /// </summary>
  public virtual void formate_double(double dValue, int nDecimal, DString outValue) {
    cass_charp_corePINVOKE.ICASSGlobal_formate_double__SWIG_0(swigCPtr, dValue, nDecimal, DString.getCPtr(outValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// strValue is passed by pointer instead of as a double, and the remaining arguments match the
  /// double overload.
  /// </summary>
  public virtual void formate_double(DString strValue, int nDecimal, DString outValue) {
    cass_charp_corePINVOKE.ICASSGlobal_formate_double__SWIG_1(swigCPtr, DString.getCPtr(strValue), nDecimal, DString.getCPtr(outValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// strData goes by pointer, and the bool result is returned after the exception test.
  /// </summary>
  public virtual bool checkDigial(DString strData) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_checkDigial(swigCPtr, DString.getCPtr(strData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id vector goes by pointer and nTimes by value, with no check on the managed side for zero
  /// or negative counts.
  /// </summary>
  public virtual void spalashEntitys(ObjectIDVector ids, int nTimes) {
    cass_charp_corePINVOKE.ICASSGlobal_spalashEntitys(swigCPtr, ObjectIDVector.getCPtr(ids), nTimes);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arrays go by pointer, and the method returns nothing.
  /// </summary>
  public virtual void test(DbPoint2DArray node, DbDoubleArray bugles) {
    cass_charp_corePINVOKE.ICASSGlobal_test(swigCPtr, DbPoint2DArray.getCPtr(node), DbDoubleArray.getCPtr(bugles));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first point is Y, followed by S0 and S1, so the order of arguments matters.
  /// </summary>
  public virtual bool pointInSegment(Point2DF Y, Point2DF S0, Point2DF S1) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_pointInSegment(swigCPtr, Point2DF.getCPtr(Y), Point2DF.getCPtr(S0), Point2DF.getCPtr(S1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int rather than a bool, passed through unchanged from the native call.
  /// </summary>
  public virtual int pointInPolygon(DbPoint2DArray points, Point2DF pt) {
    int ret = cass_charp_corePINVOKE.ICASSGlobal_pointInPolygon(swigCPtr, DbPoint2DArray.getCPtr(points), Point2DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new DString marked as owning the returned native pointer. If the exception test
  /// throws, that DString is left unreferenced.
  /// </summary>
  public virtual DString variantToDstring(Variant variant) {
    DString ret = new DString(cass_charp_corePINVOKE.ICASSGlobal_variantToDstring(swigCPtr, Variant.getCPtr(variant)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes an entity id and returns the native bool.
  /// </summary>
  public virtual bool IsZd(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_IsZd(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a DString code rather than an id, unlike IsZd.
  /// </summary>
  public virtual bool IsZD_CODE(DString strCode) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_IsZD_CODE(swigCPtr, DString.getCPtr(strCode));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three arguments are DStrings passed by pointer, and the bool comes from the native call.
  /// </summary>
  public virtual bool addCurStringRecord(DString szDictName, DString szRecName, DString szText) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_addCurStringRecord(swigCPtr, DString.getCPtr(szDictName), DString.getCPtr(szRecName), DString.getCPtr(szText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same signature as addCurStringRecord, and szText is again passed by pointer.
  /// </summary>
  public virtual bool readCurStringRecord(DString szDictName, DString szRecName, DString szText) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobal_readCurStringRecord(swigCPtr, DString.getCPtr(szDictName), DString.getCPtr(szRecName), DString.getCPtr(szText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes one entity id, and success is signalled only by the absence of an exception.
  /// </summary>
  public virtual void BeginWestNorth(ObjectID ent) {
    cass_charp_corePINVOKE.ICASSGlobal_BeginWestNorth(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four arrays go by pointer in the order tempNodes, Nodes, tempBulges, Bulges. All are
  /// DbPoint2DArray or DbDoubleArray, so a node array passed in a bulge slot fails to compile.
  /// </summary>
  public virtual void requeue_WNqueue(DbPoint2DArray tempNodes, DbPoint2DArray Nodes, DbDoubleArray tempBulges, DbDoubleArray Bulges) {
    cass_charp_corePINVOKE.ICASSGlobal_requeue_WNqueue(swigCPtr, DbPoint2DArray.getCPtr(tempNodes), DbPoint2DArray.getCPtr(Nodes), DbDoubleArray.getCPtr(tempBulges), DbDoubleArray.getCPtr(Bulges));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nodes goes by pointer, and b_close is forwarded unchanged.
  /// </summary>
  public virtual void ReverseNodes(DbPoint2DArray nodes, bool b_close) {
    cass_charp_corePINVOKE.ICASSGlobal_ReverseNodes__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(nodes), b_close);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits b_close and calls entry point 1, with no managed default.
  /// </summary>
  public virtual void ReverseNodes(DbPoint2DArray nodes) {
    cass_charp_corePINVOKE.ICASSGlobal_ReverseNodes__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the ReverseNodes pattern for a DbDoubleArray.
  /// </summary>
  public virtual void ReverseBulges(DbDoubleArray doubleArr, bool b_close) {
    cass_charp_corePINVOKE.ICASSGlobal_ReverseBulges__SWIG_0(swigCPtr, DbDoubleArray.getCPtr(doubleArr), b_close);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits b_close and calls entry point 1.
  /// </summary>
  public virtual void ReverseBulges(DbDoubleArray doubleArr) {
    cass_charp_corePINVOKE.ICASSGlobal_ReverseBulges__SWIG_1(swigCPtr, DbDoubleArray.getCPtr(doubleArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// szEntCode and szLayer are marshalled strings, while objid and ptInsert go by pointer. The
  /// method returns nothing.
  /// </summary>
  public virtual void GetBD(string szEntCode, string szLayer, ObjectID objid, Point2DF ptInsert) {
    cass_charp_corePINVOKE.ICASSGlobal_GetBD(swigCPtr, szEntCode, szLayer, ObjectID.getCPtr(objid), Point2DF.getCPtr(ptInsert));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dBulge is an ObjectReal rather than a double, so it goes by pointer like ptCenter and
  /// dArcDist.
  /// </summary>
  public virtual void GetMiddlePtOfArc(Point3DF pointB, Point3DF pointE, ObjectReal dBulge, Point3DF ptCenter, ObjectReal dArcDist) {
    cass_charp_corePINVOKE.ICASSGlobal_GetMiddlePtOfArc(swigCPtr, Point3DF.getCPtr(pointB), Point3DF.getCPtr(pointE), ObjectReal.getCPtr(dBulge), Point3DF.getCPtr(ptCenter), ObjectReal.getCPtr(dArcDist));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a DString layer overload exists. The result is wrapped in a new ObjectID marked as owning
  /// the returned pointer.
  /// </summary>
  public virtual ObjectID draw_arc_by_3_point(Point3DF pt1, Point3DF pt2, Point3DF pt3, DString szLyer, double dWidth) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobal_draw_arc_by_3_point(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2), Point3DF.getCPtr(pt3), DString.getCPtr(szLyer), dWidth), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
