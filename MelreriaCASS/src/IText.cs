/*
 * Exposes a native text entity to managed code by forwarding each call through its handle to
 * cass_charp_corePINVOKE. A caller opens an existing entity by ObjectID with OpenObject or builds
 * one with a newText overload. It then reads or changes the entity's geometry, style, alignment
 * and string through getter and setter pairs, and finishes with close. Setters return the native
 * int status unchanged. Getters that return points, vectors or ids wrap a fresh native value owned
 * by the new wrapper. The IEntity base holds the upcast pointer, and Dispose releases both views.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class IText : IEntity {
  /// <summary>
  /// Pointer to the native object as IText; the base keeps the IEntity view produced by the upcast
  /// in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal IText(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IText_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IText obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IText() {
    Dispose();
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it. It then zeroes the handle so repeat
  /// calls do nothing, and lets the base release its own view. The finalizer also calls this, so it
  /// can run on the finalizer thread when Dispose was never called.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_IText(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native int is cast to Db.EntityType without a range check, so an unknown code becomes an
  /// unnamed enum value.
  /// </summary>
  public override Db.EntityType entityType() {
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IText_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// mode goes through as a raw int. The one-argument overload calls a separate native entry that
  /// takes no mode.
  /// </summary>
  public override int OpenObject(ObjectID id, int mode) {
    int ret = cass_charp_corePINVOKE.IText_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IText_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int close() {
    int ret = cass_charp_corePINVOKE.IText_close(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This form takes no point, string or id, and does not check for a pending native exception.
  /// </summary>
  public virtual bool newText() {
    bool ret = cass_charp_corePINVOKE.IText_newText__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overloads from five down to three arguments drop rotation, then height. postion and id go by
  /// handle, so a null one reaches native code as a zero pointer.
  /// </summary>
  public virtual bool newText(Point3DF postion, string text, ObjectID id, double height, double rotation) {
    bool ret = cass_charp_corePINVOKE.IText_newText__SWIG_1(swigCPtr, Point3DF.getCPtr(postion), text, ObjectID.getCPtr(id), height, rotation);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool newText(Point3DF postion, string text, ObjectID id, double height) {
    bool ret = cass_charp_corePINVOKE.IText_newText__SWIG_2(swigCPtr, Point3DF.getCPtr(postion), text, ObjectID.getCPtr(id), height);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool newText(Point3DF postion, string text, ObjectID id) {
    bool ret = cass_charp_corePINVOKE.IText_newText__SWIG_3(swigCPtr, Point3DF.getCPtr(postion), text, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same sequence as the string overloads, but the text is passed as a DString handle instead of a
  /// marshalled managed string.
  /// </summary>
  public virtual bool newText(Point3DF postion, DString text, ObjectID id, double height, double rotation) {
    bool ret = cass_charp_corePINVOKE.IText_newText__SWIG_4(swigCPtr, Point3DF.getCPtr(postion), DString.getCPtr(text), ObjectID.getCPtr(id), height, rotation);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool newText(Point3DF postion, DString text, ObjectID id, double height) {
    bool ret = cass_charp_corePINVOKE.IText_newText__SWIG_5(swigCPtr, Point3DF.getCPtr(postion), DString.getCPtr(text), ObjectID.getCPtr(id), height);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool newText(Point3DF postion, DString text, ObjectID id) {
    bool ret = cass_charp_corePINVOKE.IText_newText__SWIG_6(swigCPtr, Point3DF.getCPtr(postion), DString.getCPtr(text), ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper marked as owning its native point, so the caller disposes it.
  /// alignmentPoint, normal and textStyle follow the same rule.
  /// </summary>
  public virtual Point3DF position() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.IText_position(swigCPtr), true);
    return ret;
  }

  public virtual int setPosition(Point3DF pt3d) {
    int ret = cass_charp_corePINVOKE.IText_setPosition(swigCPtr, Point3DF.getCPtr(pt3d));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Point3DF alignmentPoint() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.IText_alignmentPoint(swigCPtr), true);
    return ret;
  }

  public virtual int setAlignmentPoint(Point3DF pt3D) {
    int ret = cass_charp_corePINVOKE.IText_setAlignmentPoint(swigCPtr, Point3DF.getCPtr(pt3D));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isDefaultAlignment() {
    bool ret = cass_charp_corePINVOKE.IText_isDefaultAlignment(swigCPtr);
    return ret;
  }

  public virtual Vector3D normal() {
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.IText_normal(swigCPtr), true);
    return ret;
  }

  public virtual bool isPlanar() {
    bool ret = cass_charp_corePINVOKE.IText_isPlanar(swigCPtr);
    return ret;
  }

  public virtual double thickness() {
    double ret = cass_charp_corePINVOKE.IText_thickness(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Numeric setters like this one pass the value straight through with no range check on the
  /// managed side. They skip the pending-exception check and return the native status.
  /// </summary>
  public virtual int setThickness(double arg0) {
    int ret = cass_charp_corePINVOKE.IText_setThickness(swigCPtr, arg0);
    return ret;
  }

  public virtual double oblique() {
    double ret = cass_charp_corePINVOKE.IText_oblique(swigCPtr);
    return ret;
  }

  public virtual int setOblique(double arg0) {
    int ret = cass_charp_corePINVOKE.IText_setOblique(swigCPtr, arg0);
    return ret;
  }

  public virtual double rotation() {
    double ret = cass_charp_corePINVOKE.IText_rotation(swigCPtr);
    return ret;
  }

  public virtual int setRotation(double arg0) {
    int ret = cass_charp_corePINVOKE.IText_setRotation(swigCPtr, arg0);
    return ret;
  }

  public virtual double height() {
    double ret = cass_charp_corePINVOKE.IText_height(swigCPtr);
    return ret;
  }

  public virtual int setHeight(double arg0) {
    int ret = cass_charp_corePINVOKE.IText_setHeight(swigCPtr, arg0);
    return ret;
  }

  public virtual double widthFactor() {
    double ret = cass_charp_corePINVOKE.IText_widthFactor(swigCPtr);
    return ret;
  }

  public virtual int setWidthFactor(double arg0) {
    int ret = cass_charp_corePINVOKE.IText_setWidthFactor(swigCPtr, arg0);
    return ret;
  }

  public virtual string textString() {
    string ret = cass_charp_corePINVOKE.IText_textString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Uses a native entry distinct from textString; both return a newly marshalled managed string.
  /// </summary>
  public virtual string textStringConst() {
    string ret = cass_charp_corePINVOKE.IText_textStringConst(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the DString overload below, this one does not check for a pending native exception.
  /// </summary>
  public virtual int setTextString(string arg0) {
    int ret = cass_charp_corePINVOKE.IText_setTextString__SWIG_0(swigCPtr, arg0);
    return ret;
  }

  public virtual int setTextString(DString arg0) {
    int ret = cass_charp_corePINVOKE.IText_setTextString__SWIG_1(swigCPtr, DString.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ObjectID textStyle() {
    ObjectID ret = new ObjectID(cass_charp_corePINVOKE.IText_textStyle(swigCPtr), true);
    return ret;
  }

  public virtual int setTextStyle(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IText_setTextStyle(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isMirroredInX() {
    bool ret = cass_charp_corePINVOKE.IText_isMirroredInX(swigCPtr);
    return ret;
  }

  public virtual int mirrorInX(bool arg0) {
    int ret = cass_charp_corePINVOKE.IText_mirrorInX(swigCPtr, arg0);
    return ret;
  }

  public virtual bool isMirroredInY() {
    bool ret = cass_charp_corePINVOKE.IText_isMirroredInY(swigCPtr);
    return ret;
  }

  public virtual int mirrorInY(bool arg0) {
    int ret = cass_charp_corePINVOKE.IText_mirrorInY(swigCPtr, arg0);
    return ret;
  }

  public virtual Db.TextHorzMode horizontalMode() {
    Db.TextHorzMode ret = (Db.TextHorzMode)cass_charp_corePINVOKE.IText_horizontalMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum goes across as its int value with no managed-side validation; setVerticalMode works
  /// the same way.
  /// </summary>
  public virtual int setHorizontalMode(Db.TextHorzMode arg0) {
    int ret = cass_charp_corePINVOKE.IText_setHorizontalMode(swigCPtr, (int)arg0);
    return ret;
  }

  public virtual Db.TextVertMode verticalMode() {
    Db.TextVertMode ret = (Db.TextVertMode)cass_charp_corePINVOKE.IText_verticalMode(swigCPtr);
    return ret;
  }

  public virtual int setVerticalMode(Db.TextVertMode arg0) {
    int ret = cass_charp_corePINVOKE.IText_setVerticalMode(swigCPtr, (int)arg0);
    return ret;
  }

  public virtual int correctSpelling() {
    int ret = cass_charp_corePINVOKE.IText_correctSpelling(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three overloads pick fields by id, by property name and id, or by name alone. Only those
  /// taking an ObjectID check for a pending native exception.
  /// </summary>
  public virtual int removeField(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IText_removeField__SWIG_0(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int removeField(string pszPropName, ObjectID id) {
    int ret = cass_charp_corePINVOKE.IText_removeField__SWIG_1(swigCPtr, pszPropName, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int removeField(string pszPropName) {
    int ret = cass_charp_corePINVOKE.IText_removeField__SWIG_2(swigCPtr, pszPropName);
    return ret;
  }

  /// <summary>
  /// Takes no arguments, returns the native status and does not check for a pending exception.
  /// </summary>
  public virtual int convertFieldToText() {
    int ret = cass_charp_corePINVOKE.IText_convertFieldToText(swigCPtr);
    return ret;
  }

}

}
