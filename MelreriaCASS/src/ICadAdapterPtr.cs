/*
 * Wraps a native CAD adapter object, reached through a pointer held in a HandleRef, and exposes
 * its operations as C# methods. Most methods pass that handle, along with the native pointers of
 * any wrapper arguments obtained through their getCPtr helpers, to a matching static function of
 * cass_charp_corePINVOKE. Most of them then check SWIGPendingException and rethrow a stored
 * exception before returning the native result. Results that are themselves native objects come
 * back as new wrappers, and a per-wrapper ownership flag decides whether disposing the wrapper
 * deletes the native object. The only method with its own logic is the Form overload of
 * addDockWindow, which prepares a Windows Forms window and passes its window handle on as an
 * ObjectID.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

/// <summary>
/// Instances built by the public constructors own their native object. Instances built internally
/// from a raw pointer, as create does, are given the ownership flag by whoever wraps the pointer.
/// </summary>
public class ICadAdapterPtr : IDisposable {
  /// <summary>
  /// Native pointer to the adapter. HandleRef keeps this wrapper reachable for the length of each
  /// native call, so the finalizer cannot free the object while a call is still running. It becomes
  /// a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, so a second Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Shared by all constructors and by internal callers that already hold a raw pointer. cMemoryOwn
  /// decides whether Dispose will call delete_ICadAdapterPtr on cPtr.
  /// </summary>
  internal ICadAdapterPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into the HandleRef handed to native functions. A null obj
  /// becomes a zero handle, so callers can pass a missing adapter without a null check of their
  /// own.
  /// </summary>
  internal static HandleRef getCPtr(ICadAdapterPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback cleanup for wrappers the caller never disposed. It runs the same Dispose path, so an
  /// owned native object is deleted at most once.
  /// </summary>
  ~ICadAdapterPtr() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. After the first call the handle is zero, so later calls skip
  /// deletion and only repeat the finalizer suppression.
  /// </summary>
  public virtual void Dispose() {
    // Locks on the wrapper itself so an explicit Dispose and the finalizer thread cannot both pass
    // the zero check and delete the same native object.
    lock(this) {
      // A zero handle means the object was already released or never existed, so there is nothing
      // to delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers created with ownership false, such as those returned by create, only let go of
        // the pointer here and leave the native object alive.
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so a reentrant or repeated call sees no
          // ownership even if the delete fails partway.
          swigCMemOwn = false;
          // Deletes the native object through its own delete entry point.
          cass_charp_corePINVOKE.delete_ICadAdapterPtr(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so no method can use
        // the pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has no work left, so it is removed from the finalization
      // queue.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Docks a Windows Forms form by turning its window handle into an ObjectID and forwarding to the
  /// string-title overload. The form is shown and given no border as a side effect, before the
  /// native call runs.
  /// </summary>
  public IDockPtr addDockWindow(System.Windows.Forms.Form form, uint dockstyle) {
      // A null or disposed form cannot supply a window handle. The method then returns a
      // default-constructed IDockPtr instead of calling native code, so callers get a wrapper
      // rather than null and cannot tell this case apart by a null check.
      if (form == null || form.IsDisposed)
          return new IDockPtr();

      // Set before Show, so the window is created without a border and the dock host receives a
      // window without its own frame.
      form.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      // Shows the form so its window exists and is visible before its handle is read and passed to
      // native code.
      form.Show();
      // Reading Handle here returns the handle of the window created by Show.
      IntPtr handle = form.Handle;
      // The handle is widened to a 64-bit integer for the ObjectID constructor, so the same path
      // serves 32-bit and 64-bit processes.
      ObjectID id = new ObjectID(handle.ToInt64());
      // The form's current caption becomes the dock window title. An empty caption is passed
      // through unchanged.
      string title = form.Text;
      // Delegates to the ObjectID/string overload, which owns the returned IDockPtr and checks for
      // a pending native exception.
      return this.addDockWindow(id, title, dockstyle);
  }
    /// <summary>
    /// Creates an owned native adapter from a class identifier string. No pending-exception check
    /// follows, so a failure shows up only through valid() or later calls.
    /// </summary>
    public ICadAdapterPtr(string clsid) : this(cass_charp_corePINVOKE.new_ICadAdapterPtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// Same as the clsid constructor, but also passes a file name and line number to the native
  /// constructor. The result is owned by this wrapper.
  /// </summary>
  public ICadAdapterPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ICadAdapterPtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// Builds an owned adapter from an IObject. A null src is converted by IObject.getCPtr before
  /// reaching native code.
  /// </summary>
  public ICadAdapterPtr(IObject src) : this(cass_charp_corePINVOKE.new_ICadAdapterPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// Copy constructor: hands the source's HandleRef to native code, so a null src reaches it as a
  /// zero handle through getCPtr. The new wrapper owns its own native object and is disposed
  /// separately from src.
  /// </summary>
  public ICadAdapterPtr(ICadAdapterPtr src) : this(cass_charp_corePINVOKE.new_ICadAdapterPtr__SWIG_3(ICadAdapterPtr.getCPtr(src)), true) {
    // Unlike the other constructors, this one rethrows any exception the native copy stored, so a
    // failed copy never yields a usable wrapper.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code whether the wrapped pointer refers to a usable adapter. Worth calling after
  /// the clsid constructors, which report no errors themselves.
  /// </summary>
  public bool valid() {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the inner ICadAdapter as a non-owning wrapper, so disposing the result never deletes
  /// the object this wrapper points to.
  /// </summary>
  public ICadAdapter p() {
    IntPtr cPtr = cass_charp_corePINVOKE.ICadAdapterPtr_p(swigCPtr);
    // A zero pointer from native code becomes null rather than a wrapper around nothing, so
    // callers must check the result before use.
    ICadAdapter ret = (cPtr == IntPtr.Zero) ? null : new ICadAdapter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Behaves like p(): null for a zero pointer, otherwise a non-owning ICadAdapter. Only the native
  /// entry point differs.
  /// </summary>
  public ICadAdapter __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.ICadAdapterPtr___deref__(swigCPtr);
    ICadAdapter ret = (cPtr == IntPtr.Zero) ? null : new ICadAdapter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parameterless constructor. The wrapper owns whatever native object new_ICadAdapterPtr__SWIG_4
  /// returns, and valid() reports whether it is usable.
  /// </summary>
  public ICadAdapterPtr() : this(cass_charp_corePINVOKE.new_ICadAdapterPtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Calls the native release function but leaves swigCPtr and swigCMemOwn untouched, so Dispose
  /// will still run its own delete afterwards for owned wrappers.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.ICadAdapterPtr_release(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it only forgets the pointer
  /// and never deletes the native object.
  /// </summary>
  public ICadAdapterPtr create(string clsid) {
    ICadAdapterPtr ret = new ICadAdapterPtr(cass_charp_corePINVOKE.ICadAdapterPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  /// <summary>
  /// Same non-owning result as create(clsid), without a class identifier argument.
  /// </summary>
  public ICadAdapterPtr create() {
    ICadAdapterPtr ret = new ICadAdapterPtr(cass_charp_corePINVOKE.ICadAdapterPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A bool result taken directly from native code. There is no pending-exception check, because no
  /// wrapper arguments are marshalled.
  /// </summary>
  public bool rotateBlockManual() {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_rotateBlockManual(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The format string is marshalled as a plain string with no pending-exception check, so any
  /// native error is visible only through the int result.
  /// </summary>
  public int printf(string format) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_printf__SWIG_0(swigCPtr, format);
    return ret;
  }

  /// <summary>
  /// The DString overload goes through DString.getCPtr and then rethrows a pending native
  /// exception, unlike the string overload.
  /// </summary>
  public int printf(DString msg) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_printf__SWIG_1(swigCPtr, DString.getCPtr(msg));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// promot and the id and pt wrappers are passed by native pointer, so the caller supplies the
  /// objects that native code receives. The int result is returned unchanged after the
  /// pending-exception check.
  /// </summary>
  public int entSel(string promot, ObjectID id, Point2DF pt) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_entSel__SWIG_0(swigCPtr, promot, ObjectID.getCPtr(id), Point2DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the three-argument overload but without a point wrapper, so only id is passed by
  /// pointer.
  /// </summary>
  public int entSel(string promot, ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_entSel__SWIG_1(swigCPtr, promot, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString form of the promot argument. Otherwise identical to the string overload with a point.
  /// </summary>
  public int entSel(DString promot, ObjectID id, Point2DF pt) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_entSel__SWIG_2(swigCPtr, DString.getCPtr(promot), ObjectID.getCPtr(id), Point2DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString promot with only an ObjectID. Otherwise the same forwarding as the other entSel
  /// overloads.
  /// </summary>
  public int entSel(DString promot, ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_entSel__SWIG_3(swigCPtr, DString.getCPtr(promot), ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the id's native pointer and returns native's int result. A stored native exception is
  /// rethrown first.
  /// </summary>
  public int entDel(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_entDel(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns a new IDockPtr pointer that this wrapper takes ownership of, so disposing
  /// the result deletes it.
  /// </summary>
  public IDockPtr addDockWindow(ObjectID hwnd, string title, uint dockstyle) {
    IDockPtr ret = new IDockPtr(cass_charp_corePINVOKE.ICadAdapterPtr_addDockWindow__SWIG_0(swigCPtr, ObjectID.getCPtr(hwnd), title, dockstyle), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString variant of the title. The returned IDockPtr is owned in the same way.
  /// </summary>
  public IDockPtr addDockWindow(ObjectID hwnd, DString title, uint dockstyle) {
    IDockPtr ret = new IDockPtr(cass_charp_corePINVOKE.ICadAdapterPtr_addDockWindow__SWIG_1(swigCPtr, ObjectID.getCPtr(hwnd), DString.getCPtr(title), dockstyle), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ObjectID returned from native code is wrapped with ownership true, so the caller should
  /// dispose it when done.
  /// </summary>
  public ObjectID getFrame() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapterPtr_getFrame(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// oMode is forwarded as a raw int with no checking on the C# side. The returned IEntityPtr is
  /// owned by the new wrapper.
  /// </summary>
  public IEntityPtr OpenObject(ObjectID oId, int oMode) {
    IEntityPtr ret = new IEntityPtr(cass_charp_corePINVOKE.ICadAdapterPtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(oId), oMode), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a mode, leaving the mode to native code. The returned IEntityPtr is owned by
  /// the caller.
  /// </summary>
  public IEntityPtr OpenObject(ObjectID oId) {
    IEntityPtr ret = new IEntityPtr(cass_charp_corePINVOKE.ICadAdapterPtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(oId)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the object behind entPtr in a new owned IEntityPtr.
  /// </summary>
  public IEntityPtr CreateIObjectFromPtr(ObjectPtr entPtr) {
    IEntityPtr ret = new IEntityPtr(cass_charp_corePINVOKE.ICadAdapterPtr_CreateIObjectFromPtr(swigCPtr, ObjectPtr.getCPtr(entPtr)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue is passed by native pointer, so it must be a live ObjectReal created by the caller. The
  /// int result is returned unchanged.
  /// </summary>
  public int getRealVar(DString varName, ObjectReal dValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getRealVar(swigCPtr, DString.getCPtr(varName), ObjectReal.getCPtr(dValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string-name overload marshals only a string and a double, and has no pending-exception
  /// check.
  /// </summary>
  public int setRealVar(string varName, double dValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_setRealVar__SWIG_0(swigCPtr, varName, dValue);
    return ret;
  }

  /// <summary>
  /// The DString-name overload, which does check for a pending native exception.
  /// </summary>
  public int setRealVar(DString varName, double dValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_setRealVar__SWIG_1(swigCPtr, DString.getCPtr(varName), dValue);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer counterpart of getRealVar: iValue is handed over by pointer and must already exist.
  /// </summary>
  public int getIntVar(DString varName, ObjectInt iValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getIntVar(swigCPtr, DString.getCPtr(varName), ObjectInt.getCPtr(iValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setRealVar(string, double), this skips the pending-exception check.
  /// </summary>
  public int setIntVar(string varName, int iValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_setIntVar__SWIG_0(swigCPtr, varName, iValue);
    return ret;
  }

  /// <summary>
  /// DString name with the pending-exception check.
  /// </summary>
  public int setIntVar(DString varName, int iValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_setIntVar__SWIG_1(swigCPtr, DString.getCPtr(varName), iValue);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the name and the result DString are passed by pointer, so the caller allocates rstring
  /// before the call.
  /// </summary>
  public int getStringVar(DString varName, DString rstring) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getStringVar__SWIG_0(swigCPtr, DString.getCPtr(varName), DString.getCPtr(rstring));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String-name variant. rstring_out is still a caller-supplied DString.
  /// </summary>
  public int getStringVar(string varName, DString rstring_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getStringVar__SWIG_1(swigCPtr, varName, DString.getCPtr(rstring_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain-string overload with no pending-exception check.
  /// </summary>
  public int setStringVar(string varName, string rstring) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_setStringVar__SWIG_0(swigCPtr, varName, rstring);
    return ret;
  }

  /// <summary>
  /// DString overload, which rethrows a stored native exception.
  /// </summary>
  public int setStringVar(DString varName, DString rstring) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_setStringVar__SWIG_1(swigCPtr, DString.getCPtr(varName), DString.getCPtr(rstring));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// promot and dValue are passed by pointer. The int result comes straight from native code.
  /// </summary>
  public int getReal(DString promot, ObjectReal dValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getReal(swigCPtr, DString.getCPtr(promot), ObjectReal.getCPtr(dValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer counterpart of getReal.
  /// </summary>
  public int getInt(DString promot, ObjectInt iValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getInt(swigCPtr, DString.getCPtr(promot), ObjectInt.getCPtr(iValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cron is forwarded as a raw int, and rstring_out must be a DString supplied by the caller.
  /// </summary>
  public int getString(int cron, DString promot, DString rstring_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getString(swigCPtr, cron, DString.getCPtr(promot), DString.getCPtr(rstring_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pt and ptResult_out are separate Point3DF objects passed by pointer. The caller allocates
  /// ptResult_out before the call.
  /// </summary>
  public int getPoint(Point3DF pt, string promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getPoint__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), promot, Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the pt argument. ptResult_out is still supplied by the caller.
  /// </summary>
  public int getPoint(string promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getPoint__SWIG_1(swigCPtr, promot, Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString promot with both points.
  /// </summary>
  public int getPoint(Point3DF pt, DString promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getPoint__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(promot), Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString promot without the pt argument.
  /// </summary>
  public int getPoint(DString promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getPoint__SWIG_3(swigCPtr, DString.getCPtr(promot), Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape as getPoint(Point3DF, string, Point3DF) but calls the native getRect entry
  /// point.
  /// </summary>
  public int getRect(Point3DF pt, string promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getRect__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), promot, Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getRect without the pt argument.
  /// </summary>
  public int getRect(string promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getRect__SWIG_1(swigCPtr, promot, Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString promot with both points.
  /// </summary>
  public int getRect(Point3DF pt, DString promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getRect__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(promot), Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString promot without the pt argument.
  /// </summary>
  public int getRect(DString promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getRect__SWIG_3(swigCPtr, DString.getCPtr(promot), Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the id list, insertion point, path and bDelete flag unchanged, and returns native's
  /// bool after the pending-exception check.
  /// </summary>
  public bool saveBlocks(ObjectIDVector objArrId, Point3DF ptInsert, DString strSavePath, bool bDelete) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_saveBlocks(swigCPtr, ObjectIDVector.getCPtr(objArrId), Point3DF.getCPtr(ptInsert), DString.getCPtr(strSavePath), bDelete);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pEnt is passed through IEntityPtr.getCPtr and id_out by pointer, so the caller provides the
  /// ObjectID.
  /// </summary>
  public bool appendEntity(IEntityPtr pEnt, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_appendEntity(swigCPtr, IEntityPtr.getCPtr(pEnt), ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string parameter is named fontName but is forwarded as-is to isLineTypeExistinDb. id_out
  /// is caller-supplied.
  /// </summary>
  public bool isLineTypeExistinDb(string fontName, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_isLineTypeExistinDb(swigCPtr, fontName, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the style name as a plain string and id_out by pointer.
  /// </summary>
  public bool isTextStyleExistinDb(string textstyle, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_isTextStyleExistinDb(swigCPtr, textstyle, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// filename and Ltype are marshalled as strings, and id_out is passed by pointer.
  /// </summary>
  public bool loadLineType(string filename, string Ltype, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_loadLineType(swigCPtr, filename, Ltype, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a string, so no pending-exception check follows.
  /// </summary>
  public bool isBlockExistinDb(string szBlockName) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_isBlockExistinDb(swigCPtr, szBlockName);
    return ret;
  }

  /// <summary>
  /// Passes szBlockName as a string and id_out by pointer, then rethrows any stored native
  /// exception.
  /// </summary>
  public bool loadBlock(string szBlockName, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_loadBlock(swigCPtr, szBlockName, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns native's bool. id_out is a caller-supplied ObjectID passed by pointer.
  /// </summary>
  public bool isLayerExistinDb(string szLyr, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_isLayerExistinDb(swigCPtr, szLyr, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape as isLayerExistinDb, but calls the newLayer entry point.
  /// </summary>
  public bool newLayer(string szLyr, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_newLayer(swigCPtr, szLyr, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only C# signal of failure is an exception rethrown from the pending
  /// store.
  /// </summary>
  public void ensureLayerExist(string szLyr, ObjectID id_out) {
    cass_charp_corePINVOKE.ICadAdapterPtr_ensureLayerExist(swigCPtr, szLyr, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// icolor is forwarded as a raw int. This is void, so failure reaches the caller only as a
  /// rethrown exception.
  /// </summary>
  public void checkLayer(string szLyr, int icolor, ObjectID id_out) {
    cass_charp_corePINVOKE.ICadAdapterPtr_checkLayer(swigCPtr, szLyr, icolor, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// szLyr is a caller-supplied DString passed by pointer alongside the id.
  /// </summary>
  public bool getEntLayer(ObjectID id, DString szLyr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getEntLayer(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szLyr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain-string layer name, yet this overload still checks for a pending exception because the
  /// ObjectID is marshalled.
  /// </summary>
  public bool setEntLayer(ObjectID id, string szLyr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_setEntLayer__SWIG_0(swigCPtr, ObjectID.getCPtr(id), szLyr);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString layer name. Otherwise the same as the string overload.
  /// </summary>
  public bool setEntLayer(ObjectID id, DString szLyr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_setEntLayer__SWIG_1(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szLyr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// szTypeName is a caller-supplied DString passed by pointer.
  /// </summary>
  public bool getEntityType(ObjectID id, DString szTypeName) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getEntityType(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szTypeName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dThinkness_out is an ObjectReal the caller creates before the call.
  /// </summary>
  public bool getThickness(ObjectID id, ObjectReal dThinkness_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getThickness(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(dThinkness_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The thickness value is passed as a double alongside the id.
  /// </summary>
  public bool setThickness(ObjectID id, double dThickness) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_setThickness(swigCPtr, ObjectID.getCPtr(id), dThickness);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns native's int. pt is a Point3DF passed by pointer.
  /// </summary>
  public int getEntPosition(ObjectID id, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getEntPosition(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape as getEntPosition, calling the setEntPosition entry point.
  /// </summary>
  public int setEntPosition(ObjectID id, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_setEntPosition(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void. pt and ptres are passed as separate Point3DF pointers.
  /// </summary>
  public void polar(Point3DF pt, double angle, double dist, Point3DF ptres) {
    cass_charp_corePINVOKE.ICadAdapterPtr_polar(swigCPtr, Point3DF.getCPtr(pt), angle, dist, Point3DF.getCPtr(ptres));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is returned as native computes it, after the pending-exception check.
  /// </summary>
  public double angle(Point3DF pt1, Point3DF pt2) {
    double ret = cass_charp_corePINVOKE.ICadAdapterPtr_angle(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// filepath_out must be a live DString supplied by the caller.
  /// </summary>
  public bool findfile(string filename, DString filepath_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_findfile(swigCPtr, filename, DString.getCPtr(filepath_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// entName_out is a caller-supplied DString passed by pointer.
  /// </summary>
  public bool getType2Value(ObjectID id, DString entName_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getType2Value(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(entName_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// groupids and groupID are passed by pointer in addition to the entity id.
  /// </summary>
  public bool getEntityGroup(ObjectID id, ObjectIDVector groupids, ObjectID groupID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getEntityGroup__SWIG_0(swigCPtr, ObjectID.getCPtr(id), ObjectIDVector.getCPtr(groupids), ObjectID.getCPtr(groupID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the groupID argument.
  /// </summary>
  public bool getEntityGroup(ObjectID id, ObjectIDVector groupids) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getEntityGroup__SWIG_1(swigCPtr, ObjectID.getCPtr(id), ObjectIDVector.getCPtr(groupids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns native's bool for the given group id.
  /// </summary>
  public bool eraseGroup(ObjectID groupid) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_eraseGroup(swigCPtr, ObjectID.getCPtr(groupid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// entid and groupid are both passed by native pointer.
  /// </summary>
  public bool createGroup(ObjectID entid, ObjectID groupid) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_createGroup(swigCPtr, ObjectID.getCPtr(entid), ObjectID.getCPtr(groupid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns native's int without a pending-exception check.
  /// </summary>
  public int groupReset() {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_groupReset(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int argument is forwarded unchanged. The call is void and has no pending-exception check.
  /// </summary>
  public void groupBack(int oldpick) {
    cass_charp_corePINVOKE.ICadAdapterPtr_groupBack(swigCPtr, oldpick);
  }

  /// <summary>
  /// ptMin and ptMax are caller-supplied Point3DF objects passed by pointer.
  /// </summary>
  public bool getScreen(Point3DF ptMin, Point3DF ptMax) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getScreen(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DColor is passed by pointer and native's int result is returned.
  /// </summary>
  public int getNearestACI(DColor nRGB) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getNearestACI(swigCPtr, DColor.getCPtr(nRGB));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns native's int for the id after the pending-exception check.
  /// </summary>
  public int getColorindex(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_getColorindex(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nRGB_out is a DColor the caller allocates before the call.
  /// </summary>
  public bool getColorRGB(ObjectID id, DColor nRGB_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getColorRGB(swigCPtr, ObjectID.getCPtr(id), DColor.getCPtr(nRGB_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// layerN is a plain string. The returned ObjectID is wrapped with ownership true and no
  /// pending-exception check.
  /// </summary>
  public ObjectID getLayerId(string layerN) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapterPtr_getLayerId(swigCPtr, layerN), true);
    return ret;
  }

  /// <summary>
  /// Returns native's bool for the id after the pending-exception check.
  /// </summary>
  public bool isValidId(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_isValidId(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void. Both corner points are passed by pointer.
  /// </summary>
  public void ZoomWindow(Point3DF pt1, Point3DF pt2) {
    cass_charp_corePINVOKE.ICadAdapterPtr_ZoomWindow(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dOffset is passed as a double with the node array.
  /// </summary>
  public bool fullCurView(DbPoint2DArray nodes, double dOffset) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_fullCurView__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(nodes), dOffset);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without dOffset.
  /// </summary>
  public bool fullCurView(DbPoint2DArray nodes) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_fullCurView__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// p, q and norm are three separate Point3DF pointers, and vec is forwarded as a bool.
  /// </summary>
  public bool ecs2Ucs(Point3DF p, Point3DF q, Point3DF norm, bool vec) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_ecs2Ucs__SWIG_0(swigCPtr, Point3DF.getCPtr(p), Point3DF.getCPtr(q), Point3DF.getCPtr(norm), vec);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the vec flag.
  /// </summary>
  public bool ecs2Ucs(Point3DF p, Point3DF q, Point3DF norm) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_ecs2Ucs__SWIG_1(swigCPtr, Point3DF.getCPtr(p), Point3DF.getCPtr(q), Point3DF.getCPtr(norm));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getentdata(ObjectID entity, int restype, DataType datatype, Variant value) {
    // The DataType enum is cast to int for the native call, so its numeric values must match what
    // the native side expects. value is a caller-supplied Variant.
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getentdata(swigCPtr, ObjectID.getCPtr(entity), restype, (int)datatype, Variant.getCPtr(value));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single double argument and no pending-exception check.
  /// </summary>
  public bool setCurDwgLtscale(double dScale) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_setCurDwgLtscale(swigCPtr, dScale);
    return ret;
  }

  /// <summary>
  /// sWay is marshalled as a plain string together with the id list.
  /// </summary>
  public bool draworder(ObjectIDVector ids, string sWay) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_draworder__SWIG_0(swigCPtr, ObjectIDVector.getCPtr(ids), sWay);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without sWay.
  /// </summary>
  public bool draworder(ObjectIDVector ids) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_draworder__SWIG_1(swigCPtr, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// delsrc is forwarded as a bool.
  /// </summary>
  public bool wipeout(ObjectID entid, bool delsrc) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_wipeout__SWIG_0(swigCPtr, ObjectID.getCPtr(entid), delsrc);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without delsrc.
  /// </summary>
  public bool wipeout(ObjectID entid) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_wipeout__SWIG_1(swigCPtr, ObjectID.getCPtr(entid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a bool, so no pending-exception check follows.
  /// </summary>
  public bool wipeoutfset(bool bshowFrame) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_wipeoutfset__SWIG_0(swigCPtr, bshowFrame);
    return ret;
  }

  /// <summary>
  /// Parameterless overload, with no pending-exception check.
  /// </summary>
  public bool wipeoutfset() {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_wipeoutfset__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns native's bool for the block id.
  /// </summary>
  public bool wipeoutBlock(ObjectID blkid) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_wipeoutBlock(swigCPtr, ObjectID.getCPtr(blkid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// restype is a raw int and ivalue is a caller-supplied ObjectInt.
  /// </summary>
  public bool getEntintValue(ObjectID id, int restype, ObjectInt ivalue) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getEntintValue(swigCPtr, ObjectID.getCPtr(id), restype, ObjectInt.getCPtr(ivalue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Real-valued counterpart of getEntintValue.
  /// </summary>
  public bool getEntRealValue(ObjectID id, int restype, ObjectReal dvalue) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getEntRealValue(swigCPtr, ObjectID.getCPtr(id), restype, ObjectReal.getCPtr(dvalue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String-valued counterpart. sValue is a caller-supplied DString.
  /// </summary>
  public bool getEntStringValue(ObjectID id, int restype, DString sValue) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getEntStringValue(swigCPtr, ObjectID.getCPtr(id), restype, DString.getCPtr(sValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, parameterless, with no pending-exception check.
  /// </summary>
  public void zoomAll() {
    cass_charp_corePINVOKE.ICadAdapterPtr_zoomAll(swigCPtr);
  }

  /// <summary>
  /// The fullest TrimPoly_ overload. Each shorter overload below drops the trailing arguments in
  /// turn and calls a different native entry point.
  /// </summary>
  public void TrimPoly_(ObjectID entId, bool bOuter, bool bDzx, bool bErase, SelectCond filter, bool bTBRNoted, bool bAddXdata, bool saveSource, ObjectIDVector OutIds) {
    cass_charp_corePINVOKE.ICadAdapterPtr_TrimPoly___SWIG_0(swigCPtr, ObjectID.getCPtr(entId), bOuter, bDzx, bErase, SelectCond.getCPtr(filter), bTBRNoted, bAddXdata, saveSource, ObjectIDVector.getCPtr(OutIds));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops OutIds from the argument list.
  /// </summary>
  public void TrimPoly_(ObjectID entId, bool bOuter, bool bDzx, bool bErase, SelectCond filter, bool bTBRNoted, bool bAddXdata, bool saveSource) {
    cass_charp_corePINVOKE.ICadAdapterPtr_TrimPoly___SWIG_1(swigCPtr, ObjectID.getCPtr(entId), bOuter, bDzx, bErase, SelectCond.getCPtr(filter), bTBRNoted, bAddXdata, saveSource);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also drops saveSource.
  /// </summary>
  public void TrimPoly_(ObjectID entId, bool bOuter, bool bDzx, bool bErase, SelectCond filter, bool bTBRNoted, bool bAddXdata) {
    cass_charp_corePINVOKE.ICadAdapterPtr_TrimPoly___SWIG_2(swigCPtr, ObjectID.getCPtr(entId), bOuter, bDzx, bErase, SelectCond.getCPtr(filter), bTBRNoted, bAddXdata);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also drops bAddXdata.
  /// </summary>
  public void TrimPoly_(ObjectID entId, bool bOuter, bool bDzx, bool bErase, SelectCond filter, bool bTBRNoted) {
    cass_charp_corePINVOKE.ICadAdapterPtr_TrimPoly___SWIG_3(swigCPtr, ObjectID.getCPtr(entId), bOuter, bDzx, bErase, SelectCond.getCPtr(filter), bTBRNoted);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest TrimPoly_ overload: entity, three flags and filter.
  /// </summary>
  public void TrimPoly_(ObjectID entId, bool bOuter, bool bDzx, bool bErase, SelectCond filter) {
    cass_charp_corePINVOKE.ICadAdapterPtr_TrimPoly___SWIG_4(swigCPtr, ObjectID.getCPtr(entId), bOuter, bDzx, bErase, SelectCond.getCPtr(filter));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void. The id and node array are passed by pointer.
  /// </summary>
  public void TrimPoly_Circle(ObjectID ID, DbPoint2DArray Nodes) {
    cass_charp_corePINVOKE.ICadAdapterPtr_TrimPoly_Circle(swigCPtr, ObjectID.getCPtr(ID), DbPoint2DArray.getCPtr(Nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nodes, ids and filter are each passed by native pointer.
  /// </summary>
  public void Trim_ssFromNodesCP(DbPoint2DArray Nodes, ObjectIDVector ids, SelectCond filter) {
    cass_charp_corePINVOKE.ICadAdapterPtr_Trim_ssFromNodesCP(swigCPtr, DbPoint2DArray.getCPtr(Nodes), ObjectIDVector.getCPtr(ids), SelectCond.getCPtr(filter));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns native's bool for the id after the pending-exception check.
  /// </summary>
  public bool IsCurve(ObjectID ID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_IsCurve(swigCPtr, ObjectID.getCPtr(ID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same id-only shape as IsCurve, calling ConvertToLWPoly.
  /// </summary>
  public bool ConvertToLWPoly(ObjectID ID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_ConvertToLWPoly(swigCPtr, ObjectID.getCPtr(ID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// id-only bool call to the ConvertSplinePoly entry point.
  /// </summary>
  public bool ConvertSplinePoly(ObjectID ID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_ConvertSplinePoly(swigCPtr, ObjectID.getCPtr(ID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// id-only bool call to the ConvertThreeAxis entry point.
  /// </summary>
  public bool ConvertThreeAxis(ObjectID ID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_ConvertThreeAxis(swigCPtr, ObjectID.getCPtr(ID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pCurve goes through ICurvePtr.getCPtr and tempPts by pointer.
  /// </summary>
  public void CheckStartPoint(ICurvePtr pCurve, DbPoint3DArray tempPts) {
    cass_charp_corePINVOKE.ICadAdapterPtr_CheckStartPoint(swigCPtr, ICurvePtr.getCPtr(pCurve), DbPoint3DArray.getCPtr(tempPts));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// id-only bool call to the DiluteEntity entry point.
  /// </summary>
  public bool DiluteEntity(ObjectID ID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_DiluteEntity(swigCPtr, ObjectID.getCPtr(ID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void. Nodes is passed by pointer with the id.
  /// </summary>
  public void SetPolyCoord(ObjectID ID, DbPoint2DArray Nodes) {
    cass_charp_corePINVOKE.ICadAdapterPtr_SetPolyCoord(swigCPtr, ObjectID.getCPtr(ID), DbPoint2DArray.getCPtr(Nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns native's int for the curve and point.
  /// </summary>
  public int ifInsidePoly(ICurvePtr iCurve, Point3DF ptCheck) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_ifInsidePoly(swigCPtr, ICurvePtr.getCPtr(iCurve), Point3DF.getCPtr(ptCheck));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pCurve, tempPts and InterPts are each passed by native pointer.
  /// </summary>
  public void RequeueInterPoints(ICurvePtr pCurve, DbPoint3DArray tempPts, DbPoint3DArray InterPts) {
    cass_charp_corePINVOKE.ICadAdapterPtr_RequeueInterPoints(swigCPtr, ICurvePtr.getCPtr(pCurve), DbPoint3DArray.getCPtr(tempPts), DbPoint3DArray.getCPtr(InterPts));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dWidth is a caller-supplied ObjectReal.
  /// </summary>
  public bool getPolyWidth(ObjectID ID, ObjectReal dWidth) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getPolyWidth(swigCPtr, ObjectID.getCPtr(ID), ObjectReal.getCPtr(dWidth));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dLimit is forwarded as a double.
  /// </summary>
  public bool SimplyPolyNode(ObjectID ID, double dLimit) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_SimplyPolyNode(swigCPtr, ObjectID.getCPtr(ID), dLimit);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// start, end and limit are forwarded unchanged. spt and rpt are separate arrays passed by
  /// pointer.
  /// </summary>
  public void lvbo2d(DbPoint2DArray spt, DbPoint2DArray rpt, int start, int end, double limit, bool closed) {
    cass_charp_corePINVOKE.ICadAdapterPtr_lvbo2d(swigCPtr, DbPoint2DArray.getCPtr(spt), DbPoint2DArray.getCPtr(rpt), start, end, limit, closed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns native's double for the three points and bClosed.
  /// </summary>
  public double chuiju(Point2DF pt, Point2DF pt1, Point2DF pt2, bool bClosed) {
    double ret = cass_charp_corePINVOKE.ICadAdapterPtr_chuiju(swigCPtr, Point2DF.getCPtr(pt), Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bulgeArr is passed by pointer with the id.
  /// </summary>
  public void SetPolylineBulge(ObjectID ID, DbDoubleArray bulgeArr) {
    cass_charp_corePINVOKE.ICadAdapterPtr_SetPolylineBulge(swigCPtr, ObjectID.getCPtr(ID), DbDoubleArray.getCPtr(bulgeArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both ids and InterPts are passed by pointer, and bOuter as a bool.
  /// </summary>
  public void trim_Command(ObjectID IDBound, ObjectID entID, DbPoint3DArray InterPts, bool bOuter) {
    cass_charp_corePINVOKE.ICadAdapterPtr_trim_Command(swigCPtr, ObjectID.getCPtr(IDBound), ObjectID.getCPtr(entID), DbPoint3DArray.getCPtr(InterPts), bOuter);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ObjectIDVector argument is passed by pointer.
  /// </summary>
  public bool getCurrentHighLightEntitys(ObjectIDVector arg0) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getCurrentHighLightEntitys(swigCPtr, ObjectIDVector.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, parameterless, with no pending-exception check.
  /// </summary>
  public void sendRedrawCommand() {
    cass_charp_corePINVOKE.ICadAdapterPtr_sendRedrawCommand(swigCPtr);
  }

  /// <summary>
  /// Takes only a bool, so no pending-exception check follows.
  /// </summary>
  public void setBuildIndexFlag(bool bBuildIndex) {
    cass_charp_corePINVOKE.ICadAdapterPtr_setBuildIndexFlag__SWIG_0(swigCPtr, bBuildIndex);
  }

  /// <summary>
  /// Parameterless overload of setBuildIndexFlag.
  /// </summary>
  public void setBuildIndexFlag() {
    cass_charp_corePINVOKE.ICadAdapterPtr_setBuildIndexFlag__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns native's bool with no pending-exception check.
  /// </summary>
  public bool getBuildIndexFlag() {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getBuildIndexFlag(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned ICRTreePtr is wrapped with ownership true.
  /// </summary>
  public ICRTreePtr getCurrentDocRTree() {
    ICRTreePtr ret = new ICRTreePtr(cass_charp_corePINVOKE.ICadAdapterPtr_getCurrentDocRTree(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// groupEnts is a caller-supplied ObjectIDVector passed by pointer.
  /// </summary>
  public bool getGroupEnts(ObjectID id, ObjectIDVector groupEnts) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getGroupEnts(swigCPtr, ObjectID.getCPtr(id), ObjectIDVector.getCPtr(groupEnts));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// objId and groupId are both passed by pointer.
  /// </summary>
  public bool addEntToGroup(ObjectID objId, ObjectID groupId) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_addEntToGroup(swigCPtr, ObjectID.getCPtr(objId), ObjectID.getCPtr(groupId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the entity id is passed.
  /// </summary>
  public bool RemoveEntFromGroup(ObjectID objId) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_RemoveEntFromGroup(swigCPtr, ObjectID.getCPtr(objId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dAngle is forwarded as a double, and ptBase by pointer.
  /// </summary>
  public bool RotateEntity(ObjectID id, double dAngle, Point3DF ptBase) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_RotateEntity(swigCPtr, ObjectID.getCPtr(id), dAngle, Point3DF.getCPtr(ptBase));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ids and outIds are separate vectors passed by pointer.
  /// </summary>
  public bool CopyEntity(ObjectIDVector ids, ObjectIDVector outIds) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_CopyEntity(swigCPtr, ObjectIDVector.getCPtr(ids), ObjectIDVector.getCPtr(outIds));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xMove and yMove are forwarded as doubles.
  /// </summary>
  public bool MoveEntity(ObjectID id, double xMove, double yMove) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_MoveEntity(swigCPtr, ObjectID.getCPtr(id), xMove, yMove);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector overload takes the base point before the scale.
  /// </summary>
  public bool ScaleEntity(ObjectIDVector ids, Point3DF ptBase, double dScale) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_ScaleEntity__SWIG_0(swigCPtr, ObjectIDVector.getCPtr(ids), Point3DF.getCPtr(ptBase), dScale);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-id overload takes the scale before the base point, so argument order differs
  /// between the two ScaleEntity overloads.
  /// </summary>
  public bool ScaleEntity(ObjectID id, double dScale, Point3DF ptBase) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_ScaleEntity__SWIG_1(swigCPtr, ObjectID.getCPtr(id), dScale, Point3DF.getCPtr(ptBase));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dStep is a double. Nodes and AngArr are passed by pointer.
  /// </summary>
  public bool CurveMeasurePoint(ObjectID id, double dStep, DbPoint2DArray Nodes, DbDoubleArray AngArr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_CurveMeasurePoint(swigCPtr, ObjectID.getCPtr(id), dStep, DbPoint2DArray.getCPtr(Nodes), DbDoubleArray.getCPtr(AngArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pDanCurve, pt3d, Nodes and AngArr are passed by pointer, and dDist as a double.
  /// </summary>
  public void GetPointAtCurve(ICurvePtr pDanCurve, Point3DF pt3d, double dDist, DbPoint2DArray Nodes, DbDoubleArray AngArr) {
    cass_charp_corePINVOKE.ICadAdapterPtr_GetPointAtCurve(swigCPtr, ICurvePtr.getCPtr(pDanCurve), Point3DF.getCPtr(pt3d), dDist, DbPoint2DArray.getCPtr(Nodes), DbDoubleArray.getCPtr(AngArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// selcond is passed through SelectCond.getCPtr.
  /// </summary>
  public bool isEntFit(ObjectID id, SelectCond selcond) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_isEntFit(swigCPtr, ObjectID.getCPtr(id), SelectCond.getCPtr(selcond));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned ObjectID is wrapped with ownership true, after the pending-exception check.
  /// </summary>
  public ObjectID WipeOutEnt(DbPoint2DArray node) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapterPtr_WipeOutEnt(swigCPtr, DbPoint2DArray.getCPtr(node)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is a caller-supplied DString.
  /// </summary>
  public bool GetBlockName(ObjectID id, DString strName) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_GetBlockName(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(strName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three test overloads, each forwarding a single argument by pointer to its own native entry
  /// point.
  /// </summary>
  public void test(DbPoint2DArray node) {
    cass_charp_corePINVOKE.ICadAdapterPtr_test__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(node));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void test(ObjectID id) {
    cass_charp_corePINVOKE.ICadAdapterPtr_test__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void test(DbPoint3DArray node) {
    cass_charp_corePINVOKE.ICadAdapterPtr_test__SWIG_2(swigCPtr, DbPoint3DArray.getCPtr(node));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the id by pointer to native testId.
  /// </summary>
  public void testId(ObjectID id) {
    cass_charp_corePINVOKE.ICadAdapterPtr_testId(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// strPath, ids and ptInsert are each passed by pointer.
  /// </summary>
  public bool saveToDwg(DString strPath, ObjectIDVector ids, Point3DF ptInsert) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_saveToDwg(swigCPtr, DString.getCPtr(strPath), ObjectIDVector.getCPtr(ids), Point3DF.getCPtr(ptInsert));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void. strFlag is passed by pointer.
  /// </summary>
  public void setRollBackFlag(DString strFlag) {
    cass_charp_corePINVOKE.ICadAdapterPtr_setRollBackFlag(swigCPtr, DString.getCPtr(strFlag));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// layerName is passed by pointer.
  /// </summary>
  public void getCurrentLayer(DString layerName) {
    cass_charp_corePINVOKE.ICadAdapterPtr_getCurrentLayer(swigCPtr, DString.getCPtr(layerName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument shape as getCurrentLayer, calling setCurrentLayer.
  /// </summary>
  public void setCurrentLayer(DString layerName) {
    cass_charp_corePINVOKE.ICadAdapterPtr_setCurrentLayer(swigCPtr, DString.getCPtr(layerName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// filePath is a caller-supplied DString passed by pointer.
  /// </summary>
  public void GetCurDwgPath(DString filePath) {
    cass_charp_corePINVOKE.ICadAdapterPtr_GetCurDwgPath(swigCPtr, DString.getCPtr(filePath));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void, parameterless, with no pending-exception check.
  /// </summary>
  public void flushCurrentView() {
    cass_charp_corePINVOKE.ICadAdapterPtr_flushCurrentView(swigCPtr);
  }

  /// <summary>
  /// Void, parameterless, with no pending-exception check.
  /// </summary>
  public void invokeTest() {
    cass_charp_corePINVOKE.ICadAdapterPtr_invokeTest(swigCPtr);
  }

  /// <summary>
  /// The vector is passed by pointer.
  /// </summary>
  public void setCurrentPickFirst(ObjectIDVector arg0) {
    cass_charp_corePINVOKE.ICadAdapterPtr_setCurrentPickFirst(swigCPtr, ObjectIDVector.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// newpick is forwarded as an int and native's int result is returned with no pending-exception
  /// check.
  /// </summary>
  public int pickstyleReset(int newpick) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_pickstyleReset(swigCPtr, newpick);
    return ret;
  }

  /// <summary>
  /// oldpick is forwarded as an int with no pending-exception check.
  /// </summary>
  public void pickstyleBack(int oldpick) {
    cass_charp_corePINVOKE.ICadAdapterPtr_pickstyleBack(swigCPtr, oldpick);
  }

  /// <summary>
  /// Same argument shape as GetCurDwgPath, calling GetCurDwgFullPath.
  /// </summary>
  public void GetCurDwgFullPath(DString filePath) {
    cass_charp_corePINVOKE.ICadAdapterPtr_GetCurDwgFullPath(swigCPtr, DString.getCPtr(filePath));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single string argument with no pending-exception check.
  /// </summary>
  public bool addLayer(string szLyr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_addLayer(swigCPtr, szLyr);
    return ret;
  }

  /// <summary>
  /// A single string argument, void, with no pending-exception check.
  /// </summary>
  public void setCurrLineType(string szType) {
    cass_charp_corePINVOKE.ICadAdapterPtr_setCurrLineType(swigCPtr, szType);
  }

  /// <summary>
  /// Three strings are marshalled directly, with no pending-exception check.
  /// </summary>
  public bool addStringRecord(string szDictName, string szRecName, string szText) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_addStringRecord(swigCPtr, szDictName, szRecName, szText);
    return ret;
  }

  /// <summary>
  /// strText is a caller-supplied DString, so this overload checks for a pending exception.
  /// </summary>
  public bool readStringRecord(string dictName, string recName, DString strText) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_readStringRecord(swigCPtr, dictName, recName, DString.getCPtr(strText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// jzxArr and nodes are passed by pointer with the entity id.
  /// </summary>
  public bool getJzxInZd(ObjectID ent, ObjectIDVector jzxArr, DbPoint2DArray nodes) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getJzxInZd(swigCPtr, ObjectID.getCPtr(ent), ObjectIDVector.getCPtr(jzxArr), DbPoint2DArray.getCPtr(nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strSTDCODE is passed by pointer, and the returned ObjectID is owned by the new wrapper.
  /// </summary>
  public ObjectID drawDD(DString strSTDCODE) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapterPtr_drawDD(swigCPtr, DString.getCPtr(strSTDCODE)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned ObjectID is owned by the new wrapper, with no pending-exception check.
  /// </summary>
  public ObjectID getLastEnt() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapterPtr_getLastEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned ObjectID is owned by the new wrapper, after the pending-exception check.
  /// </summary>
  public ObjectID getCloseBolder(ObjectID ent, Point2DF pt2d) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapterPtr_getCloseBolder(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(pt2d)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dWidth is forwarded as a double.
  /// </summary>
  public void SetPolyWidth(ObjectID ent, double dWidth) {
    cass_charp_corePINVOKE.ICadAdapterPtr_SetPolyWidth(swigCPtr, ObjectID.getCPtr(ent), dWidth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pt is passed by pointer and bAlign as a bool.
  /// </summary>
  public bool GetTextPoint(ObjectID ent, Point2DF pt, bool bAlign) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_GetTextPoint(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(pt), bAlign);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pt1 and pt2 are separate Point2DF pointers.
  /// </summary>
  public bool GetLinePoint(ObjectID ent, Point2DF pt1, Point2DF pt2) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_GetLinePoint(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dTemp and nPrecision are forwarded unchanged. strOut is a caller-supplied DString.
  /// </summary>
  public void doubleToStr(double dTemp, int nPrecision, DString strOut) {
    cass_charp_corePINVOKE.ICadAdapterPtr_doubleToStr(swigCPtr, dTemp, nPrecision, DString.getCPtr(strOut));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument shape as GetLinePoint, calling SetLinePoint.
  /// </summary>
  public bool SetLinePoint(ObjectID ent, Point2DF pt1, Point2DF pt2) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_SetLinePoint(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cmd and parms are each passed by pointer.
  /// </summary>
  public void SendCommand(DString cmd, StringList parms) {
    cass_charp_corePINVOKE.ICadAdapterPtr_SendCommand(swigCPtr, DString.getCPtr(cmd), StringList.getCPtr(parms));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless. The bool is returned with no pending-exception check.
  /// </summary>
  public bool startTransaction() {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_startTransaction(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Parameterless. The bool is returned with no pending-exception check.
  /// </summary>
  public bool abortTransaction() {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_abortTransaction(swigCPtr);
    return ret;
  }

  /// <summary>
  /// id-only bool call to ConvertFromLWPoly.
  /// </summary>
  public bool ConvertFromLWPoly(ObjectID ent) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_ConvertFromLWPoly(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idArr_Block is a caller-supplied vector passed by pointer.
  /// </summary>
  public bool ExplodeBlock(ObjectID BlockID, ObjectIDVector idArr_Block) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_ExplodeBlock(swigCPtr, ObjectID.getCPtr(BlockID), ObjectIDVector.getCPtr(idArr_Block));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both ids are passed by pointer.
  /// </summary>
  public bool splitjzx(ObjectID TempId, ObjectID NextEntId) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_splitjzx(swigCPtr, ObjectID.getCPtr(TempId), ObjectID.getCPtr(NextEntId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, parameterless, with no pending-exception check.
  /// </summary>
  public void CloseBLIPMODE() {
    cass_charp_corePINVOKE.ICadAdapterPtr_CloseBLIPMODE(swigCPtr);
  }

  /// <summary>
  /// Two ids and two Point2DF objects are passed by pointer.
  /// </summary>
  public bool getJzxVertex(ObjectID entJzx, ObjectID entZd, Point2DF ptS, Point2DF ptE) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getJzxVertex(swigCPtr, ObjectID.getCPtr(entJzx), ObjectID.getCPtr(entZd), Point2DF.getCPtr(ptS), Point2DF.getCPtr(ptE));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four ObjectIDs are passed by pointer.
  /// </summary>
  public bool GetNearJzx(ObjectID jzx_id, ObjectID zd_id, ObjectID near_zd_id, ObjectID near_jzx_id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_GetNearJzx(swigCPtr, ObjectID.getCPtr(jzx_id), ObjectID.getCPtr(zd_id), ObjectID.getCPtr(near_zd_id), ObjectID.getCPtr(near_jzx_id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three ObjectIDs are passed by pointer.
  /// </summary>
  public bool GetNearParcelByJzx(ObjectID jzx_id, ObjectID zd_id, ObjectID near_parcel_id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_GetNearParcelByJzx(swigCPtr, ObjectID.getCPtr(jzx_id), ObjectID.getCPtr(zd_id), ObjectID.getCPtr(near_parcel_id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distinct from getEntPosition by its capital G and a Point2DF argument. It returns bool rather
  /// than int.
  /// </summary>
  public bool GetEntPosition(ObjectID id, Point2DF pt2d) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_GetEntPosition(swigCPtr, ObjectID.getCPtr(id), Point2DF.getCPtr(pt2d));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// font_list is a caller-supplied StringList.
  /// </summary>
  public bool GetFontList(StringList font_list) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_GetFontList(swigCPtr, StringList.getCPtr(font_list));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// color is passed by pointer with the id.
  /// </summary>
  public bool SetColorRGB(ObjectID id, DColor color) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_SetColorRGB(swigCPtr, ObjectID.getCPtr(id), DColor.getCPtr(color));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// jzpArr is passed by pointer with the entity id.
  /// </summary>
  public bool GetJzpInZd(ObjectID ent, ObjectIDVector jzpArr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_GetJzpInZd(swigCPtr, ObjectID.getCPtr(ent), ObjectIDVector.getCPtr(jzpArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, parameterless, with no pending-exception check.
  /// </summary>
  public void readpb() {
    cass_charp_corePINVOKE.ICadAdapterPtr_readpb(swigCPtr);
  }

  /// <summary>
  /// id-only bool call to HightLightEnt.
  /// </summary>
  public bool HightLightEnt(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_HightLightEnt(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns native's double for the id and point.
  /// </summary>
  public double getParamAtPoint(ObjectID id, Point3DF pt) {
    double ret = cass_charp_corePINVOKE.ICadAdapterPtr_getParamAtPoint(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// id-only bool call to UnHightLightEnt.
  /// </summary>
  public bool UnHightLightEnt(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_UnHightLightEnt(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strText and strCode are passed by pointer.
  /// </summary>
  public bool SelectInGroup(ObjectID id, DString strText, DString strCode) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_SelectInGroup(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(strText), DString.getCPtr(strCode));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns native's int for the array and point.
  /// </summary>
  public int PtOnPtArr(DbPoint2DArray pt2dArr, Point2DF pt2d) {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_PtOnPtArr(swigCPtr, DbPoint2DArray.getCPtr(pt2dArr), Point2DF.getCPtr(pt2d));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, parameterless, with no pending-exception check.
  /// </summary>
  public void InitRegValue1() {
    cass_charp_corePINVOKE.ICadAdapterPtr_InitRegValue1(swigCPtr);
  }

  /// <summary>
  /// id-only bool call to MakePolyLineDir.
  /// </summary>
  public bool MakePolyLineDir(ObjectID entPL) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_MakePolyLineDir(swigCPtr, ObjectID.getCPtr(entPL));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// retList is a caller-supplied StringList.
  /// </summary>
  public bool getLayerList(StringList retList) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_getLayerList(swigCPtr, StringList.getCPtr(retList));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// textsize and hh are forwarded as doubles. id_arr is passed by pointer.
  /// </summary>
  public void DrawBreakTextVertically(Point3DF dpt, DString dcontent, double textsize, double hh, ObjectIDVector id_arr) {
    cass_charp_corePINVOKE.ICadAdapterPtr_DrawBreakTextVertically(swigCPtr, Point3DF.getCPtr(dpt), DString.getCPtr(dcontent), textsize, hh, ObjectIDVector.getCPtr(id_arr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dWidthFactor is forwarded as a double.
  /// </summary>
  public bool setTextWidthFactor(ObjectID id, double dWidthFactor) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_setTextWidthFactor(swigCPtr, ObjectID.getCPtr(id), dWidthFactor);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// id-only bool call to setColorByLayer.
  /// </summary>
  public bool setColorByLayer(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapterPtr_setColorByLayer(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void. The id and the DString are passed by pointer.
  /// </summary>
  public void setlinetype(ObjectID obj_id, DString dLineType) {
    cass_charp_corePINVOKE.ICadAdapterPtr_setlinetype(swigCPtr, ObjectID.getCPtr(obj_id), DString.getCPtr(dLineType));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns native's int with no pending-exception check. It does not change swigCMemOwn.
  /// </summary>
  public int retainObject() {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_retainObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like retainObject, this leaves the C# ownership flag and handle unchanged, so Dispose behaves
  /// the same afterwards.
  /// </summary>
  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.ICadAdapterPtr_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned DString is wrapped with ownership true, so the caller should dispose it.
  /// </summary>
  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.ICadAdapterPtr_getClassName(swigCPtr), true);
    return ret;
  }

}

}
