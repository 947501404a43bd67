/*
 * Wraps a native CAD adapter object so managed code can drive it. Each public method passes this
 * object's native pointer, plus the native handles of its wrapper arguments, to a matching
 * cass_charp_corePINVOKE entry point and returns the result. After most calls, any error the
 * P/Invoke layer recorded in SWIGPendingException is rethrown. Object results come back as new
 * wrappers (IDockPtr, IEntityPtr, ObjectID, ICRTreePtr) that are marked as owning their native
 * object. Many methods take wrappers such as DString, ObjectID, ObjectReal or Point3DF whose
 * native storage the call is given, so callers create those first and read them afterwards. The
 * native object is released once, by Dispose or by the finalizer, and only when this wrapper owns
 * it.
 */
namespace Melreria.CASS {
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// Managed proxy for a native adapter instance. It derives from IObject, so the base keeps its own
/// view of the same native object. Nearly every member is a virtual one-call forwarder;
/// addDockWindow(Form, uint) is the only method with managed logic of its own.
/// </summary>
public class ICadAdapter : IObject {
  /// <summary>
  /// Native pointer to the full adapter object, as passed into the constructor. Every forwarder
  /// sends it as the first native argument. Dispose resets it to IntPtr.Zero, and that zero value
  /// is how a second Dispose call knows there is nothing left to release.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by ICadAdapter_SWIGUpcast rather than cPtr
  /// itself, so base members work on the native base part while this class keeps the original
  /// pointer. When cMemoryOwn is true, this wrapper is responsible for deleting the native object.
  /// </summary>
  internal ICadAdapter(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.ICadAdapter_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the GC keeps the wrapper alive for the
    // length of any native call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into a handle for native calls. A null wrapper becomes a zero
  /// handle, so the native side receives a null pointer instead of the call throwing
  /// NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ICadAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer. It runs the same release path as an explicit Dispose, so an owned native object is
  /// still deleted if the caller never disposes this wrapper.
  /// </summary>
  ~ICadAdapter() {
    Dispose();
  }

   /// <summary>
   /// Releases the native adapter at most once. Repeat calls, and a finalizer run after an explicit
   /// Dispose, find a zero handle and skip straight to the base cleanup.
   /// </summary>
   public override void Dispose() {
    // Serialises an explicit Dispose with a finalizer or another thread, so two threads cannot
    // both see a non-zero handle and delete the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn false
        // just forgets its pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if deletion re-enters Dispose, the
          // object is not deleted a second time.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ICadAdapter(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so no forwarder can
        // reach the pointer after disposal through this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose, the finalizer has nothing left to do, so it is taken off the
      // finalization queue.
      GC.SuppressFinalize(this);
      // Base cleanup runs after swigCMemOwn has been set to false, and it runs inside the same
      // lock.
      base.Dispose();
    }
  }
	
	/// <summary>
	/// Turns a Windows Forms form into a docked window. It prepares the form, takes its Win32
	/// window handle and the form's Text, and passes both to the virtual string-title overload. The
	/// result is that overload's IDockPtr, so a subclass that overrides it also changes what this
	/// method does.
	/// </summary>
	public IDockPtr addDockWindow(Form form, uint dockstyle) {
		// A null or disposed form makes no native call and yields a default-constructed IDockPtr.
		// Callers have to recognise that empty result themselves, because no exception is thrown.
		if (form == null || form.IsDisposed) return new IDockPtr();
		// The border is removed before the form is shown, so the first display already has no
		// caption or frame.
		form.FormBorderStyle = FormBorderStyle.None;
		// Show makes the form visible and gives it a live window before its handle is read.
		form.Show();
		// Reading Handle returns the form's Win32 window handle, creating it if it does not exist
		// yet. That handle is the only link the native dock code gets to the form.
		IntPtr handle = form.Handle;

		// The handle is widened to Int64 and carried in an ObjectID. For example, a handle with
		// value 4660 is passed as an ObjectID holding 4660, on both 32-bit and 64-bit processes.
		ObjectID lpWin = new ObjectID((Int64)handle);

		// The form's caption becomes the dock window title. Set Text before calling this method if
		// a different title is wanted.
		string title = form.Text;
		// Dispatches virtually to addDockWindow(ObjectID, string, uint), which is where the native
		// call and the pending-exception check take place.
		return this.addDockWindow(lpWin, title, dockstyle);
	}

  /// <summary>
  /// Takes no arguments and returns the native boolean as is. Unlike most wrappers here, it does
  /// not consult SWIGPendingException afterwards.
  /// </summary>
  public virtual bool rotateBlockManual() {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_rotateBlockManual(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The .NET string is marshalled by the P/Invoke layer. No pending-exception check follows, so
  /// this overload reports only the native int.
  /// </summary>
  public virtual int printf(string format) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_printf__SWIG_0(swigCPtr, format);
    return ret;
  }

  /// <summary>
  /// The DString overload passes a native string handle instead, and it rethrows any pending
  /// exception before returning the int.
  /// </summary>
  public virtual int printf(DString msg) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_printf__SWIG_1(swigCPtr, DString.getCPtr(msg));
    // This is the check repeated after most calls: if the native side recorded an exception during
    // the call, Retrieve returns it and it is thrown here, so the value in ret is discarded.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of four entSel overloads, which differ in the prompt type (string or DString) and in
  /// whether a Point2DF is passed. Each one calls its own native entry point. The id and pt
  /// wrappers must exist before the call, because their native handles are what the call receives.
  /// </summary>
  public virtual int entSel(string promot, ObjectID id, Point2DF pt) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_entSel__SWIG_0(swigCPtr, promot, ObjectID.getCPtr(id), Point2DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without the Point2DF, this overload uses a separate native entry point, so any point handling
  /// that the native overload does is absent here.
  /// </summary>
  public virtual int entSel(string promot, ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_entSel__SWIG_1(swigCPtr, promot, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the first overload, except that the prompt travels as a DString handle instead of a
  /// marshalled .NET string.
  /// </summary>
  public virtual int entSel(DString promot, ObjectID id, Point2DF pt) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_entSel__SWIG_2(swigCPtr, DString.getCPtr(promot), ObjectID.getCPtr(id), Point2DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int entSel(DString promot, ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_entSel__SWIG_3(swigCPtr, DString.getCPtr(promot), ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the entity's ObjectID handle and returns the native int unchanged. The meaning of that
  /// int is decided entirely on the native side.
  /// </summary>
  public virtual int entDel(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_entDel(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native pointer is wrapped in a new owning IDockPtr, so disposing that wrapper
  /// releases the native dock object. If a pending exception is thrown, that freshly made wrapper
  /// is left to its finalizer.
  /// </summary>
  public virtual IDockPtr addDockWindow(ObjectID hwnd, string title, uint dockstyle) {
    IDockPtr ret = new IDockPtr(cass_charp_corePINVOKE.ICadAdapter_addDockWindow__SWIG_0(swigCPtr, ObjectID.getCPtr(hwnd), title, dockstyle), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equivalent to the string-title overload, but it takes the title as a DString and calls a
  /// separate native entry point.
  /// </summary>
  public virtual IDockPtr addDockWindow(ObjectID hwnd, DString title, uint dockstyle) {
    IDockPtr ret = new IDockPtr(cass_charp_corePINVOKE.ICadAdapter_addDockWindow__SWIG_1(swigCPtr, ObjectID.getCPtr(hwnd), DString.getCPtr(title), dockstyle), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native return value in an owning ObjectID. No pending-exception check is made.
  /// </summary>
  public virtual ObjectID getFrame() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapter_getFrame(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Opens an object by ObjectID with an integer mode and wraps the result in an owning IEntityPtr.
  /// The one-argument overload below calls a different entry point instead of passing a mode from
  /// C#.
  /// </summary>
  public virtual IEntityPtr OpenObject(ObjectID oId, int oMode) {
    IEntityPtr ret = new IEntityPtr(cass_charp_corePINVOKE.ICadAdapter_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(oId), oMode), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IEntityPtr OpenObject(ObjectID oId) {
    IEntityPtr ret = new IEntityPtr(cass_charp_corePINVOKE.ICadAdapter_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(oId)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns an ObjectPtr into an owning IEntityPtr through the adapter. The source ObjectPtr is only
  /// passed by handle, and its ownership is not changed here.
  /// </summary>
  public virtual IEntityPtr CreateIObjectFromPtr(ObjectPtr entPtr) {
    IEntityPtr ret = new IEntityPtr(cass_charp_corePINVOKE.ICadAdapter_CreateIObjectFromPtr(swigCPtr, ObjectPtr.getCPtr(entPtr)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an ObjectReal holder rather than returning a double: the native call receives the
  /// holder's storage, and the int return is a separate status. The same holder pattern is used by
  /// getIntVar with ObjectInt.
  /// </summary>
  public virtual int getRealVar(DString varName, ObjectReal dValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getRealVar(swigCPtr, DString.getCPtr(varName), ObjectReal.getCPtr(dValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String-name overload. It is the only setRealVar form that skips the pending-exception check.
  /// </summary>
  public virtual int setRealVar(string varName, double dValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_setRealVar__SWIG_0(swigCPtr, varName, dValue);
    return ret;
  }

  /// <summary>
  /// DString-name overload, with the exception check. Both overloads pass dValue as a plain double.
  /// </summary>
  public virtual int setRealVar(DString varName, double dValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_setRealVar__SWIG_1(swigCPtr, DString.getCPtr(varName), dValue);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer counterpart of getRealVar: the name goes in as a DString and the value holder as an
  /// ObjectInt handle.
  /// </summary>
  public virtual int getIntVar(DString varName, ObjectInt iValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getIntVar(swigCPtr, DString.getCPtr(varName), ObjectInt.getCPtr(iValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as setRealVar: the string-name form has no pending-exception check, and the DString
  /// form below has one.
  /// </summary>
  public virtual int setIntVar(string varName, int iValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_setIntVar__SWIG_0(swigCPtr, varName, iValue);
    return ret;
  }

  public virtual int setIntVar(DString varName, int iValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_setIntVar__SWIG_1(swigCPtr, DString.getCPtr(varName), iValue);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the name and the receiving string are DString handles. The overload below takes the name
  /// as a .NET string but still needs a DString to receive into.
  /// </summary>
  public virtual int getStringVar(DString varName, DString rstring) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getStringVar__SWIG_0(swigCPtr, DString.getCPtr(varName), DString.getCPtr(rstring));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is marshalled as a .NET string, while rstring_out is passed by handle so the native
  /// side works on the caller's DString.
  /// </summary>
  public virtual int getStringVar(string varName, DString rstring_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getStringVar__SWIG_1(swigCPtr, varName, DString.getCPtr(rstring_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both strings are marshalled .NET strings, and no pending exception is checked. The DString
  /// overload below does check.
  /// </summary>
  public virtual int setStringVar(string varName, string rstring) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_setStringVar__SWIG_0(swigCPtr, varName, rstring);
    return ret;
  }

  public virtual int setStringVar(DString varName, DString rstring) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_setStringVar__SWIG_1(swigCPtr, DString.getCPtr(varName), DString.getCPtr(rstring));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Prompted input: promot is shown or used natively, and the value goes into the ObjectReal
  /// holder. Only a DString prompt form exists for getReal and getInt.
  /// </summary>
  public virtual int getReal(DString promot, ObjectReal dValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getReal(swigCPtr, DString.getCPtr(promot), ObjectReal.getCPtr(dValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getInt(DString promot, ObjectInt iValue) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getInt(swigCPtr, DString.getCPtr(promot), ObjectInt.getCPtr(iValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cron int is passed through untouched ahead of the prompt. The result string goes into
  /// rstring_out, and the int return is native status.
  /// </summary>
  public virtual int getString(int cron, DString promot, DString rstring_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getString(swigCPtr, cron, DString.getCPtr(promot), DString.getCPtr(rstring_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four getPoint overloads, like the four getRect ones below: with or without a Point3DF pt
  /// before the prompt, and with a string or DString prompt. The result goes into ptResult_out in
  /// every form.
  /// </summary>
  public virtual int getPoint(Point3DF pt, string promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getPoint__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), promot, Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without pt, a separate native entry point is used rather than a default point supplied from
  /// C#.
  /// </summary>
  public virtual int getPoint(string promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getPoint__SWIG_1(swigCPtr, promot, Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getPoint(Point3DF pt, DString promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getPoint__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(promot), Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getPoint(DString promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getPoint__SWIG_3(swigCPtr, DString.getCPtr(promot), Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getRect mirrors getPoint's four overloads and argument order. The second point goes into
  /// ptResult_out.
  /// </summary>
  public virtual int getRect(Point3DF pt, string promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getRect__SWIG_0(swigCPtr, Point3DF.getCPtr(pt), promot, Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getRect(string promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getRect__SWIG_1(swigCPtr, promot, Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getRect(Point3DF pt, DString promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getRect__SWIG_2(swigCPtr, Point3DF.getCPtr(pt), DString.getCPtr(promot), Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getRect(DString promot, Point3DF ptResult_out) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getRect__SWIG_3(swigCPtr, DString.getCPtr(promot), Point3DF.getCPtr(ptResult_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every argument is passed by handle, and bDelete is a plain bool. The return value is the
  /// native success flag, checked for a pending exception first.
  /// </summary>
  public virtual bool saveBlocks(ObjectIDVector objArrId, Point3DF ptInsert, DString strSavePath, bool bDelete) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_saveBlocks(swigCPtr, ObjectIDVector.getCPtr(objArrId), Point3DF.getCPtr(ptInsert), DString.getCPtr(strSavePath), bDelete);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IEntityPtr is passed by handle only; this call neither takes nor gives up ownership of it.
  /// The resulting id goes into id_out.
  /// </summary>
  public virtual bool appendEntity(IEntityPtr pEnt, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_appendEntity(swigCPtr, IEntityPtr.getCPtr(pEnt), ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Existence queries such as this one and isTextStyleExistinDb, isLayerExistinDb and
  /// isLayerExistinDb return a bool, and also receive an ObjectID wrapper for the id they find.
  /// </summary>
  public virtual bool isLineTypeExistinDb(string fontName, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_isLineTypeExistinDb(swigCPtr, fontName, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isTextStyleExistinDb(string textstyle, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_isTextStyleExistinDb(swigCPtr, textstyle, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the file name and the type name are marshalled .NET strings, and the resulting id goes
  /// into id_out.
  /// </summary>
  public virtual bool loadLineType(string filename, string Ltype, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_loadLineType(swigCPtr, filename, Ltype, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only existence query here with no id_out argument and no pending-exception check.
  /// </summary>
  public virtual bool isBlockExistinDb(string szBlockName) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_isBlockExistinDb(swigCPtr, szBlockName);
    return ret;
  }

  /// <summary>
  /// Passes the block name and an ObjectID to receive into; the bool result is native success.
  /// </summary>
  public virtual bool loadBlock(string szBlockName, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_loadBlock(swigCPtr, szBlockName, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isLayerExistinDb(string szLyr, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_isLayerExistinDb(swigCPtr, szLyr, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the layer name and an id_out wrapper, and returns the native bool after the exception
  /// check.
  /// </summary>
  public virtual bool newLayer(string szLyr, ObjectID id_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_newLayer(swigCPtr, szLyr, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; a native error arrives only as a rethrown pending exception. The id goes into
  /// id_out.
  /// </summary>
  public virtual void ensureLayerExist(string szLyr, ObjectID id_out) {
    cass_charp_corePINVOKE.ICadAdapter_ensureLayerExist(swigCPtr, szLyr, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like ensureLayerExist, with an extra int colour value passed through unchanged.
  /// </summary>
  public virtual void checkLayer(string szLyr, int icolor, ObjectID id_out) {
    cass_charp_corePINVOKE.ICadAdapter_checkLayer(swigCPtr, szLyr, icolor, ObjectID.getCPtr(id_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the caller's DString. The bool reports native success.
  /// </summary>
  public virtual bool getEntLayer(ObjectID id, DString szLyr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getEntLayer(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szLyr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two setEntLayer overloads differ only in the layer name type; each calls its own native entry
  /// point.
  /// </summary>
  public virtual bool setEntLayer(ObjectID id, string szLyr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_setEntLayer__SWIG_0(swigCPtr, ObjectID.getCPtr(id), szLyr);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setEntLayer(ObjectID id, DString szLyr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_setEntLayer__SWIG_1(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szLyr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type name goes into the caller's DString. getType2Value and GetBlockName follow the same
  /// pattern.
  /// </summary>
  public virtual bool getEntityType(ObjectID id, DString szTypeName) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getEntityType(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(szTypeName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The thickness goes into the ObjectReal holder, and setThickness below takes a plain double.
  /// </summary>
  public virtual bool getThickness(ObjectID id, ObjectReal dThinkness_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getThickness(swigCPtr, ObjectID.getCPtr(id), ObjectReal.getCPtr(dThinkness_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setThickness(ObjectID id, double dThickness) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_setThickness(swigCPtr, ObjectID.getCPtr(id), dThickness);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int and uses Point3DF. GetEntPosition further down differs only in letter case, but
  /// it returns a bool, uses Point2DF and calls a different native function.
  /// </summary>
  public virtual int getEntPosition(ObjectID id, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getEntPosition(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int setEntPosition(ObjectID id, Point3DF pt) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_setEntPosition(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; the computed point goes into ptres, which has to be a separate, existing
  /// Point3DF wrapper.
  /// </summary>
  public virtual void polar(Point3DF pt, double angle, double dist, Point3DF ptres) {
    cass_charp_corePINVOKE.ICadAdapter_polar(swigCPtr, Point3DF.getCPtr(pt), angle, dist, Point3DF.getCPtr(ptres));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double directly, after the exception check.
  /// </summary>
  public virtual double angle(Point3DF pt1, Point3DF pt2) {
    double ret = cass_charp_corePINVOKE.ICadAdapter_angle(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool, and the found path goes into filepath_out.
  /// </summary>
  public virtual bool findfile(string filename, DString filepath_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_findfile(swigCPtr, filename, DString.getCPtr(filepath_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getType2Value(ObjectID id, DString entName_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getType2Value(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(entName_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three-argument form also passes a groupID wrapper. The two-argument form below calls a
  /// separate entry point without it.
  /// </summary>
  public virtual bool getEntityGroup(ObjectID id, ObjectIDVector groupids, ObjectID groupID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getEntityGroup__SWIG_0(swigCPtr, ObjectID.getCPtr(id), ObjectIDVector.getCPtr(groupids), ObjectID.getCPtr(groupID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's ObjectIDVector with group ids through its handle; no managed copy is made.
  /// </summary>
  public virtual bool getEntityGroup(ObjectID id, ObjectIDVector groupids) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getEntityGroup__SWIG_1(swigCPtr, ObjectID.getCPtr(id), ObjectIDVector.getCPtr(groupids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool eraseGroup(ObjectID groupid) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_eraseGroup(swigCPtr, ObjectID.getCPtr(groupid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both ids are passed by handle, and the bool result is native success.
  /// </summary>
  public virtual bool createGroup(ObjectID entid, ObjectID groupid) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_createGroup(swigCPtr, ObjectID.getCPtr(entid), ObjectID.getCPtr(groupid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// groupReset returns an int and groupBack takes an int named oldpick. This is the same shape as
  /// pickstyleReset and pickstyleBack, but nothing here ties the two calls together.
  /// </summary>
  public virtual int groupReset() {
    int ret = cass_charp_corePINVOKE.ICadAdapter_groupReset(swigCPtr);
    return ret;
  }

  public virtual void groupBack(int oldpick) {
    cass_charp_corePINVOKE.ICadAdapter_groupBack(swigCPtr, oldpick);
  }

  /// <summary>
  /// Both points are passed by handle to receive the screen extents, and the bool result is native
  /// success.
  /// </summary>
  public virtual bool getScreen(Point3DF ptMin, Point3DF ptMax) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getScreen(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a DColor handle and returns an int index computed natively.
  /// </summary>
  public virtual int getNearestACI(DColor nRGB) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getNearestACI(swigCPtr, DColor.getCPtr(nRGB));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getColorindex(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_getColorindex(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getColorRGB(ObjectID id, DColor nRGB_out) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getColorRGB(swigCPtr, ObjectID.getCPtr(id), DColor.getCPtr(nRGB_out));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The layer name is marshalled as a string and the result wrapped in an owning ObjectID. No
  /// pending-exception check is made.
  /// </summary>
  public virtual ObjectID getLayerId(string layerN) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapter_getLayerId(swigCPtr, layerN), true);
    return ret;
  }

  /// <summary>
  /// Returns the native bool; a null ObjectID wrapper is sent as a zero handle by ObjectID.getCPtr.
  /// </summary>
  public virtual bool isValidId(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_isValidId(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes two corner points by handle, with no return value.
  /// </summary>
  public virtual void ZoomWindow(Point3DF pt1, Point3DF pt2) {
    cass_charp_corePINVOKE.ICadAdapter_ZoomWindow(swigCPtr, Point3DF.getCPtr(pt1), Point3DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The dOffset overload and the overload below use separate native entry points; the C# side does
  /// not supply a default offset.
  /// </summary>
  public virtual bool fullCurView(DbPoint2DArray nodes, double dOffset) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_fullCurView__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(nodes), dOffset);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool fullCurView(DbPoint2DArray nodes) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_fullCurView__SWIG_1(swigCPtr, DbPoint2DArray.getCPtr(nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With or without the vec flag, each form has its own native entry point. p, q and norm are all
  /// passed by handle.
  /// </summary>
  public virtual bool ecs2Ucs(Point3DF p, Point3DF q, Point3DF norm, bool vec) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_ecs2Ucs__SWIG_0(swigCPtr, Point3DF.getCPtr(p), Point3DF.getCPtr(q), Point3DF.getCPtr(norm), vec);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ecs2Ucs(Point3DF p, Point3DF q, Point3DF norm) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_ecs2Ucs__SWIG_1(swigCPtr, Point3DF.getCPtr(p), Point3DF.getCPtr(q), Point3DF.getCPtr(norm));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// restype is passed as a plain int, and the managed DataType enum is narrowed to its int value.
  /// The result goes into the Variant holder.
  /// </summary>
  public virtual bool getentdata(ObjectID entity, int restype, DataType datatype, Variant value) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getentdata(swigCPtr, ObjectID.getCPtr(entity), restype, (int)datatype, Variant.getCPtr(value));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a double scale. No pending-exception check follows.
  /// </summary>
  public virtual bool setCurDwgLtscale(double dScale) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_setCurDwgLtscale(swigCPtr, dScale);
    return ret;
  }

  /// <summary>
  /// With sWay as a .NET string, or without it through a separate entry point. ids is passed by
  /// handle.
  /// </summary>
  public virtual bool draworder(ObjectIDVector ids, string sWay) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_draworder__SWIG_0(swigCPtr, ObjectIDVector.getCPtr(ids), sWay);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool draworder(ObjectIDVector ids) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_draworder__SWIG_1(swigCPtr, ObjectIDVector.getCPtr(ids));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The delsrc overload and the id-only overload below call different native functions.
  /// </summary>
  public virtual bool wipeout(ObjectID entid, bool delsrc) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_wipeout__SWIG_0(swigCPtr, ObjectID.getCPtr(entid), delsrc);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool wipeout(ObjectID entid) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_wipeout__SWIG_1(swigCPtr, ObjectID.getCPtr(entid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither wipeoutfset overload checks for a pending exception.
  /// </summary>
  public virtual bool wipeoutfset(bool bshowFrame) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_wipeoutfset__SWIG_0(swigCPtr, bshowFrame);
    return ret;
  }

  public virtual bool wipeoutfset() {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_wipeoutfset__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool wipeoutBlock(ObjectID blkid) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_wipeoutBlock(swigCPtr, ObjectID.getCPtr(blkid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getEntintValue, getEntRealValue and getEntStringValue share one shape: an entity id, an int
  /// restype and a holder of the matching type that receives the value.
  /// </summary>
  public virtual bool getEntintValue(ObjectID id, int restype, ObjectInt ivalue) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getEntintValue(swigCPtr, ObjectID.getCPtr(id), restype, ObjectInt.getCPtr(ivalue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getEntRealValue(ObjectID id, int restype, ObjectReal dvalue) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getEntRealValue(swigCPtr, ObjectID.getCPtr(id), restype, ObjectReal.getCPtr(dvalue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getEntStringValue(ObjectID id, int restype, DString sValue) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getEntStringValue(swigCPtr, ObjectID.getCPtr(id), restype, DString.getCPtr(sValue));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments, and no exception check follows.
  /// </summary>
  public virtual void zoomAll() {
    cass_charp_corePINVOKE.ICadAdapter_zoomAll(swigCPtr);
  }

  /// <summary>
  /// The first of five TrimPoly_ overloads, with all nine parameters. Each shorter form drops one
  /// more trailing parameter, down to five, and calls its own native entry point. So the values
  /// used for omitted arguments are set natively, not in C#.
  /// </summary>
  public virtual void TrimPoly_(ObjectID entId, bool bOuter, bool bDzx, bool bErase, SelectCond filter, bool bTBRNoted, bool bAddXdata, bool saveSource, ObjectIDVector OutIds) {
    cass_charp_corePINVOKE.ICadAdapter_TrimPoly___SWIG_0(swigCPtr, ObjectID.getCPtr(entId), bOuter, bDzx, bErase, SelectCond.getCPtr(filter), bTBRNoted, bAddXdata, saveSource, ObjectIDVector.getCPtr(OutIds));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Eight parameters: OutIds is omitted.
  /// </summary>
  public virtual void TrimPoly_(ObjectID entId, bool bOuter, bool bDzx, bool bErase, SelectCond filter, bool bTBRNoted, bool bAddXdata, bool saveSource) {
    cass_charp_corePINVOKE.ICadAdapter_TrimPoly___SWIG_1(swigCPtr, ObjectID.getCPtr(entId), bOuter, bDzx, bErase, SelectCond.getCPtr(filter), bTBRNoted, bAddXdata, saveSource);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Seven parameters: saveSource and OutIds are omitted.
  /// </summary>
  public virtual void TrimPoly_(ObjectID entId, bool bOuter, bool bDzx, bool bErase, SelectCond filter, bool bTBRNoted, bool bAddXdata) {
    cass_charp_corePINVOKE.ICadAdapter_TrimPoly___SWIG_2(swigCPtr, ObjectID.getCPtr(entId), bOuter, bDzx, bErase, SelectCond.getCPtr(filter), bTBRNoted, bAddXdata);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six parameters: the form ending at bTBRNoted.
  /// </summary>
  public virtual void TrimPoly_(ObjectID entId, bool bOuter, bool bDzx, bool bErase, SelectCond filter, bool bTBRNoted) {
    cass_charp_corePINVOKE.ICadAdapter_TrimPoly___SWIG_3(swigCPtr, ObjectID.getCPtr(entId), bOuter, bDzx, bErase, SelectCond.getCPtr(filter), bTBRNoted);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form, with five parameters, ending at the SelectCond filter.
  /// </summary>
  public virtual void TrimPoly_(ObjectID entId, bool bOuter, bool bDzx, bool bErase, SelectCond filter) {
    cass_charp_corePINVOKE.ICadAdapter_TrimPoly___SWIG_4(swigCPtr, ObjectID.getCPtr(entId), bOuter, bDzx, bErase, SelectCond.getCPtr(filter));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes an id and a DbPoint2DArray by handle, with no return value.
  /// </summary>
  public virtual void TrimPoly_Circle(ObjectID ID, DbPoint2DArray Nodes) {
    cass_charp_corePINVOKE.ICadAdapter_TrimPoly_Circle(swigCPtr, ObjectID.getCPtr(ID), DbPoint2DArray.getCPtr(Nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes Nodes, an ObjectIDVector and a SelectCond filter, all by handle.
  /// </summary>
  public virtual void Trim_ssFromNodesCP(DbPoint2DArray Nodes, ObjectIDVector ids, SelectCond filter) {
    cass_charp_corePINVOKE.ICadAdapter_Trim_ssFromNodesCP(swigCPtr, DbPoint2DArray.getCPtr(Nodes), ObjectIDVector.getCPtr(ids), SelectCond.getCPtr(filter));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool answer comes from the native side after the exception check.
  /// </summary>
  public virtual bool IsCurve(ObjectID ID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_IsCurve(swigCPtr, ObjectID.getCPtr(ID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conversion calls such as this one, ConvertSplinePoly, ConvertThreeAxis and ConvertFromLWPoly
  /// take only an ObjectID and return the native bool.
  /// </summary>
  public virtual bool ConvertToLWPoly(ObjectID ID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_ConvertToLWPoly(swigCPtr, ObjectID.getCPtr(ID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ConvertSplinePoly(ObjectID ID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_ConvertSplinePoly(swigCPtr, ObjectID.getCPtr(ID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ConvertThreeAxis(ObjectID ID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_ConvertThreeAxis(swigCPtr, ObjectID.getCPtr(ID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on an ICurvePtr and a DbPoint3DArray by handle; neither is copied on the managed side.
  /// </summary>
  public virtual void CheckStartPoint(ICurvePtr pCurve, DbPoint3DArray tempPts) {
    cass_charp_corePINVOKE.ICadAdapter_CheckStartPoint(swigCPtr, ICurvePtr.getCPtr(pCurve), DbPoint3DArray.getCPtr(tempPts));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool DiluteEntity(ObjectID ID) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_DiluteEntity(swigCPtr, ObjectID.getCPtr(ID));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPolyCoord(ObjectID ID, DbPoint2DArray Nodes) {
    cass_charp_corePINVOKE.ICadAdapter_SetPolyCoord(swigCPtr, ObjectID.getCPtr(ID), DbPoint2DArray.getCPtr(Nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int for the point checked against iCurve.
  /// </summary>
  public virtual int ifInsidePoly(ICurvePtr iCurve, Point3DF ptCheck) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_ifInsidePoly(swigCPtr, ICurvePtr.getCPtr(iCurve), Point3DF.getCPtr(ptCheck));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tempPts and InterPts are separate DbPoint3DArray handles passed side by side.
  /// </summary>
  public virtual void RequeueInterPoints(ICurvePtr pCurve, DbPoint3DArray tempPts, DbPoint3DArray InterPts) {
    cass_charp_corePINVOKE.ICadAdapter_RequeueInterPoints(swigCPtr, ICurvePtr.getCPtr(pCurve), DbPoint3DArray.getCPtr(tempPts), DbPoint3DArray.getCPtr(InterPts));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getPolyWidth(ObjectID ID, ObjectReal dWidth) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getPolyWidth(swigCPtr, ObjectID.getCPtr(ID), ObjectReal.getCPtr(dWidth));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dLimit is passed as a plain double next to the entity id.
  /// </summary>
  public virtual bool SimplyPolyNode(ObjectID ID, double dLimit) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_SimplyPolyNode(swigCPtr, ObjectID.getCPtr(ID), dLimit);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes two point arrays, with start and end indices, a limit and a closed flag, straight
  /// through. No range check is made in C#.
  /// </summary>
  public virtual void lvbo2d(DbPoint2DArray spt, DbPoint2DArray rpt, int start, int end, double limit, bool closed) {
    cass_charp_corePINVOKE.ICadAdapter_lvbo2d(swigCPtr, DbPoint2DArray.getCPtr(spt), DbPoint2DArray.getCPtr(rpt), start, end, limit, closed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// chuiju returns the native double for pt against pt1 and pt2, with bClosed passed as given.
  /// </summary>
  public virtual double chuiju(Point2DF pt, Point2DF pt1, Point2DF pt2, bool bClosed) {
    double ret = cass_charp_corePINVOKE.ICadAdapter_chuiju(swigCPtr, Point2DF.getCPtr(pt), Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2), bClosed);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the entity id and a DbDoubleArray by handle.
  /// </summary>
  public virtual void SetPolylineBulge(ObjectID ID, DbDoubleArray bulgeArr) {
    cass_charp_corePINVOKE.ICadAdapter_SetPolylineBulge(swigCPtr, ObjectID.getCPtr(ID), DbDoubleArray.getCPtr(bulgeArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes two ids, an intersection-point array and the bOuter flag.
  /// </summary>
  public virtual void trim_Command(ObjectID IDBound, ObjectID entID, DbPoint3DArray InterPts, bool bOuter) {
    cass_charp_corePINVOKE.ICadAdapter_trim_Command(swigCPtr, ObjectID.getCPtr(IDBound), ObjectID.getCPtr(entID), DbPoint3DArray.getCPtr(InterPts), bOuter);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ObjectIDVector is passed by handle for the native side to work with, and the bool result
  /// is native success.
  /// </summary>
  public virtual bool getCurrentHighLightEntitys(ObjectIDVector arg0) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getCurrentHighLightEntitys(swigCPtr, ObjectIDVector.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments and no exception check.
  /// </summary>
  public virtual void sendRedrawCommand() {
    cass_charp_corePINVOKE.ICadAdapter_sendRedrawCommand(swigCPtr);
  }

  /// <summary>
  /// The parameterless form below calls a separate native function, so its effect is decided
  /// natively.
  /// </summary>
  public virtual void setBuildIndexFlag(bool bBuildIndex) {
    cass_charp_corePINVOKE.ICadAdapter_setBuildIndexFlag__SWIG_0(swigCPtr, bBuildIndex);
  }

  public virtual void setBuildIndexFlag() {
    cass_charp_corePINVOKE.ICadAdapter_setBuildIndexFlag__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the native flag with no exception check.
  /// </summary>
  public virtual bool getBuildIndexFlag() {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getBuildIndexFlag(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native result in a new owning ICRTreePtr. No exception check is made.
  /// </summary>
  public virtual ICRTreePtr getCurrentDocRTree() {
    ICRTreePtr ret = new ICRTreePtr(cass_charp_corePINVOKE.ICadAdapter_getCurrentDocRTree(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The group's entity ids go into the caller's groupEnts vector.
  /// </summary>
  public virtual bool getGroupEnts(ObjectID id, ObjectIDVector groupEnts) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getGroupEnts(swigCPtr, ObjectID.getCPtr(id), ObjectIDVector.getCPtr(groupEnts));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// addEntToGroup takes both ids; RemoveEntFromGroup below takes only the entity id.
  /// </summary>
  public virtual bool addEntToGroup(ObjectID objId, ObjectID groupId) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_addEntToGroup(swigCPtr, ObjectID.getCPtr(objId), ObjectID.getCPtr(groupId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RemoveEntFromGroup(ObjectID objId) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_RemoveEntFromGroup(swigCPtr, ObjectID.getCPtr(objId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dAngle is passed as a double and the base point by handle.
  /// </summary>
  public virtual bool RotateEntity(ObjectID id, double dAngle, Point3DF ptBase) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_RotateEntity(swigCPtr, ObjectID.getCPtr(id), dAngle, Point3DF.getCPtr(ptBase));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source ids and output ids are separate vectors, each passed by handle.
  /// </summary>
  public virtual bool CopyEntity(ObjectIDVector ids, ObjectIDVector outIds) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_CopyEntity(swigCPtr, ObjectIDVector.getCPtr(ids), ObjectIDVector.getCPtr(outIds));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xMove and yMove are passed as plain doubles.
  /// </summary>
  public virtual bool MoveEntity(ObjectID id, double xMove, double yMove) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_MoveEntity(swigCPtr, ObjectID.getCPtr(id), xMove, yMove);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first of two ScaleEntity overloads. This one takes (ObjectIDVector, Point3DF, double); the
  /// second takes (ObjectID, double, Point3DF). Because the argument order differs, swapping the id
  /// type means reordering the other arguments too.
  /// </summary>
  public virtual bool ScaleEntity(ObjectIDVector ids, Point3DF ptBase, double dScale) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_ScaleEntity__SWIG_0(swigCPtr, ObjectIDVector.getCPtr(ids), Point3DF.getCPtr(ptBase), dScale);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dStep is a double, and the point and angle results go into Nodes and AngArr.
  /// </summary>
  public virtual bool CurveMeasurePoint(ObjectID id, double dStep, DbPoint2DArray Nodes, DbDoubleArray AngArr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_CurveMeasurePoint(swigCPtr, ObjectID.getCPtr(id), dStep, DbPoint2DArray.getCPtr(Nodes), DbDoubleArray.getCPtr(AngArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a curve, a start point, a distance and two output arrays, and returns nothing.
  /// </summary>
  public virtual void GetPointAtCurve(ICurvePtr pDanCurve, Point3DF pt3d, double dDist, DbPoint2DArray Nodes, DbDoubleArray AngArr) {
    cass_charp_corePINVOKE.ICadAdapter_GetPointAtCurve(swigCPtr, ICurvePtr.getCPtr(pDanCurve), Point3DF.getCPtr(pt3d), dDist, DbPoint2DArray.getCPtr(Nodes), DbDoubleArray.getCPtr(AngArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tests one id against a SelectCond, and returns the native bool after the check.
  /// </summary>
  public virtual bool isEntFit(ObjectID id, SelectCond selcond) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_isEntFit(swigCPtr, ObjectID.getCPtr(id), SelectCond.getCPtr(selcond));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native return value in an owning ObjectID; node is passed by handle.
  /// </summary>
  public virtual ObjectID WipeOutEnt(DbPoint2DArray node) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapter_WipeOutEnt(swigCPtr, DbPoint2DArray.getCPtr(node)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetBlockName(ObjectID id, DString strName) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_GetBlockName(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(strName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three test overloads take a DbPoint2DArray, an ObjectID or a DbPoint3DArray, and each
  /// calls its own native entry point.
  /// </summary>
  public virtual void test(DbPoint2DArray node) {
    cass_charp_corePINVOKE.ICadAdapter_test__SWIG_0(swigCPtr, DbPoint2DArray.getCPtr(node));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void test(ObjectID id) {
    cass_charp_corePINVOKE.ICadAdapter_test__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void test(DbPoint3DArray node) {
    cass_charp_corePINVOKE.ICadAdapter_test__SWIG_2(swigCPtr, DbPoint3DArray.getCPtr(node));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument as test(ObjectID), but it calls a separately named native function.
  /// </summary>
  public virtual void testId(ObjectID id) {
    cass_charp_corePINVOKE.ICadAdapter_testId(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Path, ids and insert point are all passed by handle, and the bool is native success.
  /// </summary>
  public virtual bool saveToDwg(DString strPath, ObjectIDVector ids, Point3DF ptInsert) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_saveToDwg(swigCPtr, DString.getCPtr(strPath), ObjectIDVector.getCPtr(ids), Point3DF.getCPtr(ptInsert));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strFlag is passed by DString handle, with no return value.
  /// </summary>
  public virtual void setRollBackFlag(DString strFlag) {
    cass_charp_corePINVOKE.ICadAdapter_setRollBackFlag(swigCPtr, DString.getCPtr(strFlag));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The current layer name goes into the caller's DString; setCurrentLayer below takes a DString.
  /// </summary>
  public virtual void getCurrentLayer(DString layerName) {
    cass_charp_corePINVOKE.ICadAdapter_getCurrentLayer(swigCPtr, DString.getCPtr(layerName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setCurrentLayer(DString layerName) {
    cass_charp_corePINVOKE.ICadAdapter_setCurrentLayer(swigCPtr, DString.getCPtr(layerName));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetCurDwgPath and GetCurDwgFullPath each fill a caller's DString through separate native
  /// functions.
  /// </summary>
  public virtual void GetCurDwgPath(DString filePath) {
    cass_charp_corePINVOKE.ICadAdapter_GetCurDwgPath(swigCPtr, DString.getCPtr(filePath));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments and no exception check; the same is true of invokeTest.
  /// </summary>
  public virtual void flushCurrentView() {
    cass_charp_corePINVOKE.ICadAdapter_flushCurrentView(swigCPtr);
  }

  public virtual void invokeTest() {
    cass_charp_corePINVOKE.ICadAdapter_invokeTest(swigCPtr);
  }

  /// <summary>
  /// Passes the id vector by handle and returns nothing.
  /// </summary>
  public virtual void setCurrentPickFirst(ObjectIDVector arg0) {
    cass_charp_corePINVOKE.ICadAdapter_setCurrentPickFirst(swigCPtr, ObjectIDVector.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes newpick and returns an int; pickstyleBack below accepts an int named oldpick. Neither
  /// checks for a pending exception.
  /// </summary>
  public virtual int pickstyleReset(int newpick) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_pickstyleReset(swigCPtr, newpick);
    return ret;
  }

  public virtual void pickstyleBack(int oldpick) {
    cass_charp_corePINVOKE.ICadAdapter_pickstyleBack(swigCPtr, oldpick);
  }

  public virtual void GetCurDwgFullPath(DString filePath) {
    cass_charp_corePINVOKE.ICadAdapter_GetCurDwgFullPath(swigCPtr, DString.getCPtr(filePath));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both addLayer and setCurrLineType take a marshalled .NET string and skip the exception check.
  /// </summary>
  public virtual bool addLayer(string szLyr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_addLayer(swigCPtr, szLyr);
    return ret;
  }

  public virtual void setCurrLineType(string szType) {
    cass_charp_corePINVOKE.ICadAdapter_setCurrLineType(swigCPtr, szType);
  }

  /// <summary>
  /// All three strings are marshalled .NET strings, and no pending exception is checked.
  /// </summary>
  public virtual bool addStringRecord(string szDictName, string szRecName, string szText) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_addStringRecord(swigCPtr, szDictName, szRecName, szText);
    return ret;
  }

  /// <summary>
  /// Reading back uses the same dictionary and record names as strings, and the text goes into the
  /// caller's DString.
  /// </summary>
  public virtual bool readStringRecord(string dictName, string recName, DString strText) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_readStringRecord(swigCPtr, dictName, recName, DString.getCPtr(strText));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ids go into jzxArr and the points into nodes, both by handle.
  /// </summary>
  public virtual bool getJzxInZd(ObjectID ent, ObjectIDVector jzxArr, DbPoint2DArray nodes) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getJzxInZd(swigCPtr, ObjectID.getCPtr(ent), ObjectIDVector.getCPtr(jzxArr), DbPoint2DArray.getCPtr(nodes));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The code string is passed as a DString, and the result is wrapped in an owning ObjectID after
  /// the exception check.
  /// </summary>
  public virtual ObjectID drawDD(DString strSTDCODE) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapter_drawDD(swigCPtr, DString.getCPtr(strSTDCODE)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result in an owning ObjectID, with no exception check.
  /// </summary>
  public virtual ObjectID getLastEnt() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapter_getLastEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes ent and a Point2DF, and wraps the native result in an owning ObjectID.
  /// </summary>
  public virtual ObjectID getCloseBolder(ObjectID ent, Point2DF pt2d) {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ICadAdapter_getCloseBolder(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(pt2d)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dWidth is passed as a double, with no return value.
  /// </summary>
  public virtual void SetPolyWidth(ObjectID ent, double dWidth) {
    cass_charp_corePINVOKE.ICadAdapter_SetPolyWidth(swigCPtr, ObjectID.getCPtr(ent), dWidth);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point results for text and line entities go into Point2DF wrappers that the caller provides.
  /// </summary>
  public virtual bool GetTextPoint(ObjectID ent, Point2DF pt, bool bAlign) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_GetTextPoint(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(pt), bAlign);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetLinePoint(ObjectID ent, Point2DF pt1, Point2DF pt2) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_GetLinePoint(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Formats natively: dTemp and nPrecision go in, and the text goes into strOut.
  /// </summary>
  public virtual void doubleToStr(double dTemp, int nPrecision, DString strOut) {
    cass_charp_corePINVOKE.ICadAdapter_doubleToStr(swigCPtr, dTemp, nPrecision, DString.getCPtr(strOut));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same shape as GetLinePoint, with two Point2DF handles next to the entity id.
  /// </summary>
  public virtual bool SetLinePoint(ObjectID ent, Point2DF pt1, Point2DF pt2) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_SetLinePoint(swigCPtr, ObjectID.getCPtr(ent), Point2DF.getCPtr(pt1), Point2DF.getCPtr(pt2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The command and its StringList of parameters are passed by handle.
  /// </summary>
  public virtual void SendCommand(DString cmd, StringList parms) {
    cass_charp_corePINVOKE.ICadAdapter_SendCommand(swigCPtr, DString.getCPtr(cmd), StringList.getCPtr(parms));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// startTransaction and abortTransaction return the native bool and do not check for pending
  /// exceptions.
  /// </summary>
  public virtual bool startTransaction() {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_startTransaction(swigCPtr);
    return ret;
  }

  public virtual bool abortTransaction() {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_abortTransaction(swigCPtr);
    return ret;
  }

  public virtual bool ConvertFromLWPoly(ObjectID ent) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_ConvertFromLWPoly(swigCPtr, ObjectID.getCPtr(ent));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ExplodeBlock(ObjectID BlockID, ObjectIDVector idArr_Block) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_ExplodeBlock(swigCPtr, ObjectID.getCPtr(BlockID), ObjectIDVector.getCPtr(idArr_Block));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second ScaleEntity overload: a single id with the scale placed before the base point.
  /// </summary>
  public virtual bool ScaleEntity(ObjectID id, double dScale, Point3DF ptBase) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_ScaleEntity__SWIG_1(swigCPtr, ObjectID.getCPtr(id), dScale, Point3DF.getCPtr(ptBase));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes two ids by handle and returns the native bool.
  /// </summary>
  public virtual bool splitjzx(ObjectID TempId, ObjectID NextEntId) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_splitjzx(swigCPtr, ObjectID.getCPtr(TempId), ObjectID.getCPtr(NextEntId));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments and no exception check.
  /// </summary>
  public virtual void CloseBLIPMODE() {
    cass_charp_corePINVOKE.ICadAdapter_CloseBLIPMODE(swigCPtr);
  }

  /// <summary>
  /// The two vertex results go into ptS and ptE.
  /// </summary>
  public virtual bool getJzxVertex(ObjectID entJzx, ObjectID entZd, Point2DF ptS, Point2DF ptE) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getJzxVertex(swigCPtr, ObjectID.getCPtr(entJzx), ObjectID.getCPtr(entZd), Point2DF.getCPtr(ptS), Point2DF.getCPtr(ptE));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four ids are passed in the order given; the near ids are passed as wrappers that receive
  /// results.
  /// </summary>
  public virtual bool GetNearJzx(ObjectID jzx_id, ObjectID zd_id, ObjectID near_zd_id, ObjectID near_jzx_id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_GetNearJzx(swigCPtr, ObjectID.getCPtr(jzx_id), ObjectID.getCPtr(zd_id), ObjectID.getCPtr(near_zd_id), ObjectID.getCPtr(near_jzx_id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetNearParcelByJzx(ObjectID jzx_id, ObjectID zd_id, ObjectID near_parcel_id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_GetNearParcelByJzx(swigCPtr, ObjectID.getCPtr(jzx_id), ObjectID.getCPtr(zd_id), ObjectID.getCPtr(near_parcel_id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool-returning, 2D counterpart of getEntPosition, with a separate native function.
  /// </summary>
  public virtual bool GetEntPosition(ObjectID id, Point2DF pt2d) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_GetEntPosition(swigCPtr, ObjectID.getCPtr(id), Point2DF.getCPtr(pt2d));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The font names go into the caller's StringList; getLayerList uses the same pattern.
  /// </summary>
  public virtual bool GetFontList(StringList font_list) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_GetFontList(swigCPtr, StringList.getCPtr(font_list));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DColor is passed by handle next to the id.
  /// </summary>
  public virtual bool SetColorRGB(ObjectID id, DColor color) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_SetColorRGB(swigCPtr, ObjectID.getCPtr(id), DColor.getCPtr(color));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetJzpInZd(ObjectID ent, ObjectIDVector jzpArr) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_GetJzpInZd(swigCPtr, ObjectID.getCPtr(ent), ObjectIDVector.getCPtr(jzpArr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments and no exception check.
  /// </summary>
  public virtual void readpb() {
    cass_charp_corePINVOKE.ICadAdapter_readpb(swigCPtr);
  }

  /// <summary>
  /// HightLightEnt and UnHightLightEnt each take one id and return the native bool.
  /// </summary>
  public virtual bool HightLightEnt(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_HightLightEnt(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double parameter for pt on the entity.
  /// </summary>
  public virtual double getParamAtPoint(ObjectID id, Point3DF pt) {
    double ret = cass_charp_corePINVOKE.ICadAdapter_getParamAtPoint(swigCPtr, ObjectID.getCPtr(id), Point3DF.getCPtr(pt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool UnHightLightEnt(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_UnHightLightEnt(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strText and strCode are both DString handles.
  /// </summary>
  public virtual bool SelectInGroup(ObjectID id, DString strText, DString strCode) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_SelectInGroup(swigCPtr, ObjectID.getCPtr(id), DString.getCPtr(strText), DString.getCPtr(strCode));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int for pt2d checked against pt2dArr.
  /// </summary>
  public virtual int PtOnPtArr(DbPoint2DArray pt2dArr, Point2DF pt2d) {
    int ret = cass_charp_corePINVOKE.ICadAdapter_PtOnPtArr(swigCPtr, DbPoint2DArray.getCPtr(pt2dArr), Point2DF.getCPtr(pt2d));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments and no exception check.
  /// </summary>
  public virtual void InitRegValue1() {
    cass_charp_corePINVOKE.ICadAdapter_InitRegValue1(swigCPtr);
  }

  /// <summary>
  /// Takes one polyline id and returns the native bool.
  /// </summary>
  public virtual bool MakePolyLineDir(ObjectID entPL) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_MakePolyLineDir(swigCPtr, ObjectID.getCPtr(entPL));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getLayerList(StringList retList) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_getLayerList(swigCPtr, StringList.getCPtr(retList));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the position, content, two sizes and an output id vector; no value is returned.
  /// </summary>
  public virtual void DrawBreakTextVertically(Point3DF dpt, DString dcontent, double textsize, double hh, ObjectIDVector id_arr) {
    cass_charp_corePINVOKE.ICadAdapter_DrawBreakTextVertically(swigCPtr, Point3DF.getCPtr(dpt), DString.getCPtr(dcontent), textsize, hh, ObjectIDVector.getCPtr(id_arr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dWidthFactor is passed as a double next to the id.
  /// </summary>
  public virtual bool setTextWidthFactor(ObjectID id, double dWidthFactor) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_setTextWidthFactor(swigCPtr, ObjectID.getCPtr(id), dWidthFactor);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the id and returns the native bool.
  /// </summary>
  public virtual bool setColorByLayer(ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ICadAdapter_setColorByLayer(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The line type name travels as a DString, and no value is returned.
  /// </summary>
  public virtual void setlinetype(ObjectID obj_id, DString dLineType) {
    cass_charp_corePINVOKE.ICadAdapter_setlinetype(swigCPtr, ObjectID.getCPtr(obj_id), DString.getCPtr(dLineType));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
