/*
 * Wraps a native IJzPointOp smart-pointer handle so managed code can create, hold and release it,
 * and call through it into cass_charp_corePINVOKE. Each instance stores the native address in
 * swigCPtr, along with a flag that says whether it owns that memory. Dispose, or the finalizer,
 * deletes the native object only when that flag is set. Public constructors create owned handles,
 * while create, p and __deref__ return wrappers that borrow native memory. Calls that pass managed
 * objects are followed by a check for a pending native exception, which is then rethrown in
 * managed code.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;



public class IJzPointOpPtr : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; the HandleRef keeps the wrapper reachable during a
  /// native call, so the finalizer cannot run in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is protected, so derived classes read
  /// and clear the same flag.
  /// </summary>
  protected bool swigCMemOwn;
  internal IJzPointOpPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper maps to a zero handle instead of
  /// throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IJzPointOpPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IJzPointOpPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops a concurrent Dispose and finalizer from both deleting the same
    // native object. The flag is cleared before the delete and the handle is zeroed afterwards, so
    // a second Dispose sees a zero handle and deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IJzPointOpPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns the native object it was given
  /// and deletes it on Dispose.
  /// </summary>
  public IJzPointOpPtr(string clsid) : this(cass_charp_corePINVOKE.new_IJzPointOpPtr__SWIG_0(clsid), true) {
  }

  public IJzPointOpPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_IJzPointOpPtr__SWIG_1(clsid, file, line), true) {
  }

  public IJzPointOpPtr(IObject src) : this(cass_charp_corePINVOKE.new_IJzPointOpPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// Copies from another wrapper; a null src reaches native code as a zero pointer through getCPtr,
  /// and any error raised there surfaces as the pending exception thrown below.
  /// </summary>
  public IJzPointOpPtr(IJzPointOpPtr src) : this(cass_charp_corePINVOKE.new_IJzPointOpPtr__SWIG_3(IJzPointOpPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = cass_charp_corePINVOKE.IJzPointOpPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a borrowed IJzPointOp built with ownership false, or null when the native pointer is
  /// zero; disposing the result frees nothing.
  /// </summary>
  public IJzPointOp p() {
    IntPtr cPtr = cass_charp_corePINVOKE.IJzPointOpPtr_p(swigCPtr);
    IJzPointOp ret = (cPtr == IntPtr.Zero) ? null : new IJzPointOp(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same shape as p, but obtained through the native dereference entry point.
  /// </summary>
  public IJzPointOp __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.IJzPointOpPtr___deref__(swigCPtr);
    IJzPointOp ret = (cPtr == IntPtr.Zero) ? null : new IJzPointOp(cPtr, false);
    return ret;
  }

  public IJzPointOpPtr() : this(cass_charp_corePINVOKE.new_IJzPointOpPtr__SWIG_4(), true) {
  }

  public void release() {
    cass_charp_corePINVOKE.IJzPointOpPtr_release(swigCPtr);
  }

  /// <summary>
  /// Unlike the constructors, this builds the returned wrapper with ownership false, so disposing
  /// it never deletes the native object it refers to; the parameterless overload below follows the
  /// same rule.
  /// </summary>
  public IJzPointOpPtr create(string clsid) {
    IJzPointOpPtr ret = new IJzPointOpPtr(cass_charp_corePINVOKE.IJzPointOpPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public IJzPointOpPtr create() {
    IJzPointOpPtr ret = new IJzPointOpPtr(cass_charp_corePINVOKE.IJzPointOpPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  public bool GetJzpInfo() {
    bool ret = cass_charp_corePINVOKE.IJzPointOpPtr_GetJzpInfo(swigCPtr);
    return ret;
  }

  public void CreateCircle(Point2DF pt) {
    cass_charp_corePINVOKE.IJzPointOpPtr_CreateCircle(swigCPtr, Point2DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetJZPNameString(DString strName, int Number) {
    cass_charp_corePINVOKE.IJzPointOpPtr_SetJZPNameString(swigCPtr, DString.getCPtr(strName), Number);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNameString(DString strName, int Number) {
    cass_charp_corePINVOKE.IJzPointOpPtr_SetNameString(swigCPtr, DString.getCPtr(strName), Number);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only an int, so no pending-exception check follows, unlike SetNameString just above.
  /// </summary>
  public void SetFWNameString(int Number) {
    cass_charp_corePINVOKE.IJzPointOpPtr_SetFWNameString(swigCPtr, Number);
  }

  public void SetJZPName(DString strName) {
    cass_charp_corePINVOKE.IJzPointOpPtr_SetJZPName__SWIG_0(swigCPtr, DString.getCPtr(strName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetJZPName(DString strName, int Number) {
    cass_charp_corePINVOKE.IJzPointOpPtr_SetJZPName__SWIG_1(swigCPtr, DString.getCPtr(strName), Number);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ReDrawJZPNote(ObjectID objDK) {
    bool ret = cass_charp_corePINVOKE.IJzPointOpPtr_ReDrawJZPNote__SWIG_0(swigCPtr, ObjectID.getCPtr(objDK));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ReDrawJZPNote(ObjectID objDK, ObjectID objNew) {
    bool ret = cass_charp_corePINVOKE.IJzPointOpPtr_ReDrawJZPNote__SWIG_1(swigCPtr, ObjectID.getCPtr(objDK), ObjectID.getCPtr(objNew));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetCornerTextPlace(DbPoint2DArray Nodes, int i, bool bDeasil, double dDist, Point3DF ptTxt, DString strText, DString strAlign) {
    cass_charp_corePINVOKE.IJzPointOpPtr_GetCornerTextPlace(swigCPtr, DbPoint2DArray.getCPtr(Nodes), i, bDeasil, dDist, Point3DF.getCPtr(ptTxt), DString.getCPtr(strText), DString.getCPtr(strAlign));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetJZPStdm(DString strSTDM) {
    cass_charp_corePINVOKE.IJzPointOpPtr_SetJZPStdm(swigCPtr, DString.getCPtr(strSTDM));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AssureMaxJzpNumber(int nNumber) {
    cass_charp_corePINVOKE.IJzPointOpPtr_AssureMaxJzpNumber(swigCPtr, nNumber);
  }

  public void AssureMaxFWJzpNumber(int nNumber) {
    cass_charp_corePINVOKE.IJzPointOpPtr_AssureMaxFWJzpNumber(swigCPtr, nNumber);
  }

  public double GetJzdTextDist(double dAngle, DString strText) {
    double ret = cass_charp_corePINVOKE.IJzPointOpPtr_GetJzdTextDist(swigCPtr, dAngle, DString.getCPtr(strText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetJzpTxt(ObjectID TxtId) {
    bool ret = cass_charp_corePINVOKE.IJzPointOpPtr_GetJzpTxt(swigCPtr, ObjectID.getCPtr(TxtId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void requeuejzp() {
    cass_charp_corePINVOKE.IJzPointOpPtr_requeuejzp(swigCPtr);
  }

  /// <summary>
  /// Builds the result with ownership true, so each call yields a new wrapper that deletes its
  /// native string when disposed; the m_strName property below instead borrows.
  /// </summary>
  public DString GetStrCode() {
    DString ret = new DString(cass_charp_corePINVOKE.IJzPointOpPtr_GetStrCode(swigCPtr), true);
    return ret;
  }

  public ObjectID GetJZPID() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IJzPointOpPtr_GetJZPID(swigCPtr), true);
    return ret;
  }

  public DString GetStrName() {
    DString ret = new DString(cass_charp_corePINVOKE.IJzPointOpPtr_GetStrName(swigCPtr), true);
    return ret;
  }

  public void SetStrCode(DString strCode) {
    cass_charp_corePINVOKE.IJzPointOpPtr_SetStrCode(swigCPtr, DString.getCPtr(strCode));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetJZPID(ObjectID ent) {
    cass_charp_corePINVOKE.IJzPointOpPtr_SetJZPID(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStrName(DString strName) {
    cass_charp_corePINVOKE.IJzPointOpPtr_SetStrName(swigCPtr, DString.getCPtr(strName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void delunusejzd() {
    cass_charp_corePINVOKE.IJzPointOpPtr_delunusejzd(swigCPtr);
  }

  /// <summary>
  /// The getter returns a non-owning DString over the native field, or null for a zero pointer; the
  /// setter passes the value's handle, so a null value becomes a zero pointer.
  /// </summary>
  public DString m_strName {
    set {
      cass_charp_corePINVOKE.IJzPointOpPtr_m_strName_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.IJzPointOpPtr_m_strName_get(swigCPtr);
      DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as m_strName: the getter borrows the native point without owning it, and
  /// m_strJblx and m_strJzdlx below behave alike.
  /// </summary>
  public Point3DF m_Pt {
    set {
      cass_charp_corePINVOKE.IJzPointOpPtr_m_Pt_set(swigCPtr, Point3DF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.IJzPointOpPtr_m_Pt_get(swigCPtr);
      Point3DF ret = (cPtr == IntPtr.Zero) ? null : new Point3DF(cPtr, false);
      return ret;
    } 
  }

  public DString m_strJblx {
    set {
      cass_charp_corePINVOKE.IJzPointOpPtr_m_strJblx_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.IJzPointOpPtr_m_strJblx_get(swigCPtr);
      DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  public DString m_strJzdlx {
    set {
      cass_charp_corePINVOKE.IJzPointOpPtr_m_strJzdlx_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.IJzPointOpPtr_m_strJzdlx_get(swigCPtr);
      DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  public int retainObject() {
    int ret = cass_charp_corePINVOKE.IJzPointOpPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.IJzPointOpPtr_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owning result, like GetStrCode: disposing it deletes the native string.
  /// </summary>
  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.IJzPointOpPtr_getClassName(swigCPtr), true);
    return ret;
  }
}

}
