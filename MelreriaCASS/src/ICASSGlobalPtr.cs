/*
 * Wraps a native smart-pointer object in a managed class, and every method passes the call on to
 * cass_charp_corePINVOKE with the wrapper's own handle as the first argument. A constructor gets a
 * native pointer from one of the new_ICASSGlobalPtr entry points and marks it owned. Dispose, or
 * the finalizer through it, deletes an owned pointer once and then sets the handle to zero.
 * Wrapper arguments cross the boundary as HandleRef values from their getCPtr methods. Results
 * that are native objects come back wrapped with an ownership flag chosen per call. After most
 * calls the pending-exception slot is checked, and any stored exception is rethrown in managed
 * code.
 */
namespace Melreria.CASS {
    

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native pointer and one ownership flag, and the flag decides whether Dispose deletes
/// the native object or only forgets it. The public constructors take ownership, but the wrappers
/// returned by create() do not. Disposing a created instance therefore never calls
/// delete_ICASSGlobalPtr, and the native object it points at is left alone.
/// </summary>
public class ICASSGlobalPtr : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected
  /// while a native call that received it is still running. Dispose replaces it with a zero handle,
  /// and after that every method below passes IntPtr.Zero to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before calling delete,
  /// so a second Dispose, or the finalizer reaching Dispose later, finds it false and the handle
  /// zero, and deletes nothing twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by every public constructor and by create(). When cMemoryOwn is true, Dispose will call
  /// delete_ICASSGlobalPtr; when it is false, the pointer is only borrowed. A zero cPtr is stored
  /// as it is, with no check here, and valid() is the method this class offers for querying the
  /// held pointer.
  /// </summary>
  internal ICASSGlobalPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper that may be null into the handle passed to native code. A null wrapper becomes
  /// a HandleRef with no owner and a zero pointer, so the copy constructor given null forwards
  /// IntPtr.Zero instead of throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ICASSGlobalPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same path, so an owned pointer is still deleted when the wrapper is collected, on the
  /// finalizer thread rather than the caller's.
  /// </summary>
  ~ICASSGlobalPtr() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls run one at a time. Trace for an owning
  /// wrapper with handle H: H is not zero, so the flag is cleared, delete runs with H, and the
  /// handle becomes zero. A second call finds zero, skips the delete and only repeats
  /// SuppressFinalize. A non-owning wrapper skips the delete but still zeroes its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ICASSGlobalPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero, so once Dispose has been
      // called explicitly the finalizer will not run it again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a native object for the class id string and takes ownership of it. This constructor
  /// does not check the pending-exception slot after the factory call; of the five constructors,
  /// only the copy constructor does.
  /// </summary>
  public ICASSGlobalPtr(string clsid) : this(cass_charp_corePINVOKE.new_ICASSGlobalPtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// Same ownership as the clsid-only constructor. It also forwards a file name and line number, as
  /// given, to a separate native factory entry point; neither value is validated on the managed
  /// side.
  /// </summary>
  public ICASSGlobalPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ICASSGlobalPtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// Passes src by its native handle to the factory, and the new wrapper owns whatever pointer the
  /// factory returns. src keeps its own wrapper and ownership flag, so both objects must be
  /// disposed separately.
  /// </summary>
  public ICASSGlobalPtr(IObject src) : this(cass_charp_corePINVOKE.new_ICASSGlobalPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// Copies another smart pointer through its handle, and a null src reaches native code as a zero
  /// handle through getCPtr. If a native exception is pending, it is thrown from the constructor
  /// body after the owning handle has already been stored. Such an instance is never returned to
  /// the caller, so only its finalizer can release the pointer.
  /// </summary>
  public ICASSGlobalPtr(ICASSGlobalPtr src) : this(cass_charp_corePINVOKE.new_ICASSGlobalPtr__SWIG_3(ICASSGlobalPtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer for the held handle, with no pending-exception check. After Dispose
  /// the handle is zero, and the zero handle is what gets asked about.
  /// </summary>
  public bool valid() {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the ICASSGlobal held by the smart pointer with ownership false, so disposing the
  /// returned wrapper never deletes the native object. A zero native result gives null rather than
  /// a wrapper around zero, so callers must test for null before using it.
  /// </summary>
  public ICASSGlobal p() {
    IntPtr cPtr = cass_charp_corePINVOKE.ICASSGlobalPtr_p(swigCPtr);
    ICASSGlobal ret = (cPtr == IntPtr.Zero) ? null : new ICASSGlobal(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Follows the same rules as p(): the result is non-owning and is null when the native pointer is
  /// zero. The two methods differ only in the native entry point they call, and each call makes a
  /// new managed wrapper even if the pointer has not changed.
  /// </summary>
  public ICASSGlobal __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.ICASSGlobalPtr___deref__(swigCPtr);
    ICASSGlobal ret = (cPtr == IntPtr.Zero) ? null : new ICASSGlobal(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Even the parameterless constructor takes ownership of the pointer its factory returns, so it
  /// must be disposed or finalized like the others.
  /// </summary>
  public ICASSGlobalPtr() : this(cass_charp_corePINVOKE.new_ICASSGlobalPtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Calls the native release with the held handle but leaves swigCPtr and swigCMemOwn unchanged.
  /// Dispose therefore still reaches delete_ICASSGlobalPtr for an owned pointer after release() has
  /// been called.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.ICASSGlobalPtr_release(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned pointer with cMemoryOwn false. Disposing the result only zeroes that
  /// wrapper's handle, so the native object outlives the managed wrapper unless something else
  /// frees it. No pending-exception check follows this call.
  /// </summary>
  public ICASSGlobalPtr create(string clsid) {
    ICASSGlobalPtr ret = new ICASSGlobalPtr(cass_charp_corePINVOKE.ICASSGlobalPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  /// <summary>
  /// Works like create(clsid) but without an id, using a separate entry point. The result is
  /// likewise non-owning and has no exception check.
  /// </summary>
  public ICASSGlobalPtr create() {
    ICASSGlobalPtr ret = new ICASSGlobalPtr(cass_charp_corePINVOKE.ICASSGlobalPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Sets the pattern that most methods below repeat: pass swigCPtr first, then each wrapper
  /// argument through its getCPtr. Afterwards, test SWIGPendingException.Pending and throw what
  /// Retrieve returns. A native error then surfaces as a managed exception right after the call
  /// that caused it, instead of during some later unrelated call.
  /// </summary>
  public void setTextSlope(ObjectID id, double dOblique) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setTextSlope(swigCPtr, ObjectID.getCPtr(id), dOblique);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dOblique is an ObjectReal passed by its handle rather than a double. A void method can only
  /// hand a value back through an object like this, so the caller must create it first and keep it
  /// alive for the call.
  /// </summary>
  public void getTextSlope(ObjectID id, ObjectReal dOblique) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_getTextSlope(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(dOblique));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads exist: C# picks this one for a System.String argument and the next one for a
  /// DString. Each uses its own native entry point, so the choice of overload changes which native
  /// function runs.
  /// </summary>
  public void setTextAlign(ObjectID objId, string Align) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setTextAlign__SWIG_0(swigCPtr, ObjectID.getCPtr(objId), Align);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTextAlign(ObjectID objId, DString Align) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setTextAlign__SWIG_1(swigCPtr, ObjectID.getCPtr(objId), DString.getCPtr(Align));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is marshalled from the native result before the exception check. If an
  /// error is pending, the exception is thrown and the string is discarded, never returned.
  /// </summary>
  public string getTextAlign(ObjectID id) {
    string ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getTextAlign(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool and the exception are separate outcomes. A false return means native code reported no
  /// success without leaving an error, while a pending error throws no matter what the bool was.
  /// </summary>
  public bool setEntText(ObjectID id, string szStr) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setEntText__SWIG_0(swigCPtr, ObjectID.getCPtr(id), szStr);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString counterpart of the string overload above. Its argument crosses as a handle, not as
  /// marshalled text, so the DString must stay reachable until the call returns.
  /// </summary>
  public bool setEntText(ObjectID id, DString szStr) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setEntText__SWIG_1(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szStr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike setEntText, this method returns nothing. Any text it produces can reach the caller only
  /// through the DString whose handle is passed in, so that object must be created beforehand.
  /// </summary>
  public void getEntText(ObjectID id, DString szText) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_getEntText(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pt crosses by handle, so the Point3DF must stay alive during the call. bAlign is forwarded as
  /// a plain bool with no managed meaning attached.
  /// </summary>
  public bool setTextPoint(ObjectID id, Point3DF pt, bool bAlign) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setTextPoint(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pt), bAlign);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signature matches setTextPoint, including bAlign, but uses its own entry point. Because
  /// pt3d is passed by handle, native code can change that object in place.
  /// </summary>
  public bool getTextPoint(ObjectID id, Point3DF pt3d, bool bAlign) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getTextPoint(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pt3d), bAlign);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heights are read through an ObjectReal handle, while setTextHeight below takes a plain double.
  /// The reader needs an existing ObjectReal, but the writer needs only a number.
  /// </summary>
  public bool getTextHeight(ObjectID id, ObjectReal dheight) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getTextHeight(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(dheight));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTextHeight(ObjectID id, double dheight) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setTextHeight(swigCPtr, ObjectID.getCPtr(id), dheight);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows, so a native error raised here is not rethrown by this
  /// method. The returned string is whatever native code marshals back.
  /// </summary>
  public string getCurrentDwgFullPath() {
    string ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getCurrentDwgFullPath(swigCPtr);
    return ret;
  }

  /// <summary>
  /// dDist goes by value, and both arrays go by their handles. The double result is returned only
  /// after the exception check passes, so a pending error replaces the result with an exception.
  /// </summary>
  public double threeD_NeichaHeight(double dDist, DbPoint3DArray kzd_PtArr, DbDoubleArray kzd_DistArr) {
    double ret = cass_charp_corePINVOKE.ICASSGlobalPtr_threeD_NeichaHeight(swigCPtr, dDist, DbPoint3DArray.getCPtr(kzd_PtArr), DbDoubleArray.getCPtr(kzd_DistArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// start, end and limit are forwarded without any managed range check, so out-of-range indexes
  /// are for native code to handle. spt and rpt are separate handles, and passing the same array
  /// twice gives native code one object for both.
  /// </summary>
  public void waveFilter(DbPoint2DArray spt, DbPoint2DArray rpt, int start, int end, double limit, bool closed) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_waveFilter(swigCPtr, DbPoint2DArray.getCPtr(spt), DbPoint2DArray.getCPtr(rpt), start, end, limit, closed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three separate Point2DF handles and one flag are passed. The managed side does no arithmetic,
  /// so the distance is exactly the native value once the pending check has passed.
  /// </summary>
  public double verticalDist(Point2DF pt, Point2DF pt1, Point2DF pt2, bool bClosed) {
    double ret = cass_charp_corePINVOKE.ICASSGlobalPtr_verticalDist(swigCPtr, Point2DF.getCPtr(pt), Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length is a plain double and nodes is a handle. Native code can fill or change the array in
  /// place, and the bool reports the native outcome.
  /// </summary>
  public bool getNodesHaveArc(ObjectID id, DbPoint2DArray nodes, double length) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getNodesHaveArc(swigCPtr, ObjectID.getCPtr(id), DbPoint2DArray.getCPtr(nodes), length);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the entity id. The bool result and the pending-exception check follow the common
  /// pattern.
  /// </summary>
  public bool convertFromLWPoly(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_convertFromLWPoly(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bClose is forwarded as given, and no value comes back. A native failure can only show up as a
  /// rethrown pending exception.
  /// </summary>
  public void makePolyClosed(ObjectID id, bool bClose) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_makePolyClosed(swigCPtr, ObjectID.getCPtr(id), bClose);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length and area each come back through an ObjectReal handle, along with a bool. Any value the
  /// native side writes is in the ObjectReal; the managed side neither initialises nor resets it.
  /// </summary>
  public bool getEntLength(ObjectID id, ObjectReal dLength) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getEntLength(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(dLength));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as getEntLength: the id goes by handle, the result lands in a caller-supplied
  /// ObjectReal, and the success flag is the return value.
  /// </summary>
  public bool getEntArea(ObjectID id, ObjectReal dArea) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getEntArea(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(dArea));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax are separate Point2DF handles. Passing one object for both would give native
  /// code a single slot for two corners.
  /// </summary>
  public bool getNodesExtent(DbPoint2DArray nodes2d, Point2DF ptMin, Point2DF ptMax) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getNodesExtent(swigCPtr, DbPoint2DArray.getCPtr(nodes2d), Point2DF.getCPtr(ptMin), Point2DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like getNodesExtent with an extra Offset forwarded as a double. The managed side neither
  /// validates nor applies the offset.
  /// </summary>
  public bool getPolyExtent(DbPoint2DArray nodes, Point2DF Minpt, Point2DF Maxpt, double Offset) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getPolyExtent(swigCPtr, DbPoint2DArray.getCPtr(nodes), Point2DF.getCPtr(Minpt), Point2DF.getCPtr(Maxpt), Offset);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the point array handle is passed, and the bool comes straight from native code after the
  /// pending check.
  /// </summary>
  public bool isDeasil(DbPoint2DArray pt2dArr) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_isDeasil(swigCPtr, DbPoint2DArray.getCPtr(pt2dArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// distOF3d and distOF2d differ only in point type and native entry point. Both rethrow a pending
  /// error before returning the double, so a failed call never yields a number.
  /// </summary>
  public double distOF3d(Point3DF pt1, Point3DF pt2) {
    double ret = cass_charp_corePINVOKE.ICASSGlobalPtr_distOF3d(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double distOF2d(Point2DF pt1, Point2DF pt2) {
    double ret = cass_charp_corePINVOKE.ICASSGlobalPtr_distOF2d(swigCPtr, Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dHeight and Length go by value and strText by handle. strText is the only way this void call
  /// can produce text.
  /// </summary>
  public void getGcdTextString(double dHeight, int Length, DString strText) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_getGcdTextString(swigCPtr, dHeight, Length, DString.getCPtr(strText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload skips the pending-exception check, but the DString overload below performs
  /// it. A native error raised for a plain string is therefore not rethrown here. The same split
  /// occurs in insureBlockExist and setCurrentLayer.
  /// </summary>
  public bool checkDzxCode(string szCode) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_checkDzxCode__SWIG_0(swigCPtr, szCode);
    return ret;
  }

  public bool checkDzxCode(DString szCode) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_checkDzxCode__SWIG_1(swigCPtr, DString.getCPtr(szCode));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nodes and ptMid are both handles. Whatever midpoint native code computes can reach the caller
  /// only through ptMid.
  /// </summary>
  public void getNodesMiddlePoint(DbPoint2DArray nodes, Point2DF ptMid) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_getNodesMiddlePoint(swigCPtr, DbPoint2DArray.getCPtr(nodes), Point2DF.getCPtr(ptMid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checks a single entity by id and returns the native bool after the pending check.
  /// </summary>
  public bool hasPolyBulge(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_hasPolyBulge(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter and the getter below share their signature shape: an id and two Point3DF handles.
  /// They differ only in the entry point called.
  /// </summary>
  public void setLinePoint(ObjectID id, Point3DF ptS, Point3DF ptE) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setLinePoint(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(ptS), Point3DF.getCPtr(ptE));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLinePoint(ObjectID id, Point3DF ptS, Point3DF ptE) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_getLinePoint(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(ptS), Point3DF.getCPtr(ptE));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like checkDzxCode(string), this plain-string overload has no pending-exception check, while
  /// its DString twin has one.
  /// </summary>
  public bool insureBlockExist(string szBlock) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_insureBlockExist__SWIG_0(swigCPtr, szBlock);
    return ret;
  }

  public bool insureBlockExist(DString szBlock) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_insureBlockExist__SWIG_1(swigCPtr, DString.getCPtr(szBlock));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter has a single overload, taking a DString handle. The setters below come in four
  /// shapes: a string or DString name, each with or without dLineScale.
  /// </summary>
  public void getEntLineType(ObjectID id, DString szLtype) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_getEntLineType(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szLtype));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaving out dLineScale selects a different native entry point. No managed default is passed,
  /// so any default scale is decided natively.
  /// </summary>
  public void setEntLineType(ObjectID id, string szLtype, double dLineScale) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setEntLineType__SWIG_0(swigCPtr, ObjectID.getCPtr(id), szLtype, dLineScale);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEntLineType(ObjectID id, string szLtype) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setEntLineType__SWIG_1(swigCPtr, ObjectID.getCPtr(id), szLtype);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEntLineType(ObjectID id, DString szLtype, double dLineScale) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setEntLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szLtype), dLineScale);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEntLineType(ObjectID id, DString szLtype) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setEntLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szLtype));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a bool but has no exception check, unlike the DString overload that follows it.
  /// getCurrentLayer reads the layer back through a DString handle.
  /// </summary>
  public bool setCurrentLayer(string szCLayer) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setCurrentLayer__SWIG_0(swigCPtr, szCLayer);
    return ret;
  }

  public bool setCurrentLayer(DString szCLayer) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setCurrentLayer__SWIG_1(swigCPtr, DString.getCPtr(szCLayer));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setPolyGeneration and getPolyGeneration form a pair. The setter passes bGen by value, and the
  /// getter returns the flag directly rather than through a handle.
  /// </summary>
  public void setPolyGeneration(ObjectID id, bool bGen) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setPolyGeneration(swigCPtr, ObjectID.getCPtr(id), bGen);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPolyGeneration(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getPolyGeneration(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the elevation through an ObjectReal handle with a bool status. SetPolyHeight below takes
  /// a plain double and returns nothing.
  /// </summary>
  public bool getPolyHeight(ObjectID id, ObjectReal elevation) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getPolyHeight(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(elevation));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPolyHeight(ObjectID id, double elevation) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_SetPolyHeight(swigCPtr, ObjectID.getCPtr(id), elevation);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int straight through and returns the native int, with no pending-exception check. A
  /// native error here is not rethrown.
  /// </summary>
  public int SetPickStyle(int newpick) {
    int ret = cass_charp_corePINVOKE.ICASSGlobalPtr_SetPickStyle(swigCPtr, newpick);
    return ret;
  }

  /// <summary>
  /// Eight overloads: AppName as a string or DString, each dropping bAlert, bcast and then nWhich
  /// from the right. Each drop selects a different native entry point instead of supplying a
  /// managed default. Example: ReadXdata(id, name, 1, buf) calls __SWIG_3, and adding nWhich 0
  /// calls __SWIG_2. In every overload xData is a DString handle.
  /// </summary>
  public bool ReadXdata(ObjectID id, string AppName, int nType, DString xData, int nWhich, bool bcast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_ReadXdata__SWIG_0(swigCPtr, ObjectID.getCPtr(id), AppName, nType, DString.getCPtr(xData), nWhich, bcast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ReadXdata(ObjectID id, string AppName, int nType, DString xData, int nWhich, bool bcast) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_ReadXdata__SWIG_1(swigCPtr, ObjectID.getCPtr(id), AppName, nType, DString.getCPtr(xData), nWhich, bcast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ReadXdata(ObjectID id, string AppName, int nType, DString xData, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_ReadXdata__SWIG_2(swigCPtr, ObjectID.getCPtr(id), AppName, nType, DString.getCPtr(xData), nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ReadXdata(ObjectID id, string AppName, int nType, DString xData) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_ReadXdata__SWIG_3(swigCPtr, ObjectID.getCPtr(id), AppName, nType, DString.getCPtr(xData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DString variants repeat the four shapes above with AppName also crossing as a handle. They
  /// map to entry points __SWIG_4 through __SWIG_7 in the same order.
  /// </summary>
  public bool ReadXdata(ObjectID id, DString AppName, int nType, DString xData, int nWhich, bool bcast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_ReadXdata__SWIG_4(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nWhich, bcast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ReadXdata(ObjectID id, DString AppName, int nType, DString xData, int nWhich, bool bcast) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_ReadXdata__SWIG_5(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nWhich, bcast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ReadXdata(ObjectID id, DString AppName, int nType, DString xData, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_ReadXdata__SWIG_6(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ReadXdata(ObjectID id, DString AppName, int nType, DString xData) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_ReadXdata__SWIG_7(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ten overloads: five with string AppName and xData and five with DString. Each group drops
  /// bAlert, bcase, binsert and then nwhich from the right. In the string group xData is marshalled
  /// text, not a handle as in ReadXdata, so no object has to outlive the call.
  /// </summary>
  public bool setXdata(ObjectID id, string AppName, int nType, string xData, int nwhich, bool binsert, bool bcase, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setXdata__SWIG_0(swigCPtr, ObjectID.getCPtr(id), AppName, nType, xData, nwhich, binsert, bcase, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXdata(ObjectID id, string AppName, int nType, string xData, int nwhich, bool binsert, bool bcase) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setXdata__SWIG_1(swigCPtr, ObjectID.getCPtr(id), AppName, nType, xData, nwhich, binsert, bcase);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXdata(ObjectID id, string AppName, int nType, string xData, int nwhich, bool binsert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setXdata__SWIG_2(swigCPtr, ObjectID.getCPtr(id), AppName, nType, xData, nwhich, binsert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXdata(ObjectID id, string AppName, int nType, string xData, int nwhich) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setXdata__SWIG_3(swigCPtr, ObjectID.getCPtr(id), AppName, nType, xData, nwhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXdata(ObjectID id, string AppName, int nType, string xData) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setXdata__SWIG_4(swigCPtr, ObjectID.getCPtr(id), AppName, nType, xData);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DString group maps to entry points __SWIG_5 through __SWIG_9 in the same trimming order as
  /// the string group. Both AppName and xData cross as handles.
  /// </summary>
  public bool setXdata(ObjectID id, DString AppName, int nType, DString xData, int nwhich, bool binsert, bool bcase, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setXdata__SWIG_5(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nwhich, binsert, bcase, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXdata(ObjectID id, DString AppName, int nType, DString xData, int nwhich, bool binsert, bool bcase) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setXdata__SWIG_6(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nwhich, binsert, bcase);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXdata(ObjectID id, DString AppName, int nType, DString xData, int nwhich, bool binsert) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setXdata__SWIG_7(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nwhich, binsert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXdata(ObjectID id, DString AppName, int nType, DString xData, int nwhich) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setXdata__SWIG_8(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData), nwhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setXdata(ObjectID id, DString AppName, int nType, DString xData) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setXdata__SWIG_9(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(AppName), nType, DString.getCPtr(xData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setColors applies one int color to every id in the vector handle, and setColor applies it to a
  /// single id. Both forward color without a managed range check.
  /// </summary>
  public void setColors(ObjectIDVector idArr, int color) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setColors(swigCPtr, ObjectIDVector.getCPtr(idArr), color);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColor(ObjectID id, int color) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setColor(swigCPtr, ObjectID.getCPtr(id), color);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads, with and without dRotate. Leaving out the angle calls a separate entry point,
  /// and both return the native int after the pending check.
  /// </summary>
  public int SetInsBlkRotation(ObjectID id, double dRotate) {
    int ret = cass_charp_corePINVOKE.ICASSGlobalPtr_SetInsBlkRotation__SWIG_0(swigCPtr, ObjectID.getCPtr(id), dRotate);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetInsBlkRotation(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICASSGlobalPtr_SetInsBlkRotation__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards one id and returns the native bool, rethrowing any pending error first.
  /// </summary>
  public bool isCurve(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_isCurve(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter writes through a DString handle. The two setters accept a string or a DString and
  /// call separate entry points.
  /// </summary>
  public void getStdm(ObjectID id, DString szStdm) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_getStdm(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szStdm));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStdm(ObjectID id, string szStdm) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setStdm__SWIG_0(swigCPtr, ObjectID.getCPtr(id), szStdm);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStdm(ObjectID id, DString szStdm) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setStdm__SWIG_1(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szStdm));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the pending check, unlike the string overload of setCurrentLayer. The layer name can reach
  /// the caller only through the DString passed in.
  /// </summary>
  public void getCurrentLayer(DString szLyr) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_getCurrentLayer(swigCPtr, DString.getCPtr(szLyr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four overloads: a string or DString font, each with or without dbili. Leaving out dbili calls
  /// a different entry point rather than passing a managed default.
  /// </summary>
  public void setTextStyle(ObjectID id, string font, double dbili) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setTextStyle__SWIG_0(swigCPtr, ObjectID.getCPtr(id), font, dbili);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTextStyle(ObjectID id, string font) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setTextStyle__SWIG_1(swigCPtr, ObjectID.getCPtr(id), font);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTextStyle(ObjectID id, DString font, double dbili) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setTextStyle__SWIG_2(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(font), dbili);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTextStyle(ObjectID id, DString font) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_setTextStyle__SWIG_3(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(font));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each drawText overload wraps the returned id with ownership true, so the returned ObjectID
  /// owns its native pointer. If a native error is pending, the exception is thrown after that
  /// wrapper exists, so only its finalizer reclaims it. Six overloads: string or DString arguments,
  /// dropping dFactor and then dRotate.
  /// </summary>
  public ObjectID drawText(Point3DF pt, string strText, string Align, string Code, double dHeight, double dRotate, double dFactor) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawText__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), strText, Align, Code, dHeight, dRotate, dFactor), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawText(Point3DF pt, string strText, string Align, string Code, double dHeight, double dRotate) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawText__SWIG_1(swigCPtr, Point3DF.getCPtr(pt), strText, Align, Code, dHeight, dRotate), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawText(Point3DF pt, string strText, string Align, string Code, double dHeight) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawText__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), strText, Align, Code, dHeight), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString counterparts of the three overloads above. strText, Align and Code all cross as
  /// handles, so each DString must outlive the call.
  /// </summary>
  public ObjectID drawText(Point3DF pt, DString strText, DString Align, DString Code, double dHeight, double dRotate, double dFactor) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawText__SWIG_3(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(strText), DString.getCPtr(Align), DString.getCPtr(Code), dHeight, dRotate, dFactor), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawText(Point3DF pt, DString strText, DString Align, DString Code, double dHeight, double dRotate) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawText__SWIG_4(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(strText), DString.getCPtr(Align), DString.getCPtr(Code), dHeight, dRotate), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawText(Point3DF pt, DString strText, DString Align, DString Code, double dHeight) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawText__SWIG_5(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(strText), DString.getCPtr(Align), DString.getCPtr(Code), dHeight), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eight overloads: string or DString names, each dropping pGroup, szLayer and then dRotate from
  /// the right. pGroup goes through IGroupPtr.getCPtr. The returned ObjectID is owned, as with
  /// drawText.
  /// </summary>
  public ObjectID drawInsert(Point3DF pt, string szBlock, string szCode, double dScale, double dRotate, string szLayer, IGroupPtr pGroup) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawInsert__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), szBlock, szCode, dScale, dRotate, szLayer, IGroupPtr.getCPtr(pGroup)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawInsert(Point3DF pt, string szBlock, string szCode, double dScale, double dRotate, string szLayer) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawInsert__SWIG_1(swigCPtr, Point3DF.getCPtr(pt), szBlock, szCode, dScale, dRotate, szLayer), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawInsert(Point3DF pt, string szBlock, string szCode, double dScale, double dRotate) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawInsert__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), szBlock, szCode, dScale, dRotate), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawInsert(Point3DF pt, string szBlock, string szCode, double dScale) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawInsert__SWIG_3(swigCPtr, Point3DF.getCPtr(pt), szBlock, szCode, dScale), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same trimming order as the string overloads, mapped to entry points __SWIG_4 through __SWIG_7.
  /// szLayer is also a DString here.
  /// </summary>
  public ObjectID drawInsert(Point3DF pt, DString szBlock, DString szCode, double dScale, double dRotate, DString szLayer, IGroupPtr pGroup) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawInsert__SWIG_4(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(szBlock), DString.getCPtr(szCode), dScale, dRotate, DString.getCPtr(szLayer), IGroupPtr.getCPtr(pGroup)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawInsert(Point3DF pt, DString szBlock, DString szCode, double dScale, double dRotate, DString szLayer) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawInsert__SWIG_5(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(szBlock), DString.getCPtr(szCode), dScale, dRotate, DString.getCPtr(szLayer)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawInsert(Point3DF pt, DString szBlock, DString szCode, double dScale, double dRotate) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawInsert__SWIG_6(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(szBlock), DString.getCPtr(szCode), dScale, dRotate), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawInsert(Point3DF pt, DString szBlock, DString szCode, double dScale) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawInsert__SWIG_7(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(szBlock), DString.getCPtr(szCode), dScale), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads, string or DString Code. The returned ObjectID owns its native pointer.
  /// </summary>
  public ObjectID drawPoint(Point3DF pt, string Code) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawPoint__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), Code), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawPoint(Point3DF pt, DString Code) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawPoint__SWIG_1(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(Code)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads, dropping layer and then groupID. The group is given as an ObjectID here,
  /// while drawCircle and drawInsert take an IGroupPtr, so the two kinds of group argument are not
  /// interchangeable.
  /// </summary>
  public ObjectID drawLine(Point3DF pt1, Point3DF pt2, string Code, ObjectID groupID, string layer) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawLine__SWIG_0(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2), Code, ObjectID.getCPtr(groupID), layer), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawLine(Point3DF pt1, Point3DF pt2, string Code, ObjectID groupID) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawLine__SWIG_1(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2), Code, ObjectID.getCPtr(groupID)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawLine(Point3DF pt1, Point3DF pt2, string Code) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawLine__SWIG_2(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2), Code), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads, dropping szLayer and then pGroup. Each returns an owned ObjectID. dRadius is
  /// forwarded with no managed sign check.
  /// </summary>
  public ObjectID drawCircle(Point3DF pt, double dRadius, string szCode, IGroupPtr pGroup, string szLayer) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawCircle__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), dRadius, szCode, IGroupPtr.getCPtr(pGroup), szLayer), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawCircle(Point3DF pt, double dRadius, string szCode, IGroupPtr pGroup) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawCircle__SWIG_1(swigCPtr, Point3DF.getCPtr(pt), dRadius, szCode, IGroupPtr.getCPtr(pGroup)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawCircle(Point3DF pt, double dRadius, string szCode) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawCircle__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), dRadius, szCode), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The block name comes back through a DString handle, and the bool reports the native outcome.
  /// </summary>
  public bool getEntBlockName(ObjectID id, DString szBlock) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getEntBlockName(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szBlock));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a plain-string block name is accepted; there is no DString overload for this call.
  /// </summary>
  public bool changeEntBlock(ObjectID id, string szBlock) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_changeEntBlock(swigCPtr, ObjectID.getCPtr(id), szBlock);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads, dropping szLayer, nSpline and then dWidth from the right. nSpline is a short,
  /// so an int variable needs an explicit cast, while an in-range integer literal converts
  /// implicitly. Each overload returns an owned ObjectID.
  /// </summary>
  public ObjectID drawPolyline2D(DbPoint2DArray nodes, double dHeight, bool bClose, string szStdm, double dWidth, short nSpline, string szLayer) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawPolyline2D__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(nodes), dHeight, bClose, szStdm, dWidth, nSpline, szLayer), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawPolyline2D(DbPoint2DArray nodes, double dHeight, bool bClose, string szStdm, double dWidth, short nSpline) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawPolyline2D__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(nodes), dHeight, bClose, szStdm, dWidth, nSpline), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawPolyline2D(DbPoint2DArray nodes, double dHeight, bool bClose, string szStdm, double dWidth) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawPolyline2D__SWIG_2(swigCPtr, DbPoint2DArray.getCPtr(nodes), dHeight, bClose, szStdm, dWidth), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectID drawPolyline2D(DbPoint2DArray nodes, double dHeight, bool bClose, string szStdm) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_drawPolyline2D__SWIG_3(swigCPtr, DbPoint2DArray.getCPtr(nodes), dHeight, bClose, szStdm), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// eraseGroupOtherEntities, eraseGroupEntities and removeGroupEntities each take a single id and
  /// follow the same bool-and-rethrow pattern. Only the native entry point tells them apart.
  /// </summary>
  public bool eraseGroupOtherEntities(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_eraseGroupOtherEntities(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool eraseGroupEntities(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_eraseGroupEntities(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeGroupEntities(ObjectID entid) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_removeGroupEntities(swigCPtr, ObjectID.getCPtr(entid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arrId is an ObjectIDVector handle. Any ids native code collects are added to that
  /// caller-supplied vector, and the managed side does not clear it first.
  /// </summary>
  public bool getGroupEnts(ObjectID groupid, ObjectIDVector arrId) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getGroupEnts(swigCPtr, ObjectID.getCPtr(groupid), ObjectIDVector.getCPtr(arrId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads, with or without bClosed. Leaving it out calls a separate entry point, and both
  /// return the native int.
  /// </summary>
  public int GetPolyType(ObjectID id, bool bClosed) {
    int ret = cass_charp_corePINVOKE.ICASSGlobalPtr_GetPolyType__SWIG_0(swigCPtr, ObjectID.getCPtr(id), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPolyType(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICASSGlobalPtr_GetPolyType__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nodes and bluges are separate handles. Leaving out bFullNodes selects __SWIG_1 instead of
  /// passing a managed default.
  /// </summary>
  public void GetPlListAndBluges(ObjectID id, DbPoint2DArray nodes, DbDoubleArray bluges, bool bFullNodes) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_GetPlListAndBluges__SWIG_0(swigCPtr, ObjectID.getCPtr(id), DbPoint2DArray.getCPtr(nodes), DbDoubleArray.getCPtr(bluges), bFullNodes);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetPlListAndBluges(ObjectID id, DbPoint2DArray nodes, DbDoubleArray bluges) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_GetPlListAndBluges__SWIG_1(swigCPtr, ObjectID.getCPtr(id), DbPoint2DArray.getCPtr(nodes), DbDoubleArray.getCPtr(bluges));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter counterpart with the same overload split. The arrays are read by native code through
  /// their handles and are not copied on the managed side.
  /// </summary>
  public void SetPlListAndBluges(ObjectID id, DbPoint2DArray nodes, DbDoubleArray bluges, bool bFullNodes) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_SetPlListAndBluges__SWIG_0(swigCPtr, ObjectID.getCPtr(id), DbPoint2DArray.getCPtr(nodes), DbDoubleArray.getCPtr(bluges), bFullNodes);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPlListAndBluges(ObjectID id, DbPoint2DArray nodes, DbDoubleArray bluges) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_SetPlListAndBluges__SWIG_1(swigCPtr, ObjectID.getCPtr(id), DbPoint2DArray.getCPtr(nodes), DbDoubleArray.getCPtr(bluges));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The entity comes before the group. Swapping them still compiles because both are ObjectID, so
  /// the order has to be kept by hand.
  /// </summary>
  public bool addEntityToGroup(ObjectID entid, ObjectID groupid) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_addEntityToGroup(swigCPtr, ObjectID.getCPtr(entid), ObjectID.getCPtr(groupid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position comes back through a Point3DF handle, and the bool carries the native status.
  /// </summary>
  public bool getTextPos(ObjectID id, Point3DF pos) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getTextPos(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pos));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a plain string; there is no DString overload of this method.
  /// </summary>
  public bool setTextString(ObjectID id, string sString) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_setTextString(swigCPtr, ObjectID.getCPtr(id), sString);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int with no exception check. groupBack takes an int, so a caller can keep the value
  /// from one call and pass it to the other.
  /// </summary>
  public int groupReset() {
    int ret = cass_charp_corePINVOKE.ICASSGlobalPtr_groupReset(swigCPtr);
    return ret;
  }

  /// <summary>
  /// oldPick is forwarded as it is, and there is no pending check, so a native error here is not
  /// rethrown.
  /// </summary>
  public bool groupBack(int oldPick) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_groupBack(swigCPtr, oldPick);
    return ret;
  }

  /// <summary>
  /// nodes and pt2dA are separate handles, and offset and bClose go by value. Passing the same
  /// array for both gives native code one object for input and output.
  /// </summary>
  public bool poly2dArrayOffset(DbPoint2DArray nodes, double offset, bool bClose, DbPoint2DArray pt2dA) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_poly2dArrayOffset(swigCPtr, DbPoint2DArray.getCPtr(nodes), offset, bClose, DbPoint2DArray.getCPtr(pt2dA));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads chosen by the array type, DbPoint2DArray or DbPoint3DArray. Both take an
  /// IEntityPtr handle rather than an ObjectID, unlike most entity methods here.
  /// </summary>
  public bool getEntPointList(IEntityPtr pEnt, DbPoint2DArray pt2dArray, bool fullNode) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getEntPointList__SWIG_0(swigCPtr, IEntityPtr.getCPtr(pEnt), DbPoint2DArray.getCPtr(pt2dArray), fullNode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEntPointList(IEntityPtr pEnt, DbPoint3DArray pt2dArray, bool fullNode) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getEntPointList__SWIG_1(swigCPtr, IEntityPtr.getCPtr(pEnt), DbPoint3DArray.getCPtr(pt2dArray), fullNode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position comes back through a Point3DF handle, with a bool status.
  /// </summary>
  public bool getEntPosition(ObjectID id, Point3DF pos) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getEntPosition(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pos));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double without any exception check.
  /// </summary>
  public double checkMapScale() {
    double ret = cass_charp_corePINVOKE.ICASSGlobalPtr_checkMapScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// getEntLayer and getEntType both write through a DString handle and return the native bool.
  /// </summary>
  public bool getEntLayer(ObjectID id, DString sLyr) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getEntLayer(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(sLyr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEntType(ObjectID id, DString entType) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getEntType(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(entType));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the extent of a single entity. The getEntsExtend call below takes an ObjectIDVector
  /// instead, and both forward dExtend as a double.
  /// </summary>
  public bool getEntExtend(ObjectID id, Point2DF ptMin, Point2DF ptMax, double dExtend) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getEntExtend(swigCPtr, ObjectID.getCPtr(id), Point2DF.getCPtr(ptMin), Point2DF.getCPtr(ptMax), dExtend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getEntsExtend(ObjectIDVector entList, Point2DF ptMin, Point2DF ptMax, double dExtend) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_getEntsExtend(swigCPtr, ObjectIDVector.getCPtr(entList), Point2DF.getCPtr(ptMin), Point2DF.getCPtr(ptMax), dExtend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads: a double value or a DString value. nDecimal is forwarded without a managed
  /// range check, and the text comes back through outValue.
  /// </summary>
  public void formate_double(double dValue, int nDecimal, DString outValue) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_formate_double__SWIG_0(swigCPtr, dValue, nDecimal, DString.getCPtr(outValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void formate_double(DString strValue, int nDecimal, DString outValue) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_formate_double__SWIG_1(swigCPtr, DString.getCPtr(strValue), nDecimal, DString.getCPtr(outValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a DString overload exists. The native bool is returned after the pending check.
  /// </summary>
  public bool checkDigial(DString strData) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_checkDigial(swigCPtr, DString.getCPtr(strData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nTimes is forwarded as a plain int, and the managed side performs no loop.
  /// </summary>
  public void spalashEntitys(ObjectIDVector ids, int nTimes) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_spalashEntitys(swigCPtr, ObjectIDVector.getCPtr(ids), nTimes);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a point array and a double array by handle and returns nothing. Only the pending check
  /// can report a failure.
  /// </summary>
  public void test(DbPoint2DArray node, DbDoubleArray bugles) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_test(swigCPtr, DbPoint2DArray.getCPtr(node), DbDoubleArray.getCPtr(bugles));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three Point2DF handles are passed, and the bool comes straight from native code.
  /// </summary>
  public bool pointInSegment(Point2DF Y, Point2DF S0, Point2DF S1) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_pointInSegment(swigCPtr, Point2DF.getCPtr(Y), Point2DF.getCPtr(S0), Point2DF.getCPtr(S1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int rather than a bool, so callers should compare against the native result codes
  /// and not treat it as a boolean.
  /// </summary>
  public int pointInPolygon(DbPoint2DArray points, Point2DF pt) {
    int ret = cass_charp_corePINVOKE.ICASSGlobalPtr_pointInPolygon(swigCPtr, DbPoint2DArray.getCPtr(points), Point2DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned DString is wrapped with ownership true, so the caller owns it and should dispose
  /// it.
  /// </summary>
  public DString variantToDstring(Variant variant) {
    DString ret = new DString(cass_charp_corePINVOKE.ICASSGlobalPtr_variantToDstring(swigCPtr, Variant.getCPtr(variant)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsZd checks an entity by id, and IsZD_CODE checks a code string given as a DString. Both
  /// follow the bool-and-rethrow pattern.
  /// </summary>
  public bool IsZd(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_IsZd(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsZD_CODE(DString strCode) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_IsZD_CODE(swigCPtr, DString.getCPtr(strCode));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writer and reader take the same three DString handles in the same order. Mixing up the
  /// dictionary and record names still compiles.
  /// </summary>
  public bool addCurStringRecord(DString szDictName, DString szRecName, DString szText) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_addCurStringRecord(swigCPtr, DString.getCPtr(szDictName), DString.getCPtr(szRecName), DString.getCPtr(szText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readCurStringRecord(DString szDictName, DString szRecName, DString szText) {
    bool ret = cass_charp_corePINVOKE.ICASSGlobalPtr_readCurStringRecord(swigCPtr, DString.getCPtr(szDictName), DString.getCPtr(szRecName), DString.getCPtr(szText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single entity id and returns nothing. A failure can only surface as a rethrown pending
  /// exception.
  /// </summary>
  public void BeginWestNorth(ObjectID ent) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_BeginWestNorth(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four handles are passed: two point arrays and two double arrays. Since the types repeat in
  /// pairs, swapping the temp and final arrays still compiles.
  /// </summary>
  public void requeue_WNqueue(DbPoint2DArray tempNodes, DbPoint2DArray Nodes, DbDoubleArray tempBulges, DbDoubleArray Bulges) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_requeue_WNqueue(swigCPtr, DbPoint2DArray.getCPtr(tempNodes), DbPoint2DArray.getCPtr(Nodes), DbDoubleArray.getCPtr(tempBulges), DbDoubleArray.getCPtr(Bulges));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ReverseNodes and ReverseBulges each have two overloads. Leaving out b_close calls a separate
  /// entry point, and the array is changed in place through its handle.
  /// </summary>
  public void ReverseNodes(DbPoint2DArray nodes, bool b_close) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_ReverseNodes__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(nodes), b_close);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseNodes(DbPoint2DArray nodes) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_ReverseNodes__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseBulges(DbDoubleArray doubleArr, bool b_close) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_ReverseBulges__SWIG_0(swigCPtr, DbDoubleArray.getCPtr(doubleArr), b_close);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseBulges(DbDoubleArray doubleArr) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_ReverseBulges__SWIG_1(swigCPtr, DbDoubleArray.getCPtr(doubleArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes plain strings only, with no DString overload. objid and ptInsert cross as handles.
  /// </summary>
  public void GetBD(string szEntCode, string szLayer, ObjectID objid, Point2DF ptInsert) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_GetBD(swigCPtr, szEntCode, szLayer, ObjectID.getCPtr(objid), Point2DF.getCPtr(ptInsert));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dBulge is an ObjectReal handle, not a double, so even that input needs a live ObjectReal.
  /// ptCenter and dArcDist are also handles.
  /// </summary>
  public void GetMiddlePtOfArc(Point3DF pointB, Point3DF pointE, ObjectReal dBulge, Point3DF ptCenter, ObjectReal dArcDist) {
    cass_charp_corePINVOKE.ICASSGlobalPtr_GetMiddlePtOfArc(swigCPtr, Point3DF.getCPtr(pointB), Point3DF.getCPtr(pointE), ObjectReal.getCPtr(dBulge), Point3DF.getCPtr(ptCenter), ObjectReal.getCPtr(dArcDist));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes three points, a DString layer and a width, and returns an owned ObjectID. It has no
  /// string-layer overload.
  /// </summary>
  public ObjectID draw_arc_by_3_point(Point3DF pt1, Point3DF pt2, Point3DF pt3, DString szLyer, double dWidth) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICASSGlobalPtr_draw_arc_by_3_point(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2), Point3DF.getCPtr(pt3), DString.getCPtr(szLyer), dWidth), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// retainObject and releaseObject return native ints with no exception check. Neither changes
  /// swigCMemOwn, and Dispose calls neither one.
  /// </summary>
  public int retainObject() {
    int ret = cass_charp_corePINVOKE.ICASSGlobalPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.ICASSGlobalPtr_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned DString is owned by the caller, and no pending check follows this call.
  /// </summary>
  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.ICASSGlobalPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
