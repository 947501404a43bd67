/*
 * Wraps several small native value types: boxed int, long and double values, two flag sets, a
 * paint event carrying a rectangle, and integer and floating-point 2D points. Each wrapper follows
 * one pattern: a HandleRef to the native object, an ownership flag, a finalizer that calls
 * Dispose, and methods that forward the handle to cass_charp_corePINVOKE. Calls that pass another
 * wrapper check SWIGPendingException and rethrow a recorded native error. PaintEvent extends Event
 * and keeps its own handle alongside the upcast pointer it hands to the base class.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one int in native memory. value and setValue go through native code on every call, with
/// nothing cached on the managed side.
/// </summary>
public class ObjectInt : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native int; both public constructors set it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ObjectInt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectInt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectInt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle check inside the lock lets Dispose run repeatedly, from user code or the
      // finalizer, while deleting at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ObjectInt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads the native value at call time, so the text reflects the latest setValue.
  /// </summary>
  public override string ToString(){
    return value().ToString();
  }

  public ObjectInt() : this(cass_charp_corePINVOKE.new_ObjectInt__SWIG_0(), true) {
  }

  public ObjectInt(int v) : this(cass_charp_corePINVOKE.new_ObjectInt__SWIG_1(v), true) {
  }

  public int value() {
    int ret = cass_charp_corePINVOKE.ObjectInt_value(swigCPtr);
    return ret;
  }

  public void setValue(int v) {
    cass_charp_corePINVOKE.ObjectInt_setValue(swigCPtr, v);
  }

}

/// <summary>
/// Holds a long in native memory, and ToString shows it as hexadecimal.
/// </summary>
public class ObjectPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ObjectPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ObjectPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public override string ToString(){
    // Uppercase hex digits with no prefix. A negative long prints as its 16-digit two's-complement
    // form.
    string s = String.Format("{0:X}", value());
    while(s.Length < 12) s = "0" + s;
    // The loop above pads to at least 12 digits. For example, 255 becomes FF, then 0000000000FF,
    // returned as 0x0000000000FF. Values already 12 or more digits long are left unpadded.
    return "0x" + s;
  }

  public ObjectPtr() : this(cass_charp_corePINVOKE.new_ObjectPtr__SWIG_0(), true) {
  }

  public ObjectPtr(long p) : this(cass_charp_corePINVOKE.new_ObjectPtr__SWIG_1(p), true) {
  }

  public long value() {
    long ret = cass_charp_corePINVOKE.ObjectPtr_value(swigCPtr);
    return ret;
  }

  public void setValue(long p) {
    cass_charp_corePINVOKE.ObjectPtr_setValue(swigCPtr, p);
  }

}

/// <summary>
/// Holds a double in native memory with the same read and write pattern as ObjectInt.
/// </summary>
public class ObjectReal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ObjectReal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectReal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_ObjectReal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public override string ToString(){
    return value().ToString();
  }

  public ObjectReal() : this(cass_charp_corePINVOKE.new_ObjectReal__SWIG_0(), true) {
  }

  public ObjectReal(double v) : this(cass_charp_corePINVOKE.new_ObjectReal__SWIG_1(v), true) {
  }

  public double value() {
    double ret = cass_charp_corePINVOKE.ObjectReal_value(swigCPtr);
    return ret;
  }

  public void setValue(double v) {
    cass_charp_corePINVOKE.ObjectReal_setValue(swigCPtr, v);
  }

}

/// <summary>
/// Set of IODevice.OpenModeFlag values kept natively; testFlag queries a single flag.
/// </summary>
public class OpenModeFlags : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OpenModeFlags(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OpenModeFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OpenModeFlags() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_OpenModeFlags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum crosses to native code only as its int value.
  /// </summary>
  public OpenModeFlags(IODevice.OpenModeFlag f) : this(cass_charp_corePINVOKE.new_OpenModeFlags__SWIG_0((int)f), true) {
  }

  /// <summary>
  /// A null DFlag arrives as a zero pointer, and any native error is rethrown after the wrapper
  /// takes ownership.
  /// </summary>
  public OpenModeFlags(DFlag f) : this(cass_charp_corePINVOKE.new_OpenModeFlags__SWIG_1(DFlag.getCPtr(f)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool testFlag(IODevice.OpenModeFlag f) {
    bool ret = cass_charp_corePINVOKE.OpenModeFlags_testFlag(swigCPtr, (int)f);
    return ret;
  }

}

/// <summary>
/// Event wrapper that adds a rectangle query. It keeps two native handles: one in the base class
/// and one here.
/// </summary>
public class PaintEvent : Event {
  /// <summary>
  /// Kept apart from the handle Event holds. The base receives the upcast pointer, while this field
  /// keeps the PaintEvent pointer for rect and delete_PaintEvent.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// PaintEvent_SWIGUpcast converts the pointer before the base constructor stores it along with
  /// the ownership flag. The swigCMemOwn used below is that inherited field.
  /// </summary>
  internal PaintEvent(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.PaintEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// new hides the base getCPtr, so passing a PaintEvent gives its own handle rather than the
  /// upcast one.
  /// </summary>
  internal static new HandleRef getCPtr(PaintEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PaintEvent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clears the inherited ownership flag before base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_PaintEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs last, after this class has released its own pointer, so Event can clear its handle as
      // well.
      base.Dispose();
    }
  }

  public PaintEvent(int x, int y, int w, int h) : this(cass_charp_corePINVOKE.new_PaintEvent(x, y, w, h), true) {
  }

  /// <summary>
  /// Results come back through out parameters, so the caller gets plain ints and no native object.
  /// </summary>
  public void rect(out int x, out int y, out int w, out int h) {
    cass_charp_corePINVOKE.PaintEvent_rect(swigCPtr, out x, out y, out w, out h);
  }

}

/// <summary>
/// Set of FileDevice.Permission values kept natively, built and queried the same way as
/// OpenModeFlags.
/// </summary>
public class Permissions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Permissions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Permissions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Permissions() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Permissions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the enum's int value to native code.
  /// </summary>
  public Permissions(FileDevice.Permission f) : this(cass_charp_corePINVOKE.new_Permissions__SWIG_0((int)f), true) {
  }

  /// <summary>
  /// A null DFlag becomes a zero pointer. Errors recorded natively are rethrown here.
  /// </summary>
  public Permissions(DFlag f) : this(cass_charp_corePINVOKE.new_Permissions__SWIG_1(DFlag.getCPtr(f)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool testFlag(FileDevice.Permission f) {
    bool ret = cass_charp_corePINVOKE.Permissions_testFlag(swigCPtr, (int)f);
    return ret;
  }

}

/// <summary>
/// Integer 2D point stored natively. Every getter and setter is a separate native call.
/// </summary>
public class Point2D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Point2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Point2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point2D() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Point2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Point2D() : this(cass_charp_corePINVOKE.new_Point2D__SWIG_0(), true) {
  }

  public Point2D(int xx, int yy) : this(cass_charp_corePINVOKE.new_Point2D__SWIG_1(xx, yy), true) {
  }

  /// <summary>
  /// The returned Vector2D owns its native object, so the caller should Dispose it.
  /// </summary>
  public Vector2D asVector() {
    Vector2D ret = new Vector2D(cass_charp_corePINVOKE.Point2D_asVector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null pnt is passed as a zero pointer, and any error the native call records is raised here
  /// as an exception.
  /// </summary>
  public double distanceTo(Point2D pnt) {
    double ret = cass_charp_corePINVOKE.Point2D_distanceTo(swigCPtr, Point2D.getCPtr(pnt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int x() {
    int ret = cass_charp_corePINVOKE.Point2D_x(swigCPtr);
    return ret;
  }

  public int y() {
    int ret = cass_charp_corePINVOKE.Point2D_y(swigCPtr);
    return ret;
  }

  public void setX(int x) {
    cass_charp_corePINVOKE.Point2D_setX(swigCPtr, x);
  }

  public void setY(int y) {
    cass_charp_corePINVOKE.Point2D_setY(swigCPtr, y);
  }

  /// <summary>
  /// Sets both coordinates in one native call instead of two.
  /// </summary>
  public void set(int xx, int yy) {
    cass_charp_corePINVOKE.Point2D_set(swigCPtr, xx, yy);
  }

}

/// <summary>
/// Floating-point 2D point stored natively, constructible from an integer Point2D.
/// </summary>
public class Point2DF : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Point2DF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Point2DF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point2DF() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Point2DF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Point2DF() : this(cass_charp_corePINVOKE.new_Point2DF__SWIG_0(), true) {
  }

  public Point2DF(double xx, double yy) : this(cass_charp_corePINVOKE.new_Point2DF__SWIG_1(xx, yy), true) {
  }

  /// <summary>
  /// Converts from an integer Point2D. A null src becomes a zero pointer, and any recorded native
  /// error is rethrown.
  /// </summary>
  public Point2DF(Point2D src) : this(cass_charp_corePINVOKE.new_Point2DF__SWIG_2(Point2D.getCPtr(src)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public double x() {
    double ret = cass_charp_corePINVOKE.Point2DF_x(swigCPtr);
    return ret;
  }

  public double y() {
    double ret = cass_charp_corePINVOKE.Point2DF_y(swigCPtr);
    return ret;
  }

  public void setX(double x) {
    cass_charp_corePINVOKE.Point2DF_setX(swigCPtr, x);
  }

  public void setY(double y) {
    cass_charp_corePINVOKE.Point2DF_setY(swigCPtr, y);
  }

  /// <summary>
  /// Distance between two floating-point points. A null pnt reaches native code as a zero pointer.
  /// </summary>
  public double distanceTo(Point2DF pnt) {
    double ret = cass_charp_corePINVOKE.Point2DF_distanceTo(swigCPtr, Point2DF.getCPtr(pnt));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native accessors, xp_get and xp_set, which are separate calls from x() and setX.
  /// </summary>
  public double xp {
    set {
      cass_charp_corePINVOKE.Point2DF_xp_set(swigCPtr, value);
    } 
    get {
      double ret = cass_charp_corePINVOKE.Point2DF_xp_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Uses yp_get and yp_set, which are separate native calls from y() and setY.
  /// </summary>
  public double yp {
    set {
      cass_charp_corePINVOKE.Point2DF_yp_set(swigCPtr, value);
    } 
    get {
      double ret = cass_charp_corePINVOKE.Point2DF_yp_get(swigCPtr);
      return ret;
    } 
  }

}

}
