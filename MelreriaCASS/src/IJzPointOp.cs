/*
 * Exposes a native point-operation object, derived from IObject, as a managed class whose methods
 * and properties forward to cass_charp_corePINVOKE entries keyed by its own handle. The wrapper
 * holds two views of one native object: the pointer given to the internal constructor, used for
 * every call in this class, and the upcast pointer handed to the IObject base. Disposal tears down
 * this level first and then runs base.Dispose. The four m_ properties read and write native fields
 * through wrappers built without ownership. Methods that take wrapped arguments rethrow any
 * exception the native call left pending.
 */
namespace Melreria.CASS {
    
using System;
using System.Runtime.InteropServices;

public class IJzPointOp : IObject {
  /// <summary>
  /// Separate from the base class's handle: it keeps the pointer of this type, while the base holds
  /// the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base constructor sees it, so IObject works with its own view
  /// while this class keeps the original in swigCPtr.
  /// </summary>
  internal IJzPointOp(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IJzPointOp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer, as in the other wrappers.
  /// </summary>
  internal static HandleRef getCPtr(IJzPointOp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IJzPointOp() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag and deletes at this level first, so the flag is already
  /// false when base.Dispose runs inside the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IJzPointOp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called on every Dispose, so the base handle is handled even when this level's handle was
      // already zero.
      base.Dispose();
    }
  }

  public virtual bool GetJzpInfo() {
    bool ret = cass_charp_corePINVOKE.IJzPointOp_GetJzpInfo(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Three create overloads map to three native entries; each passes the point and any DString by
  /// handle and rethrows a pending native exception.
  /// </summary>
  public virtual void create(Point2DF pt, int nNumber, string szDjh) {
    cass_charp_corePINVOKE.IJzPointOp_create__SWIG_0(swigCPtr, Point2DF.getCPtr(pt), nNumber, szDjh);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void create(Point2DF pt, DString strName) {
    cass_charp_corePINVOKE.IJzPointOp_create__SWIG_1(swigCPtr, Point2DF.getCPtr(pt), DString.getCPtr(strName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void create(Point2DF pt, DString strName, double dRadius) {
    cass_charp_corePINVOKE.IJzPointOp_create__SWIG_2(swigCPtr, Point2DF.getCPtr(pt), DString.getCPtr(strName), dRadius);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the point is passed; the int-free signature still needs the pending-exception check
  /// because a wrapped argument is read natively.
  /// </summary>
  public virtual void CreateCircle(Point2DF pt) {
    cass_charp_corePINVOKE.IJzPointOp_CreateCircle(swigCPtr, Point2DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetJZPNameString and SetNameString share a signature but call different native entries.
  /// </summary>
  public virtual void SetJZPNameString(DString strName, int Number) {
    cass_charp_corePINVOKE.IJzPointOp_SetJZPNameString(swigCPtr, DString.getCPtr(strName), Number);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetNameString(DString strName, int Number) {
    cass_charp_corePINVOKE.IJzPointOp_SetNameString(swigCPtr, DString.getCPtr(strName), Number);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only an int, so no pending-exception check follows the call.
  /// </summary>
  public virtual void SetFWNameString(int Number) {
    cass_charp_corePINVOKE.IJzPointOp_SetFWNameString(swigCPtr, Number);
  }

  /// <summary>
  /// The overload with Number calls a separate native entry rather than passing a value from here.
  /// </summary>
  public virtual void SetJZPName(DString strName) {
    cass_charp_corePINVOKE.IJzPointOp_SetJZPName__SWIG_0(swigCPtr, DString.getCPtr(strName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJZPName(DString strName, int Number) {
    cass_charp_corePINVOKE.IJzPointOp_SetJZPName__SWIG_1(swigCPtr, DString.getCPtr(strName), Number);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one- and two-id forms use separate native entries; the bool comes straight from native
  /// code.
  /// </summary>
  public virtual bool ReDrawJZPNote(ObjectID objDK) {
    bool ret = cass_charp_corePINVOKE.IJzPointOp_ReDrawJZPNote__SWIG_0(swigCPtr, ObjectID.getCPtr(objDK));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ReDrawJZPNote(ObjectID objDK, ObjectID objNew) {
    bool ret = cass_charp_corePINVOKE.IJzPointOp_ReDrawJZPNote__SWIG_1(swigCPtr, ObjectID.getCPtr(objDK), ObjectID.getCPtr(objNew));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pointers to all of the caller's wrapped objects are passed by handle along with i, bDeasil and
  /// dDist, and nothing is returned on the managed side.
  /// </summary>
  public virtual void GetCornerTextPlace(DbPoint2DArray Nodes, int i, bool bDeasil, double dDist, Point3DF ptTxt, DString strText, DString strAlign) {
    cass_charp_corePINVOKE.IJzPointOp_GetCornerTextPlace(swigCPtr, DbPoint2DArray.getCPtr(Nodes), i, bDeasil, dDist, Point3DF.getCPtr(ptTxt), DString.getCPtr(strText), DString.getCPtr(strAlign));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJZPStdm(DString strSTDM) {
    cass_charp_corePINVOKE.IJzPointOp_SetJZPStdm(swigCPtr, DString.getCPtr(strSTDM));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both Assure methods pass the number unchanged and do no exception check.
  /// </summary>
  public virtual void AssureMaxJzpNumber(int nNumber) {
    cass_charp_corePINVOKE.IJzPointOp_AssureMaxJzpNumber(swigCPtr, nNumber);
  }

  public virtual void AssureMaxFWJzpNumber(int nNumber) {
    cass_charp_corePINVOKE.IJzPointOp_AssureMaxFWJzpNumber(swigCPtr, nNumber);
  }

  /// <summary>
  /// The double result comes from native code after the pending-exception check.
  /// </summary>
  public virtual double GetJzdTextDist(double dAngle, DString strText) {
    double ret = cass_charp_corePINVOKE.IJzPointOp_GetJzdTextDist(swigCPtr, dAngle, DString.getCPtr(strText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetJzpTxt(ObjectID TxtId) {
    bool ret = cass_charp_corePINVOKE.IJzPointOp_GetJzpTxt(swigCPtr, ObjectID.getCPtr(TxtId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void requeuejzp() {
    cass_charp_corePINVOKE.IJzPointOp_requeuejzp(swigCPtr);
  }

  /// <summary>
  /// Each getter here wraps its native result with ownership true.
  /// </summary>
  public virtual DString GetStrCode() {
    DString ret = new DString(cass_charp_corePINVOKE.IJzPointOp_GetStrCode(swigCPtr), true);
    return ret;
  }

  public virtual ObjectID GetJZPID() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IJzPointOp_GetJZPID(swigCPtr), true);
    return ret;
  }

  public virtual DString GetStrName() {
    DString ret = new DString(cass_charp_corePINVOKE.IJzPointOp_GetStrName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The setters pass their argument by handle and rethrow a pending native exception.
  /// </summary>
  public virtual void SetStrCode(DString strCode) {
    cass_charp_corePINVOKE.IJzPointOp_SetStrCode(swigCPtr, DString.getCPtr(strCode));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJZPID(ObjectID ent) {
    cass_charp_corePINVOKE.IJzPointOp_SetJZPID(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetStrName(DString strName) {
    cass_charp_corePINVOKE.IJzPointOp_SetStrName(swigCPtr, DString.getCPtr(strName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void delunusejzd() {
    cass_charp_corePINVOKE.IJzPointOp_delunusejzd(swigCPtr);
  }

  /// <summary>
  /// The getter returns null for a zero native pointer, otherwise a DString wrapper built with
  /// ownership false; the setter passes the value's handle, which is zero when value is null.
  /// </summary>
  public DString m_strName {
    set {
      cass_charp_corePINVOKE.IJzPointOp_m_strName_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.IJzPointOp_m_strName_get(swigCPtr);
      DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as m_strName, with a Point3DF wrapper built without ownership.
  /// </summary>
  public Point3DF m_Pt {
    set {
      cass_charp_corePINVOKE.IJzPointOp_m_Pt_set(swigCPtr, Point3DF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.IJzPointOp_m_Pt_get(swigCPtr);
      Point3DF ret = (cPtr == IntPtr.Zero) ? null : new Point3DF(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set path as m_strName, through its own pair of native entries.
  /// </summary>
  public DString m_strJblx {
    set {
      cass_charp_corePINVOKE.IJzPointOp_m_strJblx_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.IJzPointOp_m_strJblx_get(swigCPtr);
      DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  public DString m_strJzdlx {
    set {
      cass_charp_corePINVOKE.IJzPointOp_m_strJzdlx_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.IJzPointOp_m_strJzdlx_get(swigCPtr);
      DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

}

}
