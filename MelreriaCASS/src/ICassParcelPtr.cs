/*
 * Wraps a native parcel pointer object so managed code can drive it. Each method passes the stored
 * handle, plus the native handle of every wrapper argument, to a matching entry point in
 * cass_charp_corePINVOKE and returns the result unchanged. Most calls that take wrapper or string
 * arguments then check SWIGPendingException and rethrow any error the native side recorded. The
 * native object is deleted by Dispose, or by the finalizer, only when the wrapper owns it. Objects
 * returned from methods or properties are either owning copies or non-owning views, depending on
 * the flag passed to their constructor.
 */
namespace Melreria.CASS
{
   /// <summary>
   /// Holds a native handle and an ownership flag. Every public method reads swigCPtr, so calls
   /// made after Dispose pass a zero pointer to the native side.
   /// </summary>
   public class ICassParcelPtr : System.IDisposable
   {
      /// <summary>
      /// HandleRef keeps this wrapper reachable until each native call that receives it returns, so
      /// the finalizer cannot delete the native object in the middle of a call.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// True only while this wrapper is responsible for deleting the native object. Dispose clears
      /// it before deleting, so the delete is issued at most once.
      /// </summary>
      protected bool swigCMemOwn;
      
      /// <summary>
      /// All public constructors route through here with cMemoryOwn set to true. Methods that hand
      /// back other pointer objects pass false, which makes Dispose release the handle without
      /// deleting anything.
      /// </summary>
      internal ICassParcelPtr(System.IntPtr cPtr, bool cMemoryOwn)
      {
         swigCMemOwn = cMemoryOwn;
         swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// A null wrapper becomes a zero handle instead of throwing, so null arguments reach native
      /// code as null pointers. This holds for every getCPtr call in this class.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef getCPtr(ICassParcelPtr obj)
      {
         return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }
      
      /// <summary>
      /// Frees an owning native object that was never disposed explicitly. It runs on the finalizer
      /// thread and goes through the same locked path as Dispose.
      /// </summary>
      ~ICassParcelPtr()
      {
         Dispose();
      }
      
      public virtual void Dispose()
      {
         // Locking the wrapper makes the test of the handle, the ownership change and the reset
         // happen together for any callers that lock the same object.
         lock(this)
         {
            // A zero handle means this wrapper was already disposed or was built around a null
            // pointer. A second call then skips straight to SuppressFinalize.
            if(swigCPtr.Handle != System.IntPtr.Zero)
            {
               if (swigCMemOwn)
               {
                  // The flag is cleared before the native delete runs, so a repeat call that gets
                  // past the handle test cannot issue the delete a second time.
                  swigCMemOwn = false;
                  cass_charp_corePINVOKE.delete_ICassParcelPtr(swigCPtr);
               }
               // The handle is reset for owning and non-owning wrappers alike, so any later method
               // call passes a zero pointer.
               swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            // SuppressFinalize runs on every call, including repeat calls, so an explicitly
            // disposed wrapper is never finalized.
            System.GC.SuppressFinalize(this);
         }
      }

    /// <summary>
    /// Builds a new native pointer object from a class id string, and this wrapper owns it.
    /// </summary>
    public ICassParcelPtr(string clsid) : this(cass_charp_corePINVOKE.new_ICassParcelPtr__SWIG_0(clsid), true) {
    }

    /// <summary>
    /// Same as the single-argument constructor, but also forwards file and line unchanged to a
    /// separate native entry point. The result is owned in the same way.
    /// </summary>
    public ICassParcelPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ICassParcelPtr__SWIG_1(clsid, file, line), true) {
    }

    /// <summary>
    /// Builds an owning pointer from any IObject. A null src reaches native code as a zero pointer
    /// through getCPtr.
    /// </summary>
    public ICassParcelPtr(IObject src) : this(cass_charp_corePINVOKE.new_ICassParcelPtr__SWIG_2(IObject.getCPtr(src)), true) {
    }

    /// <summary>
    /// Copy constructor. The new native pointer object is owned by this wrapper, independently of
    /// src, which stays valid and keeps its own ownership.
    /// </summary>
    public ICassParcelPtr(ICassParcelPtr src) : this(cass_charp_corePINVOKE.new_ICassParcelPtr__SWIG_3(ICassParcelPtr.getCPtr(src)), true) {
      // The native layer reports errors through SWIGPendingException rather than unwinding into
      // managed code. By this point the base constructor has already stored an owning handle, so
      // the finalizer can still delete it if this throws.
      if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Returns the native validity result as is. No pending exception is checked here.
  /// </summary>
  public bool valid() {
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the returned ICassParcel is built with ownership
  /// false, so disposing it never deletes the object this pointer refers to.
  /// </summary>
  public ICassParcel p() {
    System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_p(swigCPtr);
    ICassParcel ret = (cPtr == System.IntPtr.Zero) ? null : new ICassParcel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Follows the same null and ownership rules as p, through its own native entry point.
  /// </summary>
  public ICassParcel __deref__() {
    System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr___deref__(swigCPtr);
    ICassParcel ret = (cPtr == System.IntPtr.Zero) ? null : new ICassParcel(cPtr, false);
    return ret;
  }

    /// <summary>
    /// Creates an empty native pointer object through a fourth native constructor and takes
    /// ownership of it.
    /// </summary>
    public ICassParcelPtr() : this(cass_charp_corePINVOKE.new_ICassParcelPtr__SWIG_4(), true) {
    }

  /// <summary>
  /// Only the native release runs here. The managed handle and swigCMemOwn are left untouched, so a
  /// later Dispose on an owning wrapper still calls the native delete.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.ICassParcelPtr_release(swigCPtr);
  }

  public ICassParcelPtr create(string clsid) {
    // The result is always a new wrapper built with ownership false, never null. A zero native
    // pointer therefore gives a wrapper whose calls pass a zero handle.
    ICassParcelPtr ret = new ICassParcelPtr(cass_charp_corePINVOKE.ICassParcelPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public ICassParcelPtr create() {
    // Same as create(string), using the native overload that takes no class id. The returned
    // wrapper does not own its object either.
    ICassParcelPtr ret = new ICassParcelPtr(cass_charp_corePINVOKE.ICassParcelPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The array and list wrappers go over as handles to their native objects, and nRow and ptSeqNum
  /// are passed by value. Any change the native call makes to those objects is visible through the
  /// same wrappers afterwards.
  /// </summary>
  public void DrawTableText(DbPoint2DArray node, StringList strNameArr, DbPoint2DArray nodes, int nRow, int ptSeqNum) {
    cass_charp_corePINVOKE.ICassParcelPtr_DrawTableText(swigCPtr, DbPoint2DArray.getCPtr(node), StringList.getCPtr(strNameArr), DbPoint2DArray.getCPtr(nodes), nRow, ptSeqNum);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// szQLRMC goes over as a handle, so text the native side stores in that DString can be read back
  /// from the caller's wrapper. The bool is the native return value.
  /// </summary>
  public bool GetZdQLRMC(ObjectID ZdId, DString szQLRMC) {
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetZdQLRMC(swigCPtr, ObjectID.getCPtr(ZdId), DString.getCPtr(szQLRMC));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only a success flag. The area values are read separately, through getHouseArea and
  /// getShedArea or the m_houseArea and m_shedArea properties.
  /// </summary>
  public bool GetHouseAndShedArea(DbPoint2DArray nodes) {
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetHouseAndShedArea(swigCPtr, DbPoint2DArray.getCPtr(nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectReal getHouseArea() {
    // The ObjectReal is built with ownership true, so this is a separate native value that the
    // caller should dispose. The m_houseArea getter instead returns a non-owning view.
    ObjectReal ret = new ObjectReal(cass_charp_corePINVOKE.ICassParcelPtr_getHouseArea(swigCPtr), true);
    return ret;
  }

  public ObjectReal getShedArea() {
    // Owning result, like getHouseArea. Disposing it does not affect the parcel's own field.
    ObjectReal ret = new ObjectReal(cass_charp_corePINVOKE.ICassParcelPtr_getShedArea(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// All four DString arguments go over as native handles in the listed order. Swapping arguments
  /// compiles but sends different values to each native parameter.
  /// </summary>
  public void writeZdnameDict_92(DString strQuhao, DString strJiedao, DString strJiefang, DString strParcelNo) {
    cass_charp_corePINVOKE.ICassParcelPtr_writeZdnameDict_92(swigCPtr, DString.getCPtr(strQuhao), DString.getCPtr(strJiedao), DString.getCPtr(strJiefang), DString.getCPtr(strParcelNo));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same argument order as writeZdnameDict_92. Each DString is passed by handle, so
  /// whatever the native read stores in them shows up in the caller's wrappers.
  /// </summary>
  public void readZdnameDict_92(DString strQuhao, DString strJiedao, DString strJiefang, DString strParcelNo) {
    cass_charp_corePINVOKE.ICassParcelPtr_readZdnameDict_92(swigCPtr, DString.getCPtr(strQuhao), DString.getCPtr(strJiedao), DString.getCPtr(strJiefang), DString.getCPtr(strParcelNo));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public ObjectID create_92() {
    // Returns an owning ObjectID built from the native return value. It is never null, even if the
    // native id is empty.
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICassParcelPtr_create_92(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Plain .NET strings are marshalled in only, so these four values flow one way. Results come
  /// back only through the bool and through the native list behind pOther.
  /// </summary>
  public bool GetParcelPara(string szQuhao, string szZdnum, string szQuanli, string szDilei, StringList pOther) {
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetParcelPara__SWIG_0(swigCPtr, szQuhao, szZdnum, szQuanli, szDilei, StringList.getCPtr(pOther));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from the other overload by taking an entity id first and no result list. It maps to
  /// its own native entry point instead of filling in defaults on the managed side.
  /// </summary>
  public bool GetParcelPara(ObjectID ent, string szQuhao, string szZdnum, string szQuanli, string szDilei) {
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetParcelPara__SWIG_1(swigCPtr, ObjectID.getCPtr(ent), szQuhao, szZdnum, szQuanli, szDilei);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no wrapper or string arguments and does not check for a pending native exception after
  /// the call.
  /// </summary>
  public void addparceljzd() {
    cass_charp_corePINVOKE.ICassParcelPtr_addparceljzd(swigCPtr);
  }

  public void PlineToJzline(ObjectID idLand) {
    // A null idLand becomes a zero handle through getCPtr rather than selecting the overload with
    // no arguments.
    cass_charp_corePINVOKE.ICassParcelPtr_PlineToJzline__SWIG_0(swigCPtr, ObjectID.getCPtr(idLand));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void PlineToJzline() {
    // Uses a separate native entry point from the ObjectID overload and does not check for a
    // pending exception.
    cass_charp_corePINVOKE.ICassParcelPtr_PlineToJzline__SWIG_1(swigCPtr);
  }

  public void InsideParcel() {
    // Forwards directly to native code with no arguments and no exception check.
    cass_charp_corePINVOKE.ICassParcelPtr_InsideParcel(swigCPtr);
  }

  public void inside() {
    cass_charp_corePINVOKE.ICassParcelPtr_inside(swigCPtr);
  }

  public void setjiezhi() {
    // setjiezhi and setjiezhi2008 are separate native calls. Neither takes arguments or checks for
    // pending exceptions.
    cass_charp_corePINVOKE.ICassParcelPtr_setjiezhi(swigCPtr);
  }

  public void setjiezhi2008() {
    cass_charp_corePINVOKE.ICassParcelPtr_setjiezhi2008(swigCPtr);
  }

  public void SetQsqProperty(ObjectID ent) {
    // The entity id goes over as a handle. Nothing is returned, so failures show up only as a
    // thrown pending exception.
    cass_charp_corePINVOKE.ICassParcelPtr_SetQsqProperty(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetZdName(ObjectID ent) {
    // Returns the native success flag. Whatever the native side reads is not returned through this
    // wrapper's arguments.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetZdName(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CheckArea() {
    // A no-argument native call whose outcome is not reported back to managed code.
    cass_charp_corePINVOKE.ICassParcelPtr_CheckArea(swigCPtr);
  }

  public void GetTufu(Point2DF pt, string szTufu) {
    // szTufu is a plain string and so input only. Use the DString overload to receive text back.
    cass_charp_corePINVOKE.ICassParcelPtr_GetTufu__SWIG_0(swigCPtr, Point2DF.getCPtr(pt), szTufu);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetTufu(Point2DF pt_min, Point2DF pt_max, int scale, DString str_tfh) {
    // str_tfh goes over as a DString handle, so text written by the native call is visible through
    // the caller's wrapper. scale is passed by value.
    cass_charp_corePINVOKE.ICassParcelPtr_GetTufu__SWIG_1(swigCPtr, Point2DF.getCPtr(pt_min), Point2DF.getCPtr(pt_max), scale, DString.getCPtr(str_tfh));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTufu_Cross(DbPoint2DArray nodes, double dHH, DString strTufu) {
    // dHH is passed by value. strTufu is a handle, and the bool is the native result.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_getTufu_Cross(swigCPtr, DbPoint2DArray.getCPtr(nodes), dHH, DString.getCPtr(strTufu));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DrawJzdTable(ObjectID entZd, Point2DF BasePt, DbPoint2DArray JzpArray, StringList JzpNames, string szZdh, ObjectIDVector TkIdA) {
    // szZdh is passed as an input string. TkIdA goes over as a handle to a native id vector, so
    // ids the native call adds can be read from the caller's vector afterwards.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawJzdTable(swigCPtr, ObjectID.getCPtr(entZd), Point2DF.getCPtr(BasePt), DbPoint2DArray.getCPtr(JzpArray), StringList.getCPtr(JzpNames), szZdh, ObjectIDVector.getCPtr(TkIdA));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawJzdTable_DG(ObjectID entZd, Point2DF BasePt, DbPoint2DArray JzpArray, StringList JzpNames, ObjectInt PageNum, ObjectID ssName, double dHeight, StringList vect_info) {
    // PageNum is an ObjectInt passed by handle, so the native call can update the caller's page
    // counter in place. dHeight is passed by value.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawJzdTable_DG__SWIG_0(swigCPtr, ObjectID.getCPtr(entZd), Point2DF.getCPtr(BasePt), DbPoint2DArray.getCPtr(JzpArray), StringList.getCPtr(JzpNames), ObjectInt.getCPtr(PageNum), ObjectID.getCPtr(ssName), dHeight, StringList.getCPtr(vect_info));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawJzdTable_DG(ObjectID entZd, Point2DF BasePt, DbPoint2DArray JzpArray, StringList JzpNames, ObjectInt PageNum, ObjectID ssName, double dHeight) {
    // Same as the overload above without vect_info. It calls a distinct native entry point rather
    // than passing an empty list.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawJzdTable_DG__SWIG_1(swigCPtr, ObjectID.getCPtr(entZd), Point2DF.getCPtr(BasePt), DbPoint2DArray.getCPtr(JzpArray), StringList.getCPtr(JzpNames), ObjectInt.getCPtr(PageNum), ObjectID.getCPtr(ssName), dHeight);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void regen(ObjectID ent, Point2DF ptMiddle, bool bModify) {
    // bModify is passed by value. This overload has no distance limit argument and uses its own
    // native entry point.
    cass_charp_corePINVOKE.ICassParcelPtr_regen__SWIG_0(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(ptMiddle), bModify);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void regen(ObjectID ent, Point2DF ptMiddle, bool bModify, double dLimitZJDist) {
    // Adds dLimitZJDist, passed by value to the second native regen entry point.
    cass_charp_corePINVOKE.ICassParcelPtr_regen__SWIG_1(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(ptMiddle), bModify, dLimitZJDist);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetZdInfo(ObjectID ent, DbPoint2DArray Nodes, bool bIsland) {
    // Nodes goes over as a handle, so points the native call stores in it stay in the caller's
    // array. bIsland is passed by value.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetZdInfo__SWIG_0(swigCPtr, ObjectID.getCPtr(ent), DbPoint2DArray.getCPtr(Nodes), bIsland);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetZdInfo(ObjectID ent, DbPoint2DArray Nodes) {
    // Same as the three-argument form without bIsland, mapped to a separate native overload.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetZdInfo__SWIG_1(swigCPtr, ObjectID.getCPtr(ent), DbPoint2DArray.getCPtr(Nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetZdObjects(ObjectID zd_id, ObjectIDVector obj_id_arr) {
    // obj_id_arr is a handle to a native vector. Ids collected by the native call are read from
    // that same wrapper.
    cass_charp_corePINVOKE.ICassParcelPtr_GetZdObjects(swigCPtr, ObjectID.getCPtr(zd_id), ObjectIDVector.getCPtr(obj_id_arr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool CheckBpolyline(ObjectID entBound, int nType, bool b_westnorth, bool b_deasil) {
    // Each CheckBpolyline overload with fewer arguments calls its own native entry point. The
    // managed side never supplies values for the omitted flags.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_CheckBpolyline__SWIG_0(swigCPtr, ObjectID.getCPtr(entBound), nType, b_westnorth, b_deasil);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckBpolyline(ObjectID entBound, int nType, bool b_westnorth) {
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_CheckBpolyline__SWIG_1(swigCPtr, ObjectID.getCPtr(entBound), nType, b_westnorth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckBpolyline(ObjectID entBound, int nType) {
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_CheckBpolyline__SWIG_2(swigCPtr, ObjectID.getCPtr(entBound), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native check with the same argument shape as the two-argument CheckBpolyline.
  /// </summary>
  public bool CheckBpolyline_CBJYQ(ObjectID entBound, int nType) {
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_CheckBpolyline_CBJYQ(swigCPtr, ObjectID.getCPtr(entBound), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddEntJzPoint(ObjectID entZd) {
    // A null entZd is passed as a zero handle. Errors come back only as a thrown pending
    // exception.
    cass_charp_corePINVOKE.ICassParcelPtr_AddEntJzPoint(swigCPtr, ObjectID.getCPtr(entZd));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, ObjectID groupID, ObjectIDVector ssName, int bClosed) {
    // bClosed is an int, not a bool, and is passed through unchanged. The DrawSideDistance
    // overloads differ only in which arguments they forward and which native entry point they
    // call.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawSideDistance__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, ObjectID groupID, ObjectIDVector ssName) {
    // Same as above without bClosed. It uses a different native entry point rather than a default
    // value.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawSideDistance__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, ObjectID groupID) {
    // Drops both ssName and bClosed and forwards only the point array, scale, code and group.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawSideDistance__SWIG_2(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, ObjectID.getCPtr(groupID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, DbPoint2DArray JzxPtArr, ObjectID groupID, ObjectIDVector ssName, int bClosed) {
    // Adds JzxPtArr as a second point array, placed before groupID. The argument order must match
    // this signature exactly.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawSideDistance__SWIG_3(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, DbPoint2DArray.getCPtr(JzxPtArr), ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, DbPoint2DArray JzxPtArr, ObjectID groupID, ObjectIDVector ssName) {
    // JzxPtArr form without bClosed.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawSideDistance__SWIG_4(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, DbPoint2DArray.getCPtr(JzxPtArr), ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawSideDistance(DbPoint2DArray Nodes, double dBili, string szCode, DbPoint2DArray JzxPtArr, ObjectID groupID) {
    // JzxPtArr form with neither ssName nor bClosed.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawSideDistance__SWIG_5(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, DbPoint2DArray.getCPtr(JzxPtArr), ObjectID.getCPtr(groupID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawSideDistance(ObjectID entPoly, double dBili, string szCode, ObjectID groupID, ObjectIDVector ssName) {
    // Takes an entity id instead of a point array, so the native side works from the polyline
    // entity itself.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawSideDistance__SWIG_6(swigCPtr, ObjectID.getCPtr(entPoly), dBili, szCode, ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawSideDistance(ObjectID entPoly, double dBili, string szCode, ObjectID groupID) {
    // Entity form without ssName.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawSideDistance__SWIG_7(swigCPtr, ObjectID.getCPtr(entPoly), dBili, szCode, ObjectID.getCPtr(groupID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawSideDistanceOnLine(DbPoint2DArray Nodes, double dBili, string szCode, ObjectID groupID, ObjectIDVector ssName, int bClosed) {
    // Takes the same arguments as the first DrawSideDistance overload but calls a separate native
    // routine.
    cass_charp_corePINVOKE.ICassParcelPtr_DrawSideDistanceOnLine(swigCPtr, DbPoint2DArray.getCPtr(Nodes), dBili, szCode, ObjectID.getCPtr(groupID), ObjectIDVector.getCPtr(ssName), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetNearestJzxText(DbPoint2DArray JzxPtArr, Point2DF ptJzx, double dScope, SWIGTYPE_p_int nPos) {
    // nPos is an opaque native int pointer wrapper. Any value the native call writes goes to the
    // memory behind that pointer, and this class offers no way to read it.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetNearestJzxText(swigCPtr, DbPoint2DArray.getCPtr(JzxPtArr), Point2DF.getCPtr(ptJzx), dScope, SWIGTYPE_p_int.getCPtr(nPos));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetIslandJzdArray(DbPoint2DArray JzpArray, StringList JzpNames, DbPoint2DArray Nodes, StringList Names) {
    // All four collections go over as handles to their native objects. Whether each one is read or
    // filled depends on the native routine.
    cass_charp_corePINVOKE.ICassParcelPtr_GetIslandJzdArray__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(JzpArray), StringList.getCPtr(JzpNames), DbPoint2DArray.getCPtr(Nodes), StringList.getCPtr(Names));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetIslandJzdArray(DbPoint2DArray JzpArray, StringList JzpNames, DbPoint2DArray Nodes, StringList Names, DbDoubleArray doubleArr) {
    // Same as the four-argument form plus a DbDoubleArray handle, mapped to a separate native
    // overload.
    cass_charp_corePINVOKE.ICassParcelPtr_GetIslandJzdArray__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(JzpArray), StringList.getCPtr(JzpNames), DbPoint2DArray.getCPtr(Nodes), StringList.getCPtr(Names), DbDoubleArray.getCPtr(doubleArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RegenJzdText(ObjectID ent, double dLimitZJDist) {
    // dLimitZJDist is passed by value to the first native RegenJzdText entry point.
    cass_charp_corePINVOKE.ICassParcelPtr_RegenJzdText__SWIG_0(swigCPtr, ObjectID.getCPtr(ent), dLimitZJDist);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RegenJzdText(ObjectID ent) {
    // Calls the native overload without a distance limit. No value is chosen on the managed side.
    cass_charp_corePINVOKE.ICassParcelPtr_RegenJzdText__SWIG_1(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSideTextSize() {
    // Returns the native double as is, with no exception check.
    double ret = cass_charp_corePINVOKE.ICassParcelPtr_getSideTextSize(swigCPtr);
    return ret;
  }

  public void setSideTextSize(double dSize) {
    // Passes dSize through unchanged. No range check is made on the managed side.
    cass_charp_corePINVOKE.ICassParcelPtr_setSideTextSize(swigCPtr, dSize);
  }

  public void removejzx(ObjectIDVector ssname) {
    // ssname is a handle to a native id vector that is passed as is.
    cass_charp_corePINVOKE.ICassParcelPtr_removejzx(swigCPtr, ObjectIDVector.getCPtr(ssname));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void addjzx(ObjectID ent) {
    // A null ent becomes a zero handle through getCPtr.
    cass_charp_corePINVOKE.ICassParcelPtr_addjzx(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isExist(Point2DF ptMiddle, Point2DF ptF, Point2DF ptE) {
    // All three points go over as native handles. The bool is the native result.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_isExist(swigCPtr, Point2DF.getCPtr(ptMiddle), Point2DF.getCPtr(ptF), Point2DF.getCPtr(ptE));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SplitDJH(DString strDJH, DString strOut) {
    // strDJH and strOut both go over as handles, so strOut can be read back from the caller's
    // wrapper after the call.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_SplitDJH(swigCPtr, DString.getCPtr(strDJH), DString.getCPtr(strOut));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void PlineToJzline_jingzhou() {
    // A no-argument native call with no pending exception check.
    cass_charp_corePINVOKE.ICassParcelPtr_PlineToJzline_jingzhou(swigCPtr);
  }

  public bool GetBasicParcelPara(DString szQuhao, DString szZdnum, DString szQuanli, DString szDilei, DString szQuanhao, int nType) {
    // Unlike GetParcelPara, these are DString handles, so values the native call stores in them
    // are visible to the caller. nType is passed by value.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetBasicParcelPara__SWIG_0(swigCPtr, DString.getCPtr(szQuhao), DString.getCPtr(szZdnum), DString.getCPtr(szQuanli), DString.getCPtr(szDilei), DString.getCPtr(szQuanhao), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBasicParcelPara(DString szQuhao, DString szZdnum, DString szQuanli, DString szDilei, DString szQuanhao) {
    // Five-argument form, mapped to its own native entry point without nType.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetBasicParcelPara__SWIG_1(swigCPtr, DString.getCPtr(szQuhao), DString.getCPtr(szZdnum), DString.getCPtr(szQuanli), DString.getCPtr(szDilei), DString.getCPtr(szQuanhao));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBasicParcelPara(DString szQuhao, DString szZdnum, DString szQuanli, DString szDilei) {
    // Four-argument form, with neither szQuanhao nor nType.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetBasicParcelPara__SWIG_2(swigCPtr, DString.getCPtr(szQuhao), DString.getCPtr(szZdnum), DString.getCPtr(szQuanli), DString.getCPtr(szDilei));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDistance(Point2DF pt1, Point2DF pt2, DbPoint2DArray node, DbPoint2DArray pPoint) {
    // Returns the native double. pPoint goes over as a handle, so points written by the native
    // call stay in the caller's array.
    double ret = cass_charp_corePINVOKE.ICassParcelPtr_getDistance__SWIG_0(swigCPtr, Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2), DbPoint2DArray.getCPtr(node), DbPoint2DArray.getCPtr(pPoint));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDistance(Point2DF pt1, Point2DF pt2, DbPoint2DArray node) {
    // Three-argument form without pPoint, mapped to a separate native overload.
    double ret = cass_charp_corePINVOKE.ICassParcelPtr_getDistance__SWIG_1(swigCPtr, Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2), DbPoint2DArray.getCPtr(node));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void BeginWestNorth(ObjectID ent) {
    // Operates on the entity given by ent. Nothing is returned to managed code.
    cass_charp_corePINVOKE.ICassParcelPtr_BeginWestNorth(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetJzpInZd(DbPoint2DArray Nodes, ObjectIDVector jzpArr) {
    // jzpArr is a native id vector handle, and its contents after the call come from the native
    // side.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetJzpInZd__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(Nodes), ObjectIDVector.getCPtr(jzpArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetJzpInZd(ObjectID ent, DbPoint2DArray Nodes, ObjectIDVector jzpArr) {
    // Adds an entity id before Nodes and maps to the second native GetJzpInZd entry point.
    bool ret = cass_charp_corePINVOKE.ICassParcelPtr_GetJzpInZd__SWIG_1(swigCPtr, ObjectID.getCPtr(ent), DbPoint2DArray.getCPtr(Nodes), ObjectIDVector.getCPtr(jzpArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsureJzdAndBlockFirst(ObjectIDVector idJzdArray) {
    // idJzdArray is passed as a handle to the caller's native vector.
    cass_charp_corePINVOKE.ICassParcelPtr_InsureJzdAndBlockFirst(swigCPtr, ObjectIDVector.getCPtr(idJzdArray));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSTDCODE(DString strCode) {
    // strCode goes over as a DString handle.
    cass_charp_corePINVOKE.ICassParcelPtr_SetSTDCODE(swigCPtr, DString.getCPtr(strCode));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter hands the native side the handle of value, and a null value becomes a zero handle.
  /// The getter returns a non-owning view of the native field, or null for a zero pointer, so
  /// disposing it does not free the field.
  /// </summary>
  public ObjectReal m_houseArea {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_houseArea_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_houseArea_get(swigCPtr);
      ObjectReal ret = (cPtr == System.IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same set and get rules as m_houseArea. Unlike getShedArea, the getter does not
  /// return an owning copy.
  /// </summary>
  public ObjectReal m_shedArea {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_shedArea_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_shedArea_get(swigCPtr);
      ObjectReal ret = (cPtr == System.IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning view of a native ObjectReal field, with the same null handling as the properties
  /// above.
  /// </summary>
  public ObjectReal m_dArea {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_dArea_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_dArea_get(swigCPtr);
      ObjectReal ret = (cPtr == System.IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning ObjectReal field accessor, following the same pattern.
  /// </summary>
  public ObjectReal m_dZdmj {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_dZdmj_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_dZdmj_get(swigCPtr);
      ObjectReal ret = (cPtr == System.IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning ObjectReal field accessor, following the same pattern.
  /// </summary>
  public ObjectReal m_dJzmj {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_dJzmj_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_dJzmj_get(swigCPtr);
      ObjectReal ret = (cPtr == System.IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning ObjectReal field accessor, following the same pattern.
  /// </summary>
  public ObjectReal m_dJzmd {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_dJzmd_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_dJzmd_get(swigCPtr);
      ObjectReal ret = (cPtr == System.IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning ObjectReal field accessor, following the same pattern.
  /// </summary>
  public ObjectReal m_dJjzmj {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_dJjzmj_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_dJjzmj_get(swigCPtr);
      ObjectReal ret = (cPtr == System.IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning ObjectReal field accessor, following the same pattern.
  /// </summary>
  public ObjectReal m_dJtdmj {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_dJtdmj_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_dJtdmj_get(swigCPtr);
      ObjectReal ret = (cPtr == System.IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning ObjectReal field accessor, following the same pattern.
  /// </summary>
  public ObjectReal m_dJzrjl {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_dJzrjl_set(swigCPtr, ObjectReal.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_dJzrjl_get(swigCPtr);
      ObjectReal ret = (cPtr == System.IntPtr.Zero) ? null : new ObjectReal(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// DString fields follow the same rules as the ObjectReal ones. The getter wraps the native
  /// string field without ownership and returns null for a zero pointer.
  /// </summary>
  public DString m_strQuhao {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_strQuhao_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_strQuhao_get(swigCPtr);
      DString ret = (cPtr == System.IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning DString field accessor, following the same pattern.
  /// </summary>
  public DString m_strZdnum {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_strZdnum_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_strZdnum_get(swigCPtr);
      DString ret = (cPtr == System.IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning DString field accessor, following the same pattern.
  /// </summary>
  public DString m_strQuanli {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_strQuanli_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_strQuanli_get(swigCPtr);
      DString ret = (cPtr == System.IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning DString field accessor, following the same pattern.
  /// </summary>
  public DString m_strDilei {
    set {
      cass_charp_corePINVOKE.ICassParcelPtr_m_strDilei_set(swigCPtr, DString.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = cass_charp_corePINVOKE.ICassParcelPtr_m_strDilei_get(swigCPtr);
      DString ret = (cPtr == System.IntPtr.Zero) ? null : new DString(cPtr, false);
      return ret;
    } 
  }

  public int retainObject() {
    // Returns the native int result. It does not change swigCMemOwn or the managed handle, so
    // Dispose behaves the same whether or not this was called.
    int ret = cass_charp_corePINVOKE.ICassParcelPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    // Returns the native int result. Like retainObject, it leaves the managed ownership flag and
    // handle unchanged.
    int ret = cass_charp_corePINVOKE.ICassParcelPtr_releaseObject(swigCPtr);
    return ret;
  }

  public DString getClassName() {
    // Returns an owning DString built from the native result, so the caller is responsible for
    // disposing it.
    DString ret = new DString(cass_charp_corePINVOKE.ICassParcelPtr_getClassName(swigCPtr), true);
    return ret;
  }

  }
} 
