/*
 * Wraps a native text entity for managed callers. Each method forwards its arguments through
 * cass_charp_corePINVOKE and returns the native result either unchanged or wrapped. The instance
 * holds one native pointer in swigCPtr and, when swigCMemOwn is set, deletes that native object on
 * Dispose or finalization. Returned objects are wrapped with their own ownership flag, so some
 * results free their native object when disposed and others (p, __deref__, create) never do. Calls
 * that take wrapper arguments check cass_charp_corePINVOKE.SWIGPendingException afterwards and
 * rethrow any error the native side recorded during the call.
 */
namespace Melreria.CASS {
    
using System;
using System.Runtime.InteropServices;

public class ITextPtr : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a
  /// P/Invoke call that uses it is running. It is set to IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so derived wrappers read
  /// and clear the same flag. It is cleared before the delete call, so deletion is attempted at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. Every
  /// public constructor routes through here with true, taking ownership of the object the native
  /// factory returned.
  /// </summary>
  internal ITextPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for native calls. A null wrapper becomes a zero handle, so native code
  /// receives a null pointer instead of this method throwing. After Dispose it returns the zeroed
  /// handle.
  /// </summary>
  internal static HandleRef getCPtr(ITextPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose, so an owning wrapper that was never disposed still frees its native
  /// object, though at a time chosen by the garbage collector.
  /// </summary>
  ~ITextPtr() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless. The first call deletes the native object only if owned, then zeroes
  /// the handle; later calls see IntPtr.Zero and only suppress finalization. The lock serializes
  /// concurrent Dispose calls on the same wrapper. Example: a wrapper from create() has swigCMemOwn
  /// false, so Dispose just zeroes its handle and leaves the native object alive.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ITextPtr(swigCPtr);
        }
         // The handle is zeroed even for non-owning wrappers, so any method called afterwards
         // passes a null pointer to native code.
         swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Nothing is left for the finalizer, so it is suppressed; this also runs harmlessly when
      // Dispose is entered from the finalizer itself.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native object from a class id string and owns it.
  /// </summary>
  public ITextPtr(string clsid) : this(cass_charp_corePINVOKE.new_ITextPtr__SWIG_0(clsid), true) {
  }

  /// <summary>
  /// Same as the clsid constructor, with file and line also passed through to the native factory.
  /// </summary>
  public ITextPtr(string clsid, string file, int line) : this(cass_charp_corePINVOKE.new_ITextPtr__SWIG_1(clsid, file, line), true) {
  }

  /// <summary>
  /// Builds an owning wrapper from an IObject's native pointer; a null src sends a zero pointer.
  /// Unlike the ITextPtr copy constructor, this one checks for no pending native error.
  /// </summary>
  public ITextPtr(IObject src) : this(cass_charp_corePINVOKE.new_ITextPtr__SWIG_2(IObject.getCPtr(src)), true) {
  }

  /// <summary>
  /// Copy-constructs from another ITextPtr. The new wrapper owns whatever pointer the native call
  /// returns, while src keeps its own, so disposing one wrapper leaves the other's pointer
  /// untouched.
  /// </summary>
  public ITextPtr(ITextPtr src) : this(cass_charp_corePINVOKE.new_ITextPtr__SWIG_3(ITextPtr.getCPtr(src)), true) {
    // This check runs after the delegated constructor has finished. If it throws, the owning
    // wrapper already exists and is left for the finalizer to delete.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side whether the wrapped object is usable; the managed handle is not inspected
  /// here.
  /// </summary>
  public bool valid() {
    bool ret = cass_charp_corePINVOKE.ITextPtr_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an IText built with cMemoryOwn false, or null when the native side returns a null
  /// pointer. Disposing that IText is not meant to delete the pointee.
  /// </summary>
  public IText p() {
    IntPtr cPtr = cass_charp_corePINVOKE.ITextPtr_p(swigCPtr);
    IText ret = (cPtr == IntPtr.Zero) ? null : new IText(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same null and ownership handling as p, through a separate native entry point.
  /// </summary>
  public IText __deref__() {
    IntPtr cPtr = cass_charp_corePINVOKE.ITextPtr___deref__(swigCPtr);
    IText ret = (cPtr == IntPtr.Zero) ? null : new IText(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parameterless form that also owns the native object it creates.
  /// </summary>
  public ITextPtr() : this(cass_charp_corePINVOKE.new_ITextPtr__SWIG_4(), true) {
  }

  /// <summary>
  /// Forwards release to native code only. The managed handle and swigCMemOwn stay as they were, so
  /// a later Dispose still deletes this wrapper's object if it is owned.
  /// </summary>
  public void release() {
    cass_charp_corePINVOKE.ITextPtr_release(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper is constructed with cMemoryOwn false, so disposing it frees nothing.
  /// </summary>
  public ITextPtr create(string clsid) {
    ITextPtr ret = new ITextPtr(cass_charp_corePINVOKE.ITextPtr_create__SWIG_0(swigCPtr, clsid), false);
    return ret;
  }

  public ITextPtr create() {
    ITextPtr ret = new ITextPtr(cass_charp_corePINVOKE.ITextPtr_create__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to Db.EntityType; a value outside the enum's members is kept
  /// as is rather than rejected.
  /// </summary>
  public Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.ITextPtr_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// mode is passed through unchanged as an int. The overload without it calls a separate native
  /// entry point, so any default is applied there.
  /// </summary>
  public int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.ITextPtr_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ITextPtr_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards close and returns the native int code unchanged.
  /// </summary>
  public int close() {
    int ret = cass_charp_corePINVOKE.ITextPtr_close(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Parameterless form. The other overloads pass position, text and id, dropping rotation and then
  /// height from the right. Each form maps to its own native entry point, so missing values are
  /// filled on the native side.
  /// </summary>
  public bool newText() {
    bool ret = cass_charp_corePINVOKE.ITextPtr_newText__SWIG_0(swigCPtr);
    return ret;
  }

  public bool newText(Point3DF postion, string text, ObjectID id, double height, double rotation) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_newText__SWIG_1(swigCPtr, Point3DF.getCPtr(postion), text, ObjectID.getCPtr(id), height, rotation);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool newText(Point3DF postion, string text, ObjectID id, double height) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_newText__SWIG_2(swigCPtr, Point3DF.getCPtr(postion), text, ObjectID.getCPtr(id), height);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool newText(Point3DF postion, string text, ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_newText__SWIG_3(swigCPtr, Point3DF.getCPtr(postion), text, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DString forms pass the wrapper's native pointer instead of a managed string, with the same
  /// trailing-argument pattern as the string forms.
  /// </summary>
  public bool newText(Point3DF postion, DString text, ObjectID id, double height, double rotation) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_newText__SWIG_4(swigCPtr, Point3DF.getCPtr(postion), DString.getCPtr(text), ObjectID.getCPtr(id), height, rotation);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool newText(Point3DF postion, DString text, ObjectID id, double height) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_newText__SWIG_5(swigCPtr, Point3DF.getCPtr(postion), DString.getCPtr(text), ObjectID.getCPtr(id), height);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool newText(Point3DF postion, DString text, ObjectID id) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_newText__SWIG_6(swigCPtr, Point3DF.getCPtr(postion), DString.getCPtr(text), ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Point3DF. Each call yields a separate wrapper that frees its own native
  /// point on Dispose or finalization.
  /// </summary>
  public Point3DF position() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.ITextPtr_position(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The point is passed by its native pointer; the int result comes back unchanged from native
  /// code.
  /// </summary>
  public int setPosition(Point3DF pt3d) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setPosition(swigCPtr, Point3DF.getCPtr(pt3d));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning result, handled the same way as position.
  /// </summary>
  public Point3DF alignmentPoint() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.ITextPtr_alignmentPoint(swigCPtr), true);
    return ret;
  }

  public int setAlignmentPoint(Point3DF pt3D) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setAlignmentPoint(swigCPtr, Point3DF.getCPtr(pt3D));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDefaultAlignment() {
    bool ret = cass_charp_corePINVOKE.ITextPtr_isDefaultAlignment(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owning Vector3D, freed independently of this wrapper.
  /// </summary>
  public Vector3D normal() {
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.ITextPtr_normal(swigCPtr), true);
    return ret;
  }

  public bool isPlanar() {
    bool ret = cass_charp_corePINVOKE.ITextPtr_isPlanar(swigCPtr);
    return ret;
  }

  public double thickness() {
    double ret = cass_charp_corePINVOKE.ITextPtr_thickness(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setters for thickness, oblique, rotation, height and width factor pass the double
  /// unchanged and have no pending-exception check, so failures show only in the returned int.
  /// </summary>
  public int setThickness(double arg0) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setThickness(swigCPtr, arg0);
    return ret;
  }

  public double oblique() {
    double ret = cass_charp_corePINVOKE.ITextPtr_oblique(swigCPtr);
    return ret;
  }

  public int setOblique(double arg0) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setOblique(swigCPtr, arg0);
    return ret;
  }

  public double rotation() {
    double ret = cass_charp_corePINVOKE.ITextPtr_rotation(swigCPtr);
    return ret;
  }

  public int setRotation(double arg0) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setRotation(swigCPtr, arg0);
    return ret;
  }

  public double height() {
    double ret = cass_charp_corePINVOKE.ITextPtr_height(swigCPtr);
    return ret;
  }

  public int setHeight(double arg0) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setHeight(swigCPtr, arg0);
    return ret;
  }

  public double widthFactor() {
    double ret = cass_charp_corePINVOKE.ITextPtr_widthFactor(swigCPtr);
    return ret;
  }

  public int setWidthFactor(double arg0) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setWidthFactor(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// Both readers use separate native entry points, and each marshals the result into a new managed
  /// string.
  /// </summary>
  public string textString() {
    string ret = cass_charp_corePINVOKE.ITextPtr_textString(swigCPtr);
    return ret;
  }

  public string textStringConst() {
    string ret = cass_charp_corePINVOKE.ITextPtr_textStringConst(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string form has no pending-exception check, whereas the DString form below does.
  /// </summary>
  public int setTextString(string arg0) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setTextString__SWIG_0(swigCPtr, arg0);
    return ret;
  }

  public int setTextString(DString arg0) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setTextString__SWIG_1(swigCPtr, DString.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning ObjectID for the style; disposing it does not affect this text.
  /// </summary>
  public ObjectID textStyle() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ITextPtr_textStyle(swigCPtr), true);
    return ret;
  }

  public int setTextStyle(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setTextStyle(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMirroredInX() {
    bool ret = cass_charp_corePINVOKE.ITextPtr_isMirroredInX(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The bool is forwarded unchanged; the int is the native result code.
  /// </summary>
  public int mirrorInX(bool arg0) {
    int ret = cass_charp_corePINVOKE.ITextPtr_mirrorInX(swigCPtr, arg0);
    return ret;
  }

  public bool isMirroredInY() {
    bool ret = cass_charp_corePINVOKE.ITextPtr_isMirroredInY(swigCPtr);
    return ret;
  }

  public int mirrorInY(bool arg0) {
    int ret = cass_charp_corePINVOKE.ITextPtr_mirrorInY(swigCPtr, arg0);
    return ret;
  }

  public Db.TextHorzMode horizontalMode() {
    Db.TextHorzMode ret = (Db.TextHorzMode)cass_charp_corePINVOKE.ITextPtr_horizontalMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The (int) cast sends any Db.TextHorzMode value to native code unchanged, including values
  /// outside its declared members.
  /// </summary>
  public int setHorizontalMode(Db.TextHorzMode arg0) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setHorizontalMode(swigCPtr, (int)arg0);
    return ret;
  }

  public Db.TextVertMode verticalMode() {
    Db.TextVertMode ret = (Db.TextVertMode)cass_charp_corePINVOKE.ITextPtr_verticalMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same unchecked cast as setHorizontalMode, applied to Db.TextVertMode.
  /// </summary>
  public int setVerticalMode(Db.TextVertMode arg0) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setVerticalMode(swigCPtr, (int)arg0);
    return ret;
  }

  public int correctSpelling() {
    int ret = cass_charp_corePINVOKE.ITextPtr_correctSpelling(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three removeField overloads map to separate native calls. Only those taking an ObjectID
  /// check for a pending native error.
  /// </summary>
  public int removeField(ObjectID id) {
    int ret = cass_charp_corePINVOKE.ITextPtr_removeField__SWIG_0(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int removeField(string pszPropName, ObjectID id) {
    int ret = cass_charp_corePINVOKE.ITextPtr_removeField__SWIG_1(swigCPtr, pszPropName, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int removeField(string pszPropName) {
    int ret = cass_charp_corePINVOKE.ITextPtr_removeField__SWIG_2(swigCPtr, pszPropName);
    return ret;
  }

  public int convertFieldToText() {
    int ret = cass_charp_corePINVOKE.ITextPtr_convertFieldToText(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These overloads drop parameters from the right, down to szAppName and szData. Omitted values
  /// are supplied by each native entry point, not here, and none of the overloads checks for a
  /// pending native error.
  /// </summary>
  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_setXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast, bAlert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert, bool bCast) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_setXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bInsert, bCast);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich, bool bInsert) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_setXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich, bInsert);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_setXdata__SWIG_3(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool setXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_setXdata__SWIG_4(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool setXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_setXdata__SWIG_5(swigCPtr, szAppName, szData);
    return ret;
  }

  /// <summary>
  /// The string forms hand szData over as a plain managed string. The DString forms below pass a
  /// native object pointer instead and do check for pending errors.
  /// </summary>
  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_readXdata__SWIG_0(swigCPtr, szAppName, szData, nType, nWhich, bCast, bAlert);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_readXdata__SWIG_1(swigCPtr, szAppName, szData, nType, nWhich, bCast);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_readXdata__SWIG_2(swigCPtr, szAppName, szData, nType, nWhich);
    return ret;
  }

  public bool readXdata(string szAppName, string szData, int nType) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_readXdata__SWIG_3(swigCPtr, szAppName, szData, nType);
    return ret;
  }

  public bool readXdata(string szAppName, string szData) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_readXdata__SWIG_4(swigCPtr, szAppName, szData);
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast, bool bAlert) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_readXdata__SWIG_5(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast, bAlert);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich, bool bCast) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_readXdata__SWIG_6(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich, bCast);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_readXdata__SWIG_7(swigCPtr, szAppName, DString.getCPtr(szData), nType, nWhich);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData, int nType) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_readXdata__SWIG_8(swigCPtr, szAppName, DString.getCPtr(szData), nType);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readXdata(string szAppName, DString szData) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_readXdata__SWIG_9(swigCPtr, szAppName, DString.getCPtr(szData));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nWhich is forwarded as given; the single-argument form leaves the choice to its own native
  /// entry point.
  /// </summary>
  public bool removeXdata(string szAppName, int nWhich) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_removeXdata__SWIG_0(swigCPtr, szAppName, nWhich);
    return ret;
  }

  public bool removeXdata(string szAppName) {
    bool ret = cass_charp_corePINVOKE.ITextPtr_removeXdata__SWIG_1(swigCPtr, szAppName);
    return ret;
  }

  public int getXdataCount(string szAppName) {
    int ret = cass_charp_corePINVOKE.ITextPtr_getXdataCount(swigCPtr, szAppName);
    return ret;
  }

  /// <summary>
  /// Forwards to native code only; this wrapper's handle and ownership flag are untouched.
  /// </summary>
  public void deleteEnt() {
    cass_charp_corePINVOKE.ITextPtr_deleteEnt(swigCPtr);
  }

  /// <summary>
  /// Passes the ObjectID's native pointer, so a null entPtr becomes a zero pointer through getCPtr.
  /// Any native error recorded during the call is then rethrown.
  /// </summary>
  public void setEnt(ObjectID entPtr) {
    cass_charp_corePINVOKE.ITextPtr_setEnt(swigCPtr, ObjectID.getCPtr(entPtr));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning ObjectID that is freed on its own Dispose, separately from this wrapper.
  /// </summary>
  public ObjectID selfEnt() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ITextPtr_selfEnt(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The property setters from here on come in pairs: one takes doSubents explicitly, and the other
  /// leaves sub-entity handling to its native entry point.
  /// </summary>
  public int setColorIndex(int color, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
    return ret;
  }

  public int setColorIndex(int color) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setColorIndex__SWIG_1(swigCPtr, color);
    return ret;
  }

  public int setLayer(string layer, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setLayer__SWIG_0(swigCPtr, layer, doSubents);
    return ret;
  }

  public int setLayer(string layer) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setLayer__SWIG_1(swigCPtr, layer);
    return ret;
  }

  public int setLineType(string linetype, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setLineType__SWIG_0(swigCPtr, linetype, doSubents);
    return ret;
  }

  public int setLineType(string linetype) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setLineType__SWIG_1(swigCPtr, linetype);
    return ret;
  }

  /// <summary>
  /// The ObjectID forms of setLineType check for a pending native error; the string forms above do
  /// not.
  /// </summary>
  public int setLineType(ObjectID linetypeid, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setLineType__SWIG_2(swigCPtr, ObjectID.getCPtr(linetypeid), doSubents);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLineType(ObjectID linetypeid) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setLineType__SWIG_3(swigCPtr, ObjectID.getCPtr(linetypeid));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int setLinetypeScale(double dsacle, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setLinetypeScale__SWIG_0(swigCPtr, dsacle, doSubents);
    return ret;
  }

  public int setLinetypeScale(double dsacle) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setLinetypeScale__SWIG_1(swigCPtr, dsacle);
    return ret;
  }

  public int setLineWeight(int lineweight, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setLineWeight__SWIG_0(swigCPtr, lineweight, doSubents);
    return ret;
  }

  public int setLineWeight(int lineweight) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setLineWeight__SWIG_1(swigCPtr, lineweight);
    return ret;
  }

  public int setVisibility(bool bVisible, bool doSubents) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setVisibility__SWIG_0(swigCPtr, bVisible, doSubents);
    return ret;
  }

  public int setVisibility(bool bVisible) {
    int ret = cass_charp_corePINVOKE.ITextPtr_setVisibility__SWIG_1(swigCPtr, bVisible);
    return ret;
  }

  /// <summary>
  /// ptMin and ptMax go in as the native pointers of the caller's Point3DF wrappers, so the native
  /// call works on those same objects. dOff is sent only by the three-argument form.
  /// </summary>
  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax, double dOff) {
    int ret = cass_charp_corePINVOKE.ITextPtr_getGeomExtents__SWIG_0(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax), dOff);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGeomExtents(Point3DF ptMin, Point3DF ptMax) {
    int ret = cass_charp_corePINVOKE.ITextPtr_getGeomExtents__SWIG_1(swigCPtr, Point3DF.getCPtr(ptMin), Point3DF.getCPtr(ptMax));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// highLight and unHighLight forward to native code and return its int code unchanged.
  /// </summary>
  public int highLight() {
    int ret = cass_charp_corePINVOKE.ITextPtr_highLight(swigCPtr);
    return ret;
  }

  public int unHighLight() {
    int ret = cass_charp_corePINVOKE.ITextPtr_unHighLight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owning ObjectID, like the other id getters below.
  /// </summary>
  public ObjectID blockId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ITextPtr_blockId(swigCPtr), true);
    return ret;
  }

  public int colorIndex() {
    int ret = cass_charp_corePINVOKE.ITextPtr_colorIndex(swigCPtr);
    return ret;
  }

  public string layer() {
    string ret = cass_charp_corePINVOKE.ITextPtr_layer(swigCPtr);
    return ret;
  }

  public ObjectID layerId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ITextPtr_layerId(swigCPtr), true);
    return ret;
  }

  public string linetype() {
    string ret = cass_charp_corePINVOKE.ITextPtr_linetype(swigCPtr);
    return ret;
  }

  public ObjectID linetypeId() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.ITextPtr_linetypeId(swigCPtr), true);
    return ret;
  }

  public double linetypeScale() {
    double ret = cass_charp_corePINVOKE.ITextPtr_linetypeScale(swigCPtr);
    return ret;
  }

  public int lineWeight() {
    int ret = cass_charp_corePINVOKE.ITextPtr_lineWeight(swigCPtr);
    return ret;
  }

  public bool visible() {
    bool ret = cass_charp_corePINVOKE.ITextPtr_visible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// retainObject and releaseObject are forwarded native calls. They do not change swigCMemOwn, so
  /// managed ownership is fixed when the wrapper is constructed.
  /// </summary>
  public int retainObject() {
    int ret = cass_charp_corePINVOKE.ITextPtr_retainObject(swigCPtr);
    return ret;
  }

  public int releaseObject() {
    int ret = cass_charp_corePINVOKE.ITextPtr_releaseObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning DString that frees its native string when disposed.
  /// </summary>
  public DString getClassName() {
    DString ret = new DString(cass_charp_corePINVOKE.ITextPtr_getClassName(swigCPtr), true);
    return ret;
  }

}
}
