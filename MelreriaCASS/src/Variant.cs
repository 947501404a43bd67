/*
 * Managed wrapper around a native variant value: every method forwards the held pointer to a
 * cass_charp_corePINVOKE entry and wraps what comes back. Constructors call the native constructor
 * for the argument type and mark the new object as owning that memory; Dispose, called directly or
 * by the finalizer, frees it once. Conversions that return objects create fresh wrappers that own
 * what the native call returned and are freed separately from this Variant. Calls that pass other
 * wrapped objects check for an exception left pending by the native side and rethrow it in managed
 * code.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Variant : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef ties it to this wrapper so the wrapper is not collected while a
  /// native call using the pointer is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false it only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper later frees it.
  /// </summary>
  internal Variant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so a native call can receive a missing argument without a managed
  /// null dereference.
  /// </summary>
  internal static HandleRef getCPtr(Variant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: frees owned memory if Dispose was never called.
  /// </summary>
  ~Variant() {
    Dispose();
  }

  /// <summary>
  /// Under a lock, clears the ownership flag before the native delete and zeroes the handle
  /// afterwards, so a second call, from code or the finalizer, finds a zero handle and does
  /// nothing; SuppressFinalize runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Variant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Type codes reported by the native side; values are not contiguous (13, 17 and 18 are unused, for
/// example) and User is 1024, so a code outside this list still casts to an unnamed Type value.
/// </summary>
public enum Type {
    Bool = 1,
     Invalid = 0,
     Int = 2,
     User = 1024,
    UInt = 3,
    LongLong = 4,
    ULongLong = 5,
    Double = 6,
    DChar = 7,
    VariantMap = 8,
    VariantList = 9,
    String = 10,
    StringList = 11,
    VoidPtr = 31,
    ByteArray = 12,
    Date = 14,
Time = 15,
    DateTime = 16,
    Rect = 19,
RectF = 20,
Radian = 21,
Bezier = 22,
POINT2D = 26,
POINT3DF = 27,
UUID = 30,
    Long = 32,
    Short = 33,
    Char = 34,
    ULong = 35,
    UShort = 36,
    UChar = 37,
    Float = 38,
    SChar = 40
}

  public Variant() : this(cass_charp_corePINVOKE.new_Variant__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy from another Variant; a null source is sent as a zero handle, and an exception the native
  /// side leaves pending is rethrown here.
  /// </summary>
  public Variant(Variant val) : this(cass_charp_corePINVOKE.new_Variant__SWIG_1(Variant.getCPtr(val)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Variant(int val) : this(cass_charp_corePINVOKE.new_Variant__SWIG_2(val), true) {
  }

  public Variant(uint val) : this(cass_charp_corePINVOKE.new_Variant__SWIG_3(val), true) {
  }

  public Variant(bool val) : this(cass_charp_corePINVOKE.new_Variant__SWIG_4(val), true) {
  }

  public Variant(ulong val) : this(cass_charp_corePINVOKE.new_Variant__SWIG_5(val), true) {
  }

  public Variant(long ll) : this(cass_charp_corePINVOKE.new_Variant__SWIG_6(ll), true) {
  }

  public Variant(char arg0) : this(cass_charp_corePINVOKE.new_Variant__SWIG_8(arg0), true) {
  }

  public Variant(double val) : this(cass_charp_corePINVOKE.new_Variant__SWIG_9(val), true) {
  }

  public Variant(string val) : this(cass_charp_corePINVOKE.new_Variant__SWIG_10(val), true) {
  }

  public Variant(DString val) : this(cass_charp_corePINVOKE.new_Variant__SWIG_11(DString.getCPtr(val)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Variant(ByteArray ba) : this(cass_charp_corePINVOKE.new_Variant__SWIG_12(ByteArray.getCPtr(ba)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Variant(Point3DF point) : this(cass_charp_corePINVOKE.new_Variant__SWIG_13(Point3DF.getCPtr(point)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Variant(Radian val) : this(cass_charp_corePINVOKE.new_Variant__SWIG_14(Radian.getCPtr(val)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Variant(Bezier val) : this(cass_charp_corePINVOKE.new_Variant__SWIG_15(Bezier.getCPtr(val)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Variant(DVariantMap _map) : this(cass_charp_corePINVOKE.new_Variant__SWIG_16(DVariantMap.getCPtr(_map)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Variant(StringList val) : this(cass_charp_corePINVOKE.new_Variant__SWIG_17(StringList.getCPtr(val)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Variant(DVariantList list) : this(cass_charp_corePINVOKE.new_Variant__SWIG_18(DVariantList.getCPtr(list)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Variant(Date date) : this(cass_charp_corePINVOKE.new_Variant__SWIG_19(Date.getCPtr(date)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Variant(Time time) : this(cass_charp_corePINVOKE.new_Variant__SWIG_20(Time.getCPtr(time)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Date, Time and DateTime here resolve to this namespace's wrapper types, which take precedence
  /// over System.DateTime imported by the using directive.
  /// </summary>
  public Variant(DateTime datetime) : this(cass_charp_corePINVOKE.new_Variant__SWIG_21(DateTime.getCPtr(datetime)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native integer code to Type without checking it against the named members.
  /// </summary>
  public Variant.Type type() {
    Variant.Type ret = (Variant.Type)cass_charp_corePINVOKE.Variant_type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a DString wrapper owning the native result, not a .NET string.
  /// </summary>
  public DString toString() {
    DString ret = new DString(cass_charp_corePINVOKE.Variant_toString(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// ok receives the native conversion's success flag; the overload without it gives the caller no
  /// way to see that flag.
  /// </summary>
  public double toDouble(out bool ok) {
    double ret = cass_charp_corePINVOKE.Variant_toDouble__SWIG_0(swigCPtr, out ok);
    return ret;
  }

  public double toDouble() {
    double ret = cass_charp_corePINVOKE.Variant_toDouble__SWIG_1(swigCPtr);
    return ret;
  }

  public float toFloat(out bool ok) {
    float ret = cass_charp_corePINVOKE.Variant_toFloat__SWIG_0(swigCPtr, out ok);
    return ret;
  }

  public float toFloat() {
    float ret = cass_charp_corePINVOKE.Variant_toFloat__SWIG_1(swigCPtr);
    return ret;
  }

  public int toInt(out bool ok) {
    int ret = cass_charp_corePINVOKE.Variant_toInt__SWIG_0(swigCPtr, out ok);
    return ret;
  }

  public int toInt() {
    int ret = cass_charp_corePINVOKE.Variant_toInt__SWIG_1(swigCPtr);
    return ret;
  }

  public long toLongLong(out bool ok) {
    long ret = cass_charp_corePINVOKE.Variant_toLongLong__SWIG_0(swigCPtr, out ok);
    return ret;
  }

  public long toLongLong() {
    long ret = cass_charp_corePINVOKE.Variant_toLongLong__SWIG_1(swigCPtr);
    return ret;
  }

  public ulong toULongLong(out bool ok) {
    ulong ret = cass_charp_corePINVOKE.Variant_toULongLong__SWIG_0(swigCPtr, out ok);
    return ret;
  }

  public ulong toULongLong() {
    ulong ret = cass_charp_corePINVOKE.Variant_toULongLong__SWIG_1(swigCPtr);
    return ret;
  }

  public ByteArray toByteArray() {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.Variant_toByteArray(swigCPtr), true);
    return ret;
  }

  public Radian toRadian() {
    Radian ret = new Radian(cass_charp_corePINVOKE.Variant_toRadian(swigCPtr), true);
    return ret;
  }

  public Bezier toBezier() {
    Bezier ret = new Bezier(cass_charp_corePINVOKE.Variant_toBezier(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Calls a native entry distinct from the one isValid uses.
  /// </summary>
  public bool isVaild() {
    bool ret = cass_charp_corePINVOKE.Variant_isVaild(swigCPtr);
    return ret;
  }

  public bool toBool() {
    bool ret = cass_charp_corePINVOKE.Variant_toBool(swigCPtr);
    return ret;
  }

  public StringList toStringList() {
    StringList ret = new StringList(cass_charp_corePINVOKE.Variant_toStringList(swigCPtr), true);
    return ret;
  }

  public DVariantMap toMap() {
    DVariantMap ret = new DVariantMap(cass_charp_corePINVOKE.Variant_toMap(swigCPtr), true);
    return ret;
  }

  public DVariantList toList() {
    DVariantList ret = new DVariantList(cass_charp_corePINVOKE.Variant_toList(swigCPtr), true);
    return ret;
  }

  public Point3DF toPoint3DF() {
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.Variant_toPoint3DF(swigCPtr), true);
    return ret;
  }

  public Date toDate() {
    Date ret = new Date(cass_charp_corePINVOKE.Variant_toDate(swigCPtr), true);
    return ret;
  }

  public Time toTime() {
    Time ret = new Time(cass_charp_corePINVOKE.Variant_toTime(swigCPtr), true);
    return ret;
  }

  public DateTime toDateTime() {
    DateTime ret = new DateTime(cass_charp_corePINVOKE.Variant_toDateTime(swigCPtr), true);
    return ret;
  }

  public bool isValid() {
    bool ret = cass_charp_corePINVOKE.Variant_isValid(swigCPtr);
    return ret;
  }

  public void clear() {
    cass_charp_corePINVOKE.Variant_clear(swigCPtr);
  }

  /// <summary>
  /// Reads into this value from the stream's native object; a null stream is sent as a zero handle,
  /// and a pending native exception is rethrown.
  /// </summary>
  public void load(DataStream s) {
    cass_charp_corePINVOKE.Variant_load(swigCPtr, DataStream.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void save(DataStream s) {
    cass_charp_corePINVOKE.Variant_save(swigCPtr, DataStream.getCPtr(s));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw int id, for example (int)Variant.Type.Double, which is 6.
  /// </summary>
  public bool canConvert(int targetTypeId) {
    bool ret = cass_charp_corePINVOKE.Variant_canConvert(swigCPtr, targetTypeId);
    return ret;
  }

  /// <summary>
  /// Returns the native result without throwing; the id is the same kind of int as in canConvert.
  /// </summary>
  public bool convert(int targetTypeId) {
    bool ret = cass_charp_corePINVOKE.Variant_convert(swigCPtr, targetTypeId);
    return ret;
  }

  public bool isNull() {
    bool ret = cass_charp_corePINVOKE.Variant_isNull(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the raw int code, so values with no Type member are not lost in a cast.
  /// </summary>
  public int userType() {
    int ret = cass_charp_corePINVOKE.Variant_userType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a bool from the native comparison, while compare returns an int; both rethrow a
  /// pending native exception.
  /// </summary>
  public bool cmp(Variant v) {
    bool ret = cass_charp_corePINVOKE.Variant_cmp(swigCPtr, Variant.getCPtr(v));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(Variant other) {
    int ret = cass_charp_corePINVOKE.Variant_compare(swigCPtr, Variant.getCPtr(other));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
