/*
 * Wraps a native pointer object for a 2D polyline entity in a managed class. Nearly every method
 * passes the stored native handle, plus its marshalled arguments, to a static P/Invoke class and
 * returns the result unchanged. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native object: the public constructors create owning wrappers, while create(), p()
 * and __deref__() return non-owning ones. Calls that pass wrapper objects by handle check
 * afterwards for an exception queued by the native glue and rethrow it in managed code. Most
 * editing and query methods return an int status, and queries write their results into
 * caller-supplied ObjectReal, Point3DF or Vector3D objects.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle for one native polyline pointer object. Callers should call Dispose when done, so
/// native memory is freed at a known point instead of whenever the finalizer runs.
/// </summary>
public class I2dPolyLinePtr : IDisposable {
  /// <summary>
  /// A HandleRef pairs the native pointer with this wrapper, so the garbage collector cannot
  /// finalize the wrapper while a P/Invoke call is still using the pointer. Dispose resets it to a
  /// zero handle, and later calls then pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the native delete runs at most once even if Dispose is called again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by all constructors and factory methods. cMemoryOwn chooses whether this wrapper's
  /// Dispose deletes cPtr. If the same pointer is wrapped twice with ownership, it would be deleted
  /// twice.
  /// </summary>
  internal I2dPolyLinePtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle,
  /// so native code receives a null pointer rather than the caller getting a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(I2dPolyLinePtr obj) {
    if(obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs on the finalizer thread only if Dispose was never called, because Dispose suppresses
  /// finalization. It follows the same path, so an owned native object is still deleted, just at an
  /// unpredictable time.
  /// </summary>
  ~I2dPolyLinePtr() {
    Dispose();
  }

  /// <summary>
  /// Locking on this serialises a Dispose call that races with the finalizer or with another
  /// thread. The zero-handle check makes repeated calls do nothing. For a non-owning wrapper only
  /// the managed handle is cleared and the native object is left alone.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_I2dPolyLinePtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization on every call, even when the handle was already zero, keeps the
      // finalizer from running Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Asks native code to build a pointer object from a class identifier string and takes ownership
  /// of it. What native code accepts as clsid is not checked on this side.
  /// </summary>
  public I2dPolyLinePtr(string clsid) : this(cass_charp_corePINVOKE.new_I2dPolyLinePtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// Same as the clsid constructor, but also passes a file name and line number to the native
  /// constructor. The result is owned.
  /// </summary>
  public I2dPolyLinePtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_I2dPolyLinePtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// Builds an owning pointer from a generic IObject wrapper. A null src reaches native code as a
  /// null pointer.
  /// </summary>
  public I2dPolyLinePtr(IObject src) : this(cass_charp_corePINVOKE.new_I2dPolyLinePtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// Copies from another pointer wrapper. The chained constructor has already taken ownership
  /// before the pending-exception check runs. If that check throws, the half-built wrapper is never
  /// returned, and its native object is freed only by the finalizer.
  /// </summary>
  public I2dPolyLinePtr(I2dPolyLinePtr src) : this(cass_charp_corePINVOKE.new_I2dPolyLinePtr__SWIG_3(I2dPolyLinePtr.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code whether the wrapped pointer currently refers to an object. It does not check
  /// the managed handle, so after Dispose it passes a null handle.
  /// </summary>
  public bool valid() {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view of the pointed-to polyline, or null when native code returns a null
  /// pointer. Disposing the returned view never deletes anything. Keeping the native object alive
  /// while the view is used is up to the caller.
  /// </summary>
  public I2dPolyLine p() {
    IntPtr cPtr =cass_charp_corePINVOKE.I2dPolyLinePtr_p(swigCPtr);
    I2dPolyLine ret = (cPtr == IntPtr.Zero) ? null : new I2dPolyLine(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same result shape as p() but through a separate native entry point. It also gives null on a
  /// null pointer and never owns the result.
  /// </summary>
  public I2dPolyLine __deref__() {
    IntPtr cPtr =cass_charp_corePINVOKE.I2dPolyLinePtr___deref__(swigCPtr);
    I2dPolyLine ret = (cPtr == IntPtr.Zero) ? null : new I2dPolyLine(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Creates an owning wrapper around a default-constructed native pointer.
  /// </summary>
  public I2dPolyLinePtr() : this(cass_charp_corePINVOKE.new_I2dPolyLinePtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Calls the native release. It does not change swigCPtr or swigCMemOwn, so a later Dispose still
  /// deletes the native pointer object if this wrapper owns it.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.I2dPolyLinePtr_release(swigCPtr);
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes the native object.
  /// The native object must be freed elsewhere.
  /// </summary>
  public I2dPolyLinePtr create(string clsid) {
    I2dPolyLinePtr ret = new I2dPolyLinePtr(cass_charp_corePINVOKE.I2dPolyLinePtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  /// <summary>
  /// Like create(string) without a class identifier. The returned wrapper is likewise non-owning.
  /// </summary>
  public I2dPolyLinePtr create() {
    I2dPolyLinePtr ret = new I2dPolyLinePtr(cass_charp_corePINVOKE.I2dPolyLinePtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Casts the native int straight to the enum. A C# enum cast does not validate, so a value
  /// outside Db.EntityType comes back as an unnamed enum value instead of throwing.
  /// </summary>
  public Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.I2dPolyLinePtr_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overload with no geometry arguments. Whatever defaults the native side applies are not visible
  /// here.
  /// </summary>
  public void new2dPolyline() {
    cass_charp_corePINVOKE.I2dPolyLinePtr_new2dPolyline__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Fullest overload. The enum is passed as its int value, and the node array by handle, so a null
  /// array arrives as a null pointer. Each shorter overload below drops trailing arguments and
  /// calls its own native entry, leaving the missing ones to the native side.
  /// </summary>
  public void new2dPolyline(Db.Poly2dType type, DbPoint3DArray nodes, double ele, bool bClose, double sWidth, double ewidth) {
    cass_charp_corePINVOKE.I2dPolyLinePtr_new2dPolyline__SWIG_1(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes), ele, bClose, sWidth, ewidth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the end width.
  /// </summary>
  public void new2dPolyline(Db.Poly2dType type, DbPoint3DArray nodes, double ele, bool bClose, double sWidth) {
    cass_charp_corePINVOKE.I2dPolyLinePtr_new2dPolyline__SWIG_2(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes), ele, bClose, sWidth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both widths.
  /// </summary>
  public void new2dPolyline(Db.Poly2dType type, DbPoint3DArray nodes, double ele, bool bClose) {
    cass_charp_corePINVOKE.I2dPolyLinePtr_new2dPolyline__SWIG_3(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes), ele, bClose);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the closed flag and both widths.
  /// </summary>
  public void new2dPolyline(Db.Poly2dType type, DbPoint3DArray nodes, double ele) {
    cass_charp_corePINVOKE.I2dPolyLinePtr_new2dPolyline__SWIG_4(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes), ele);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the polyline type and node array are passed.
  /// </summary>
  public void new2dPolyline(Db.Poly2dType type, DbPoint3DArray nodes) {
    cass_charp_corePINVOKE.I2dPolyLinePtr_new2dPolyline__SWIG_5(swigCPtr, (int)type, DbPoint3DArray.getCPtr(nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens the entity identified by id. The int mode is passed through unchecked and the native int
  /// status is returned as is. A null id becomes a null pointer.
  /// </summary>
  public int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as OpenObject(id, mode) but leaves the mode to the native overload.
  /// </summary>
  public int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status code. Nothing on this side tracks whether OpenObject was called
  /// first.
  /// </summary>
  public int close() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_close(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int is cast to Db.Poly2dType without validation, as in entityType().
  /// </summary>
  public Db.Poly2dType polyType() {
    Db.Poly2dType ret = (Db.Poly2dType)cass_charp_corePINVOKE.I2dPolyLinePtr_polyType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the enum as its int value. The return value is the native status code.
  /// </summary>
  public int setPolyType(Db.Poly2dType arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setPolyType(swigCPtr, (int)arg0);
    return ret;
  }

  /// <summary>
  /// Separate native call from setPolyType. Any difference between the two is decided natively.
  /// </summary>
  public int convertToPolyType(Db.Poly2dType newVal) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_convertToPolyType(swigCPtr, (int)newVal);
    return ret;
  }

  /// <summary>
  /// makeClosed, makeOpen and setClosed(bool) each reach a different native entry point, even
  /// though setClosed can express both states.
  /// </summary>
  public int makeClosed() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_makeClosed(swigCPtr);
    return ret;
  }

  public int makeOpen() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_makeOpen(swigCPtr);
    return ret;
  }

  public int setClosed(bool arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setClosed(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// The width is written into the caller's ObjectReal, and the int return is only a status.
  /// Callers must create the ObjectReal beforehand and read it after checking the status.
  /// </summary>
  public int constantWidth(ObjectReal arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_constantWidth(swigCPtr, ObjectReal.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets one width value for the whole polyline through native code and returns the status.
  /// </summary>
  public int setConstantWidth(double arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setConstantWidth(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// Output goes into the supplied ObjectReal, as with constantWidth.
  /// </summary>
  public int length(ObjectReal arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_length(swigCPtr, ObjectReal.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getters in this group return the native double directly, with no status code. Their setters
  /// return an int status.
  /// </summary>
  public double defaultStartWidth() {
    double ret = cass_charp_corePINVOKE.I2dPolyLinePtr_defaultStartWidth(swigCPtr);
    return ret;
  }

  public int setDefaultStartWidth(double arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setDefaultStartWidth(swigCPtr, arg0);
    return ret;
  }

  public double defaultEndWidth() {
    double ret = cass_charp_corePINVOKE.I2dPolyLinePtr_defaultEndWidth(swigCPtr);
    return ret;
  }

  public int setDefaultEndWidth(double arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setDefaultEndWidth(swigCPtr, arg0);
    return ret;
  }

  public double thickness() {
    double ret = cass_charp_corePINVOKE.I2dPolyLinePtr_thickness(swigCPtr);
    return ret;
  }

  public int setThickness(double arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setThickness(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// Wraps the returned native vector with ownership true, so each call creates a new object that
  /// the caller should dispose.
  /// </summary>
  public Vector3D normal() {
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.I2dPolyLinePtr_normal(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The vector is passed by handle, and a native-side error surfaces as a rethrown managed
  /// exception.
  /// </summary>
  public int setNormal(Vector3D arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setNormal(swigCPtr, Vector3D.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double elevation() {
    double ret = cass_charp_corePINVOKE.I2dPolyLinePtr_elevation(swigCPtr);
    return ret;
  }

  public int setElevation(double arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setElevation(swigCPtr, arg0);
    return ret;
  }

  public bool isLinetypeGenerationOn() {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_isLinetypeGenerationOn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The no-argument overload and setLinetypeGenerationOn(bool) call different native entries.
  /// setLinetypeGenerationOff is a third one.
  /// </summary>
  public int setLinetypeGenerationOn() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLinetypeGenerationOn__SWIG_0(swigCPtr);
    return ret;
  }

  public int setLinetypeGenerationOn(bool bOn) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLinetypeGenerationOn__SWIG_1(swigCPtr, bOn);
    return ret;
  }

  public int setLinetypeGenerationOff() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLinetypeGenerationOff(swigCPtr);
    return ret;
  }

  /// <summary>
  /// straighten, splineFit and curveFit change the polyline's geometry natively and report only an
  /// int status.
  /// </summary>
  public int straighten() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_straighten(swigCPtr);
    return ret;
  }

  public int splineFit() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_splineFit__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The spline type enum is sent as int alongside a segment count, with no range check on either
  /// side here.
  /// </summary>
  public int splineFit(Db.Poly2dType splineType, int splineSegs) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_splineFit__SWIG_1(swigCPtr, (int)splineType, splineSegs);
    return ret;
  }

  public int curveFit() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_curveFit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the ObjectID overload, this one does not check for a pending native exception, so a
  /// native-side error shows only in the returned status.
  /// </summary>
  public int appendVertex(I2dVertex arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_appendVertex__SWIG_0(swigCPtr, I2dVertex.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// The ObjectID overload passes both arguments by handle and rethrows any queued native
  /// exception.
  /// </summary>
  public int appendVertex(ObjectID objId, I2dVertex arg1) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_appendVertex__SWIG_1(swigCPtr, ObjectID.getCPtr(objId), I2dVertex.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vertex-wrapper overload with no pending-exception check, like appendVertex(I2dVertex).
  /// </summary>
  public int insertVertexAt(I2dVertex pIndexVert, I2dVertex pNewVertex) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_insertVertexAt__SWIG_0(swigCPtr, I2dVertex.getCPtr(pIndexVert), I2dVertex.getCPtr(pNewVertex));
    return ret;
  }

  /// <summary>
  /// ObjectID-based overload. It checks for and rethrows a pending native exception.
  /// </summary>
  public int insertVertexAt(ObjectID newVertId, ObjectID indexVertId, I2dVertex pNewVertex) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_insertVertexAt__SWIG_1(swigCPtr, ObjectID.getCPtr(newVertId), ObjectID.getCPtr(indexVertId), I2dVertex.getCPtr(pNewVertex));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning iterator wrapper. Disposing it frees the native iterator; otherwise it is
  /// freed later by finalization, if IAObjectIteratorPtr finalizes.
  /// </summary>
  public IAObjectIteratorPtr vertexIterator() {
    IAObjectIteratorPtr ret = new IAObjectIteratorPtr(cass_charp_corePINVOKE.I2dPolyLinePtr_vertexIterator(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning Point3DF on each call, built from the native result for the given vertex.
  /// </summary>
  public Point3DF vertexPosition(I2dVertex vert) {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.I2dPolyLinePtr_vertexPosition(swigCPtr, I2dVertex.getCPtr(vert)), true);
    return ret;
  }

  /// <summary>
  /// isClosed and isPeriodic return native booleans directly, with no status code.
  /// </summary>
  public bool isClosed() {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_isClosed(swigCPtr);
    return ret;
  }

  public bool isPeriodic() {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_isPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Curve queries from here on share one pattern: an int status return, the value written into a
  /// caller-owned wrapper, and any queued native exception rethrown.
  /// </summary>
  public int getStartParam(ObjectReal sParam) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getStartParam(swigCPtr, ObjectReal.getCPtr(sParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The end parameter is written into eParam.
  /// </summary>
  public int getEndParam(ObjectReal eParam) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getEndParam(swigCPtr, ObjectReal.getCPtr(eParam));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The start point is written into pt, so the caller must pass an existing Point3DF.
  /// </summary>
  public int getStartPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getStartPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndPoint(Point3DF pt) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getEndPoint(swigCPtr, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a curve parameter to a position, written into pt.
  /// </summary>
  public int getPointAtParam(double arg0, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getPointAtParam(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inverse of getPointAtParam, written into arg1.
  /// </summary>
  public int getParamAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getParamAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together, getDistAtParam and getParamAtDist convert between curve parameter and distance along
  /// the curve. Each writes its result into the supplied ObjectReal.
  /// </summary>
  public int getDistAtParam(double param, ObjectReal dist) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getDistAtParam(swigCPtr, param, ObjectReal.getCPtr(dist));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getParamAtDist(double dist, ObjectReal param) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getParamAtDist(swigCPtr, dist, ObjectReal.getCPtr(param));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distance along the curve for a given point, written into arg1.
  /// </summary>
  public int getDistAtPoint(Point3DF pt, ObjectReal arg1) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getDistAtPoint(swigCPtr, Point3DF.getCPtr(pt), ObjectReal.getCPtr(arg1));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position at a given distance, written into pt.
  /// </summary>
  public int getPointAtDist(double arg0, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getPointAtDist(swigCPtr, arg0, Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload selects the place on the curve by parameter. The next one selects it by point.
  /// </summary>
  public int getFirstDeriv(double param, Vector3D firstDeriv) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getFirstDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getFirstDeriv(Point3DF arg0, Vector3D firstDeriv) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getFirstDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(firstDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second derivative, overloaded the same way as getFirstDeriv.
  /// </summary>
  public int getSecondDeriv(double param, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getSecondDeriv__SWIG_0(swigCPtr, param, Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSecondDeriv(Point3DF arg0, Vector3D secDeriv) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getSecondDeriv__SWIG_1(swigCPtr, Point3DF.getCPtr(arg0), Vector3D.getCPtr(secDeriv));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extend flag is passed through to native code. The found point is written into
  /// pointOnCurve.
  /// </summary>
  public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve, bool extend) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getClosestPointTo__SWIG_0(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits extend and leaves it to the native overload.
  /// </summary>
  public int getClosestPointTo(Point3DF givenPnt, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getClosestPointTo__SWIG_1(swigCPtr, Point3DF.getCPtr(givenPnt), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direction-based overloads add a Vector3D that is passed by handle, with the same output
  /// parameter and status code.
  /// </summary>
  public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve, bool extend) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getClosestPointTo__SWIG_2(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve), extend);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getClosestPointTo(Point3DF givenPnt, Vector3D direction, Point3DF pointOnCurve) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getClosestPointTo__SWIG_3(swigCPtr, Point3DF.getCPtr(givenPnt), Vector3D.getCPtr(direction), Point3DF.getCPtr(pointOnCurve));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result curves are appended to the supplied DbVoidPtrArray as untyped pointers. The element
  /// type and who frees them are not visible here.
  /// </summary>
  public int getOffsetCurves(double offsetDist, DbVoidPtrArray offsetCurves) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getOffsetCurves(swigCPtr, offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as getOffsetCurves but with an explicit plane normal.
  /// </summary>
  public int getOffsetCurvesGivenPlaneNormal(Vector3D normal, double offsetDist, DbVoidPtrArray offsetCurves) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getOffsetCurvesGivenPlaneNormal(swigCPtr, Vector3D.getCPtr(normal), offsetDist, DbVoidPtrArray.getCPtr(offsetCurves));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splits at the parameters in arg0. The points overload below splits at points instead, and both
  /// write the pieces into curveSegments.
  /// </summary>
  public int getSplitCurves(DbDoubleArray arg0, DbVoidPtrArray curveSegments) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getSplitCurves__SWIG_0(swigCPtr, DbDoubleArray.getCPtr(arg0), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSplitCurves(DbPoint3DArray points, DbVoidPtrArray curveSegments) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getSplitCurves__SWIG_1(swigCPtr, DbPoint3DArray.getCPtr(points), DbVoidPtrArray.getCPtr(curveSegments));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter overload makes no pending-exception check. The point overload does.
  /// </summary>
  public int extend(double newParam) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_extend__SWIG_0(swigCPtr, newParam);
    return ret;
  }

  public int extend(bool extendStart, Point3DF toPoint) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_extend__SWIG_1(swigCPtr, extendStart, Point3DF.getCPtr(toPoint));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The area is written into the supplied ObjectReal, and the int return is a status.
  /// </summary>
  public int getArea(ObjectReal arg0) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getArea(swigCPtr, ObjectReal.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extended-data writers return a native bool. Each shorter overload drops trailing flags and
  /// calls its own native entry, so defaults come from the native side.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// These overloads take szData as a marshalled managed string.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// These overloads take szData as a DString passed by its native handle instead of a marshalled
  /// managed string, and they rethrow any queued native exception.
  /// </summary>
  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes extended data for an application name. The nWhich argument is passed to native code
  /// unchecked.
  /// </summary>
  public bool removeXdata(string szAppName, int nWhich) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// Returns the native count directly, with no status code.
  /// </summary>
  public int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// Deletes the entity through native code. The managed wrapper and its handle stay as they are.
  /// </summary>
  public void deleteEnt() {
    cass_charp_corePINVOKE.I2dPolyLinePtr_deleteEnt(swigCPtr);
  }

  /// <summary>
  /// Points this wrapper's native object at the entity identified by entPtr. A null argument
  /// becomes a null pointer.
  /// </summary>
  public void setEnt(ObjectID entPtr) {
    cass_charp_corePINVOKE.I2dPolyLinePtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning ObjectID on each call.
  /// </summary>
  public ObjectID selfEnt() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I2dPolyLinePtr_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Property setters from here come in pairs. The doSubents overload passes the flag, and the
  /// shorter one lets the native side choose.
  /// </summary>
  public int setColorIndex(int color, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  public int setColorIndex(int color) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  public int setLayer(string layer, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  public int setLayer(string layer) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  /// <summary>
  /// The line type can be given by name or by ObjectID. Only the ObjectID overloads check for a
  /// pending native exception.
  /// </summary>
  public int setLineType(string linetype, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  public int setLineType(string linetype) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  public int setLineType(ObjectID linetypeid, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale is passed through unchecked.
  /// </summary>
  public int setLinetypeScale(double dsacle, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  public int setLinetypeScale(double dsacle) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  public int setLineWeight(int lineweight, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  public int setLineWeight(int lineweight) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  public int setVisibility(bool bVisible, bool doSubents) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  public int setVisibility(bool bVisible) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  /// <summary>
  /// Writes the minimum and maximum corners into ptMin and ptMax. dOff is passed to native code
  /// unchanged.
  /// </summary>
  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// highLight and unHighLight return only the native status.
  /// </summary>
  public int highLight() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_highLight(swigCPtr);
    return ret;
  }

  public int unHighLight() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_unHighLight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Getters that return ObjectID wrap a native copy with ownership true, so each call creates a
  /// new object to dispose.
  /// </summary>
  public ObjectID blockId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I2dPolyLinePtr_blockId(swigCPtr), true);
    return ret;
  }

  public int colorIndex() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_colorIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// layer() and linetype() return native strings marshalled to managed strings.
  /// </summary>
  public string layer() {
    string ret = cass_charp_corePINVOKE.I2dPolyLinePtr_layer(swigCPtr);
    return ret;
  }

  public ObjectID layerId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I2dPolyLinePtr_layerId(swigCPtr), true);
    return ret;
  }

  public string linetype() {
    string ret = cass_charp_corePINVOKE.I2dPolyLinePtr_linetype(swigCPtr);
    return ret;
  }

  public ObjectID linetypeId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.I2dPolyLinePtr_linetypeId(swigCPtr), true);
    return ret;
  }

  public double linetypeScale() {
    double ret = cass_charp_corePINVOKE.I2dPolyLinePtr_linetypeScale(swigCPtr);
    return ret;
  }

  public int lineWeight() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_lineWeight(swigCPtr);
    return ret;
  }

  public bool visible() {
    bool ret = cass_charp_corePINVOKE.I2dPolyLinePtr_visible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// retainObject and releaseObject call native counterparts and do not touch this wrapper's
  /// swigCMemOwn flag or handle.
  /// </summary>
  public int retainObject() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.I2dPolyLinePtr_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning DString on each call.
  /// </summary>
  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.I2dPolyLinePtr_getClassName(swigCPtr), true);
    return ret;
  }
}

}
