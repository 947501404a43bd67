/*
 * Wraps a native parcel object behind a managed class: each method passes this object's native
 * handle, plus the native handles of its wrapper arguments, to a matching entry point in
 * cass_charp_corePINVOKE. Most calls that take wrapper arguments then check SWIGPendingException
 * and rethrow in managed code any exception the native side recorded. Wrapper arguments are passed
 * by handle, so native code works on the caller's own DString, StringList, point-array and
 * ID-vector objects. Native memory is freed only when this wrapper owns it, and Dispose must run
 * before that memory is released.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

/// <summary>
/// Derives from IObject. The base holds the upcast pointer while this class keeps its own pointer
/// for ICassParcel entry points, so both must stay in step on disposal.
/// </summary>
public class ICassParcel : IObject {
  /// <summary>
  /// Native pointer used by every call here. It is reset to IntPtr.Zero once disposed. HandleRef
  /// keeps this wrapper reachable for the length of each P/Invoke call, so the finalizer cannot
  /// free the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass true only when this wrapper
  /// is the sole owner, or the object can be deleted twice or never. The base gets the pointer
  /// converted by ICassParcel_SWIGUpcast, and this class stores the unconverted cPtr.
  /// </summary>
  internal ICassParcel(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.ICassParcel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so callers can pass null for an optional native
  /// argument without a NullReferenceException. A disposed wrapper also yields a zero handle,
  /// because Dispose resets swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(ICassParcel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same path, so an owned native object is still deleted when the wrapper is collected.
  /// </summary>
  ~ICassParcel() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes an explicit Dispose and any other Dispose on the same
    // object, so the owned-delete step cannot run twice at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Example: after new ICassParcel(p, true), the first Dispose sees a non-zero handle and
        // ownership, clears ownership, deletes p, and zeroes the handle. A second Dispose finds a
        // zero handle, skips the delete, and only repeats the base call. With cMemoryOwn false, p
        // is never deleted here.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so even a re-entrant call cannot reach
          // delete_ICassParcel a second time.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ICassParcel(swigCPtr);
        }
        // Zeroing the handle sends every later call on this wrapper a zero pointer instead of a
        // freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer no longer needs to run. This also applies when the wrapper
      // did not own the native object.
      GC.SuppressFinalize(this);
      // The base class releases its own upcast pointer after this class has finished with the
      // derived pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// node, strNameArr and nodes go to native code by handle, so the native side reads the caller's
  /// objects directly. nRow and ptSeqNum are passed by value.
  /// </summary>
  public virtual void DrawTableText(DbPoint2DArray node, StringList strNameArr, DbPoint2DArray nodes, int nRow, int ptSeqNum) {
    cass_charp_corePINVOKE.ICassParcel_DrawTableText(swigCPtr, DbPoint2DArray.getCPtr(node), StringList.getCPtr(strNameArr), DbPoint2DArray.getCPtr(nodes), nRow, ptSeqNum);
    // This pending check is the only way a native-side error becomes a managed exception. Removing
    // it would let the call return as if it had succeeded.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// szQLRMC is the caller's DString passed by handle, so any text the native routine writes into
  /// it is visible to the caller afterwards. The bool comes straight from native code.
  /// </summary>
  public virtual bool GetZdQLRMC(ObjectID ZdId, DString szQLRMC) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetZdQLRMC(swigCPtr, ObjectID.getCPtr(ZdId), DString.getCPtr(szQLRMC));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nodes is passed by handle. The bool result comes straight from the native call, and the
  /// pending check runs before it is returned.
  /// </summary>
  public virtual bool GetHouseAndShedArea(DbPoint2DArray nodes) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetHouseAndShedArea(swigCPtr, DbPoint2DArray.getCPtr(nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is built with ownership true, so the caller owns this native ObjectReal
  /// and its Dispose or finalizer frees it. No pending-exception check follows this call.
  /// </summary>
  public virtual ObjectReal getHouseArea() {
    ObjectReal ret = new ObjectReal(cass_charp_corePINVOKE.ICassParcel_getHouseArea(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same ownership rule as getHouseArea: the caller owns the returned ObjectReal. This is unlike
  /// m_shedArea, whose getter returns a non-owning wrapper.
  /// </summary>
  public virtual ObjectReal getShedArea() {
    ObjectReal ret = new ObjectReal(cass_charp_corePINVOKE.ICassParcel_getShedArea(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The four DString arguments are passed by handle in this fixed order. Swapping two of them
  /// changes which value the native routine reads for each slot.
  /// </summary>
  public virtual void writeZdnameDict_92(DString strQuhao, DString strJiedao, DString strJiefang, DString strParcelNo) {
    cass_charp_corePINVOKE.ICassParcel_writeZdnameDict_92(swigCPtr, DString.getCPtr(strQuhao), DString.getCPtr(strJiedao), DString.getCPtr(strJiefang), DString.getCPtr(strParcelNo));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same four DString handles, in the same order, as writeZdnameDict_92. Any values the
  /// native routine reads back land in the caller's DString objects.
  /// </summary>
  public virtual void readZdnameDict_92(DString strQuhao, DString strJiedao, DString strJiefang, DString strParcelNo) {
    cass_charp_corePINVOKE.ICassParcel_readZdnameDict_92(swigCPtr, DString.getCPtr(strQuhao), DString.getCPtr(strJiedao), DString.getCPtr(strJiefang), DString.getCPtr(strParcelNo));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an ObjectID that the caller owns, since ownership is true. Disposing it frees only
  /// that ID wrapper's native memory. No pending-exception check follows this call.
  /// </summary>
  public virtual ObjectID create_92() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICassParcel_create_92(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The four string arguments are marshalled by the P/Invoke declaration. pOther goes by handle,
  /// so the native side works on the caller's StringList.
  /// </summary>
  public virtual bool GetParcelPara(string szQuhao, string szZdnum, string szQuanli, string szDilei, StringList pOther) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetParcelPara__SWIG_0(swigCPtr, szQuhao, szZdnum, szQuanli, szDilei, StringList.getCPtr(pOther));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload identifies the entity by an ObjectID instead of a StringList and calls a
  /// separate native entry point, ICassParcel_GetParcelPara__SWIG_1.
  /// </summary>
  public virtual bool GetParcelPara(ObjectID ent, string szQuhao, string szZdnum, string szQuanli, string szDilei) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetParcelPara__SWIG_1(swigCPtr, ObjectID.getCPtr(ent), szQuhao, szZdnum, szQuanli, szDilei);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and skips the pending-exception check, so any native error from this call
  /// is not rethrown here.
  /// </summary>
  public virtual void addparceljzd() {
    cass_charp_corePINVOKE.ICassParcel_addparceljzd(swigCPtr);
  }

  /// <summary>
  /// Each overload of PlineToJzline maps to its own native entry point. This one passes idLand by
  /// handle and checks for a pending exception.
  /// </summary>
  public virtual void PlineToJzline(ObjectID idLand) {
    cass_charp_corePINVOKE.ICassParcel_PlineToJzline__SWIG_0(swigCPtr, ObjectID.getCPtr(idLand));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload calls __SWIG_1 and, unlike the other overload, does not check for a
  /// pending exception.
  /// </summary>
  public virtual void PlineToJzline() {
    cass_charp_corePINVOKE.ICassParcel_PlineToJzline__SWIG_1(swigCPtr);
  }

  public virtual void InsideParcel() {
    cass_charp_corePINVOKE.ICassParcel_InsideParcel(swigCPtr);
  }

  public virtual void inside() {
    cass_charp_corePINVOKE.ICassParcel_inside(swigCPtr);
  }

  /// <summary>
  /// setjiezhi and setjiezhi2008 call separate native routines with only this object's handle.
  /// Neither checks for a pending exception.
  /// </summary>
  public virtual void setjiezhi() {
    cass_charp_corePINVOKE.ICassParcel_setjiezhi(swigCPtr);
  }

  public virtual void setjiezhi2008() {
    cass_charp_corePINVOKE.ICassParcel_setjiezhi2008(swigCPtr);
  }

  /// <summary>
  /// ent is passed by handle. A null ent reaches native code as a zero pointer through
  /// ObjectID.getCPtr.
  /// </summary>
  public virtual void SetQsqProperty(ObjectID ent) {
    cass_charp_corePINVOKE.ICassParcel_SetQsqProperty(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes directly from native code, with the pending check first, so a native
  /// error throws instead of returning false.
  /// </summary>
  public virtual bool GetZdName(ObjectID ent) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetZdName(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and has no pending-exception check.
  /// </summary>
  public virtual void CheckArea() {
    cass_charp_corePINVOKE.ICassParcel_CheckArea(swigCPtr);
  }

  /// <summary>
  /// pt is passed by handle. szTufu is marshalled as a managed string by the P/Invoke declaration.
  /// </summary>
  public virtual void GetTufu(Point2DF pt, string szTufu) {
    cass_charp_corePINVOKE.ICassParcel_GetTufu__SWIG_0(swigCPtr, Point2DF.getCPtr(pt), szTufu);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In this overload the result text goes through str_tfh, a DString passed by handle. scale is
  /// passed by value.
  /// </summary>
  public virtual void GetTufu(Point2DF pt_min, Point2DF pt_max, int scale, DString str_tfh) {
    cass_charp_corePINVOKE.ICassParcel_GetTufu__SWIG_1(swigCPtr, Point2DF.getCPtr(pt_min), Point2DF.getCPtr(pt_max), scale, DString.getCPtr(str_tfh));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nodes and strTufu are passed by handle. dHH is passed by value.
  /// </summary>
  public virtual bool getTufu_Cross(DbPoint2DArray nodes, double dHH, DString strTufu) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_getTufu_Cross(swigCPtr, DbPoint2DArray.getCPtr(nodes), dHH, DString.getCPtr(strTufu));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six arguments go to a single native call. JzpArray and JzpNames are passed as separate
  /// objects, and TkIdA is the caller's ObjectIDVector passed by handle.
  /// </summary>
  public virtual void DrawJzdTable(ObjectID entZd, Point2DF BasePt, DbPoint2DArray JzpArray, StringList JzpNames, string szZdh, ObjectIDVector TkIdA) {
    cass_charp_corePINVOKE.ICassParcel_DrawJzdTable(swigCPtr, ObjectID.getCPtr(entZd), Point2DF.getCPtr(BasePt), DbPoint2DArray.getCPtr(JzpArray), StringList.getCPtr(JzpNames), szZdh, ObjectIDVector.getCPtr(TkIdA));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PageNum is an ObjectInt passed by handle, so a page number the native side writes back is seen
  /// by the caller. vect_info is the extra StringList that sets this overload apart from the next
  /// one.
  /// </summary>
  public virtual void DrawJzdTable_DG(ObjectID entZd, Point2DF BasePt, DbPoint2DArray JzpArray, StringList JzpNames, ObjectInt PageNum, ObjectID ssName, double dHeight, StringList vect_info) {
    cass_charp_corePINVOKE.ICassParcel_DrawJzdTable_DG__SWIG_0(swigCPtr, ObjectID.getCPtr(entZd), Point2DF.getCPtr(BasePt), DbPoint2DArray.getCPtr(JzpArray), StringList.getCPtr(JzpNames), ObjectInt.getCPtr(PageNum), ObjectID.getCPtr(ssName), dHeight, StringList.getCPtr(vect_info));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without vect_info, and it calls the __SWIG_1 entry point
  /// instead of __SWIG_0.
  /// </summary>
  public virtual void DrawJzdTable_DG(ObjectID entZd, Point2DF BasePt, DbPoint2DArray JzpArray, StringList JzpNames, ObjectInt PageNum, ObjectID ssName, double dHeight) {
    cass_charp_corePINVOKE.ICassParcel_DrawJzdTable_DG__SWIG_1(swigCPtr, ObjectID.getCPtr(entZd), Point2DF.getCPtr(BasePt), DbPoint2DArray.getCPtr(JzpArray), StringList.getCPtr(JzpNames), ObjectInt.getCPtr(PageNum), ObjectID.getCPtr(ssName), dHeight);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and has no pending-exception check.
  /// </summary>
  public virtual void create() {
    cass_charp_corePINVOKE.ICassParcel_create(swigCPtr);
  }

  /// <summary>
  /// The two regen overloads differ only in dLimitZJDist. Each calls its own native entry point,
  /// __SWIG_0 or __SWIG_1.
  /// </summary>
  public virtual void regen(ObjectID ent, Point2DF ptMiddle, bool bModify) {
    cass_charp_corePINVOKE.ICassParcel_regen__SWIG_0(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(ptMiddle), bModify);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void regen(ObjectID ent, Point2DF ptMiddle, bool bModify, double dLimitZJDist) {
    cass_charp_corePINVOKE.ICassParcel_regen__SWIG_1(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(ptMiddle), bModify, dLimitZJDist);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nodes is the caller's DbPoint2DArray passed by handle. bIsland is the only difference from the
  /// two-argument overload.
  /// </summary>
  public virtual bool GetZdInfo(ObjectID ent, DbPoint2DArray Nodes, bool bIsland) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetZdInfo__SWIG_0(swigCPtr, ObjectID.getCPtr(ent), DbPoint2DArray.getCPtr(Nodes), bIsland);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls __SWIG_1, the version without bIsland. What the native side assumes for that flag is
  /// decided there.
  /// </summary>
  public virtual bool GetZdInfo(ObjectID ent, DbPoint2DArray Nodes) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetZdInfo__SWIG_1(swigCPtr, ObjectID.getCPtr(ent), DbPoint2DArray.getCPtr(Nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// obj_id_arr is passed by handle, so any IDs the native routine adds end up in the caller's
  /// vector.
  /// </summary>
  public virtual void GetZdObjects(ObjectID zd_id, ObjectIDVector obj_id_arr) {
    cass_charp_corePINVOKE.ICassParcel_GetZdObjects(swigCPtr, ObjectID.getCPtr(zd_id), ObjectIDVector.getCPtr(obj_id_arr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three CheckBpolyline overloads drop their trailing bool arguments one at a time, and each
  /// calls its own native entry point, __SWIG_0, __SWIG_1 or __SWIG_2.
  /// </summary>
  public virtual bool CheckBpolyline(ObjectID entBound, int nType, bool b_westnorth, bool b_deasil) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_CheckBpolyline__SWIG_0(swigCPtr, ObjectID.getCPtr(entBound), nType, b_westnorth, b_deasil);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CheckBpolyline(ObjectID entBound, int nType, bool b_westnorth) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_CheckBpolyline__SWIG_1(swigCPtr, ObjectID.getCPtr(entBound), nType, b_westnorth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest overload: only entBound and nType are passed.
  /// </summary>
  public virtual bool CheckBpolyline(ObjectID entBound, int nType) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_CheckBpolyline__SWIG_2(swigCPtr, ObjectID.getCPtr(entBound), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as the two-argument CheckBpolyline but calls a separate native
  /// routine.
  /// </summary>
  public virtual bool CheckBpolyline_CBJYQ(ObjectID entBound, int nType) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_CheckBpolyline_CBJYQ(swigCPtr, ObjectID.getCPtr(entBound), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// entZd is passed by handle, followed by the pending-exception check.
  /// </summary>
  public virtual void AddEntJzPoint(ObjectID entZd) {
    cass_charp_corePINVOKE.ICassParcel_AddEntJzPoint(swigCPtr, ObjectID.getCPtr(entZd));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method has eight overloads, each with its own native entry point __SWIG_0 to __SWIG_7.
  /// Those taking Nodes work from a point array, and those taking entPoly work from an entity ID.
  /// bClosed is an int, not a bool.
  /// </summary>
  public virtual void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, ObjectID groupID, ObjectIDVector ssName, int bClosed) {
    cass_charp_corePINVOKE.ICassParcel_DrawSideDistance__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, ObjectID groupID, ObjectIDVector ssName) {
    cass_charp_corePINVOKE.ICassParcel_DrawSideDistance__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, ObjectID groupID) {
    cass_charp_corePINVOKE.ICassParcel_DrawSideDistance__SWIG_2(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, ObjectID.getCPtr(groupID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The __SWIG_3 to __SWIG_5 overloads add JzxPtArr, a second point array passed by handle, and
  /// otherwise follow the same trailing-argument pattern as __SWIG_0 to __SWIG_2.
  /// </summary>
  public virtual void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, DbPoint2DArray JzxPtArr, ObjectID groupID, ObjectIDVector ssName, int bClosed) {
    cass_charp_corePINVOKE.ICassParcel_DrawSideDistance__SWIG_3(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, DbPoint2DArray.getCPtr(JzxPtArr), ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, DbPoint2DArray JzxPtArr, ObjectID groupID, ObjectIDVector ssName) {
    cass_charp_corePINVOKE.ICassParcel_DrawSideDistance__SWIG_4(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, DbPoint2DArray.getCPtr(JzxPtArr), ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, DbPoint2DArray JzxPtArr, ObjectID groupID) {
    cass_charp_corePINVOKE.ICassParcel_DrawSideDistance__SWIG_5(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, DbPoint2DArray.getCPtr(JzxPtArr), ObjectID.getCPtr(groupID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads __SWIG_6 and __SWIG_7 take an entity ID in place of a point array. No overload
  /// combines entPoly with JzxPtArr or bClosed.
  /// </summary>
  public virtual void DrawSideDistance(ObjectID entPoly, double dBili, string szCode, ObjectID groupID, ObjectIDVector ssName) {
    cass_charp_corePINVOKE.ICassParcel_DrawSideDistance__SWIG_6(swigCPtr, ObjectID.getCPtr(entPoly), dBili, szCode, ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawSideDistance(ObjectID entPoly, double dBili, string szCode, ObjectID groupID) {
    cass_charp_corePINVOKE.ICassParcel_DrawSideDistance__SWIG_7(swigCPtr, ObjectID.getCPtr(entPoly), dBili, szCode, ObjectID.getCPtr(groupID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments as the six-argument DrawSideDistance but calls a distinct native
  /// routine.
  /// </summary>
  public virtual void DrawSideDistanceOnLine(DbPoint2DArray Nodes, double dBili, string szCode, ObjectID groupID, ObjectIDVector ssName, int bClosed) {
    cass_charp_corePINVOKE.ICassParcel_DrawSideDistanceOnLine(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nPos is an opaque int-pointer wrapper whose address goes to native code, so a position the
  /// routine writes lands there. dScope is passed by value.
  /// </summary>
  public virtual bool GetNearestJzxText(DbPoint2DArray JzxPtArr, Point2DF ptJzx, double dScope, SWIGTYPE_p_int nPos) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetNearestJzxText(swigCPtr, DbPoint2DArray.getCPtr(JzxPtArr), Point2DF.getCPtr(ptJzx), dScope, SWIGTYPE_p_int.getCPtr(nPos));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input and output arrays are all passed by handle. The five-argument overload adds doubleArr
  /// and calls __SWIG_1.
  /// </summary>
  public virtual void GetIslandJzdArray(DbPoint2DArray JzpArray, StringList JzpNames, DbPoint2DArray Nodes, StringList Names) {
    cass_charp_corePINVOKE.ICassParcel_GetIslandJzdArray__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(JzpArray), StringList.getCPtr(JzpNames), DbPoint2DArray.getCPtr(Nodes), StringList.getCPtr(Names));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetIslandJzdArray(DbPoint2DArray JzpArray, StringList JzpNames, DbPoint2DArray Nodes, StringList Names, DbDoubleArray doubleArr) {
    cass_charp_corePINVOKE.ICassParcel_GetIslandJzdArray__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(JzpArray), StringList.getCPtr(JzpNames), DbPoint2DArray.getCPtr(Nodes), StringList.getCPtr(Names), DbDoubleArray.getCPtr(doubleArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without dLimitZJDist calls __SWIG_1.
  /// </summary>
  public virtual void RegenJzdText(ObjectID ent, double dLimitZJDist) {
    cass_charp_corePINVOKE.ICassParcel_RegenJzdText__SWIG_0(swigCPtr, ObjectID.getCPtr(ent), dLimitZJDist);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RegenJzdText(ObjectID ent) {
    cass_charp_corePINVOKE.ICassParcel_RegenJzdText__SWIG_1(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain double read from the native object, with no pending-exception check.
  /// </summary>
  public virtual double getSideTextSize() {
    double ret = cass_charp_corePINVOKE.ICassParcel_getSideTextSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets the native value read back by getSideTextSize. There is no pending-exception check.
  /// </summary>
  public virtual void setSideTextSize(double dSize) {
    cass_charp_corePINVOKE.ICassParcel_setSideTextSize(swigCPtr, dSize);
  }

  /// <summary>
  /// ssname is passed by handle as the whole vector.
  /// </summary>
  public virtual void removejzx(ObjectIDVector ssname) {
    cass_charp_corePINVOKE.ICassParcel_removejzx(swigCPtr, ObjectIDVector.getCPtr(ssname));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addjzx(ObjectID ent) {
    cass_charp_corePINVOKE.ICassParcel_addjzx(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three points are passed by handle. The result comes straight from native code after the
  /// pending check.
  /// </summary>
  public virtual bool isExist(Point2DF ptMiddle, Point2DF ptF, Point2DF ptE) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_isExist(swigCPtr, Point2DF.getCPtr(ptMiddle), Point2DF.getCPtr(ptF), Point2DF.getCPtr(ptE));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strOut is the caller's DString passed by handle, so output text appears there. The bool comes
  /// from native code.
  /// </summary>
  public virtual bool SplitDJH(DString strDJH, DString strOut) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_SplitDJH(swigCPtr, DString.getCPtr(strDJH), DString.getCPtr(strOut));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void PlineToJzline_jingzhou() {
    cass_charp_corePINVOKE.ICassParcel_PlineToJzline_jingzhou(swigCPtr);
  }

  /// <summary>
  /// The three overloads drop szQuanhao and then nType from the end. Each calls its own native
  /// entry point __SWIG_0, __SWIG_1 or __SWIG_2.
  /// </summary>
  public virtual bool GetBasicParcelPara(DString szQuhao, DString szZdnum, DString szQuanli, DString szDilei, DString szQuanhao, int nType) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetBasicParcelPara__SWIG_0(swigCPtr, DString.getCPtr(szQuhao), DString.getCPtr(szZdnum), DString.getCPtr(szQuanli), DString.getCPtr(szDilei), DString.getCPtr(szQuanhao), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetBasicParcelPara(DString szQuhao, DString szZdnum, DString szQuanli, DString szDilei, DString szQuanhao) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetBasicParcelPara__SWIG_1(swigCPtr, DString.getCPtr(szQuhao), DString.getCPtr(szZdnum), DString.getCPtr(szQuanli), DString.getCPtr(szDilei), DString.getCPtr(szQuanhao));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetBasicParcelPara(DString szQuhao, DString szZdnum, DString szQuanli, DString szDilei) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetBasicParcelPara__SWIG_2(swigCPtr, DString.getCPtr(szQuhao), DString.getCPtr(szZdnum), DString.getCPtr(szQuanli), DString.getCPtr(szDilei));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a native double. pPoint is the extra array passed only in this overload, which calls
  /// __SWIG_0.
  /// </summary>
  public virtual double getDistance(Point2DF pt1, Point2DF pt2, DbPoint2DArray node, DbPoint2DArray pPoint) {
    double ret = cass_charp_corePINVOKE.ICassParcel_getDistance__SWIG_0(swigCPtr, Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2), DbPoint2DArray.getCPtr(node), DbPoint2DArray.getCPtr(pPoint));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDistance(Point2DF pt1, Point2DF pt2, DbPoint2DArray node) {
    double ret = cass_charp_corePINVOKE.ICassParcel_getDistance__SWIG_1(swigCPtr, Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2), DbPoint2DArray.getCPtr(node));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ent is passed by handle, followed by the pending-exception check.
  /// </summary>
  public virtual void BeginWestNorth(ObjectID ent) {
    cass_charp_corePINVOKE.ICassParcel_BeginWestNorth(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Nodes-only overload calls __SWIG_0, and the overload that also takes ent calls __SWIG_1.
  /// In both, jzpArr is the caller's vector passed by handle.
  /// </summary>
  public virtual bool GetJzpInZd(DbPoint2DArray Nodes, ObjectIDVector jzpArr) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetJzpInZd__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(Nodes), ObjectIDVector.getCPtr(jzpArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetJzpInZd(ObjectID ent, DbPoint2DArray Nodes, ObjectIDVector jzpArr) {
    bool ret = cass_charp_corePINVOKE.ICassParcel_GetJzpInZd__SWIG_1(swigCPtr, ObjectID.getCPtr(ent), DbPoint2DArray.getCPtr(Nodes), ObjectIDVector.getCPtr(jzpArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idJzdArray is passed by handle as the whole vector.
  /// </summary>
  public virtual void InsureJzdAndBlockFirst(ObjectIDVector idJzdArray) {
    cass_charp_corePINVOKE.ICassParcel_InsureJzdAndBlockFirst(swigCPtr, ObjectIDVector.getCPtr(idJzdArray));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// strCode is passed by handle.
  /// </summary>
  public virtual void SetSTDCODE(DString strCode) {
    cass_charp_corePINVOKE.ICassParcel_SetSTDCODE(swigCPtr, DString.getCPtr(strCode));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getters of this kind return a wrapper built with ownership false, so disposing it never frees
  /// the field's native memory. It points into this parcel, so use it only while this ICassParcel
  /// is alive and not disposed.
  /// </summary>
  public ObjectReal m_houseArea {
    set {
      // Passes the handle of value. A null value becomes a zero pointer through ObjectReal.getCPtr
      // before the native setter runs.
      cass_charp_corePINVOKE.ICassParcel_m_houseArea_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_houseArea_get(swigCPtr);
      // A zero pointer from native code maps to null, so callers must handle a null result.
      ObjectReal ret = (cPtr == IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  public ObjectReal m_shedArea {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_shedArea_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_shedArea_get(swigCPtr);
      ObjectReal ret = (cPtr == IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as m_houseArea: the setter passes value's handle, and the getter returns a
  /// non-owning wrapper, or null when the native pointer is zero.
  /// </summary>
  public ObjectReal m_dArea {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_dArea_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_dArea_get(swigCPtr);
      ObjectReal ret = (cPtr == IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning view of a native field, as with the other ObjectReal properties. Reading it twice
  /// gives two wrappers over the same native memory.
  /// </summary>
  public ObjectReal m_dZdmj {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_dZdmj_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_dZdmj_get(swigCPtr);
      ObjectReal ret = (cPtr == IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The setter and getter use separate native entry points, each given this object's handle.
  /// </summary>
  public ObjectReal m_dJzmj {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_dJzmj_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_dJzmj_get(swigCPtr);
      ObjectReal ret = (cPtr == IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// As with the other ObjectReal properties, the getter's wrapper must not outlive this parcel.
  /// </summary>
  public ObjectReal m_dJzmd {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_dJzmd_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_dJzmd_get(swigCPtr);
      ObjectReal ret = (cPtr == IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes value's handle. The getter returns null when the native pointer is zero.
  /// </summary>
  public ObjectReal m_dJjzmj {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_dJjzmj_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_dJjzmj_get(swigCPtr);
      ObjectReal ret = (cPtr == IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning ObjectReal view of a native field. It follows the same ownership rules as
  /// m_houseArea.
  /// </summary>
  public ObjectReal m_dJtdmj {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_dJtdmj_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_dJtdmj_get(swigCPtr);
      ObjectReal ret = (cPtr == IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as the other ObjectReal properties in this class.
  /// </summary>
  public ObjectReal m_dJzrjl {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_dJzrjl_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_dJzrjl_get(swigCPtr);
      ObjectReal ret = (cPtr == IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The DString properties follow the same rules as the ObjectReal ones: the getter returns a
  /// non-owning wrapper or null, and the setter passes value's handle, with a zero pointer for
  /// null.
  /// </summary>
  public DString m_strQuhao {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_strQuhao_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_strQuhao_get(swigCPtr);
      DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Returns a DString view into this parcel. It is valid only while this wrapper has not been
  /// disposed.
  /// </summary>
  public DString m_strZdnum {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_strZdnum_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_strZdnum_get(swigCPtr);
      DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The setter and getter call separate native entry points, each given this object's handle.
  /// </summary>
  public DString m_strQuanli {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_strQuanli_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_strQuanli_get(swigCPtr);
      DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning DString view, as with m_strQuhao. The result is null when the native pointer is
  /// zero.
  /// </summary>
  public DString m_strDilei {
    set {
      cass_charp_corePINVOKE.ICassParcel_m_strDilei_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cass_charp_corePINVOKE.ICassParcel_m_strDilei_get(swigCPtr);
      DString ret = (cPtr == IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

}

}
