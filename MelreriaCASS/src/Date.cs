/*
 * Wraps a native calendar date and forwards construction, field queries, arithmetic and Julian-day
 * conversion to cass_charp_corePINVOKE. Dates returned by addDays, addMonths, addYears,
 * currentDate and fromJulianDay own their native object, so each must be disposed or left to the
 * finalizer. Nothing is computed on the C# side.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Date : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Date(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Date obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Date() {
      Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Date(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Date() : this(cass_charp_corePINVOKE.new_Date__SWIG_0(), true) {
  }

  /// <summary>
  /// No validation happens here. Check the result with isValid, or test the numbers first with the
  /// static isValid(y, m, d).
  /// </summary>
  public Date(int y, int m, int d) : this(cass_charp_corePINVOKE.new_Date__SWIG_1(y, m, d), true) {
  }

  public bool isNull() {
    bool ret = cass_charp_corePINVOKE.Date_isNull(swigCPtr);
    return ret;
  }

  public bool isValid() {
    bool ret = cass_charp_corePINVOKE.Date_isValid__SWIG_0(swigCPtr);
    return ret;
  }

  public int year() {
    int ret = cass_charp_corePINVOKE.Date_year(swigCPtr);
    return ret;
  }

  public int month() {
    int ret = cass_charp_corePINVOKE.Date_month(swigCPtr);
    return ret;
  }

  public int day() {
    int ret = cass_charp_corePINVOKE.Date_day(swigCPtr);
    return ret;
  }

  public int dayOfWeek() {
    int ret = cass_charp_corePINVOKE.Date_dayOfWeek(swigCPtr);
    return ret;
  }

  public int dayOfYear() {
    int ret = cass_charp_corePINVOKE.Date_dayOfYear(swigCPtr);
    return ret;
  }

  public int daysInMonth() {
    int ret = cass_charp_corePINVOKE.Date_daysInMonth(swigCPtr);
    return ret;
  }

  public int daysInYear() {
    int ret = cass_charp_corePINVOKE.Date_daysInYear(swigCPtr);
    return ret;
  }

  /// <summary>
  /// yearNum receives a second value from the native call alongside the returned week number. The
  /// parameterless overload calls a different entry point and returns only the number.
  /// </summary>
  public int weekNumber(out int yearNum) {
    int ret = cass_charp_corePINVOKE.Date_weekNumber__SWIG_0(swigCPtr, out yearNum);
    return ret;
  }

  public int weekNumber() {
    int ret = cass_charp_corePINVOKE.Date_weekNumber__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native success flag as is. Any effect on this date when it is false is decided
  /// natively.
  /// </summary>
  public bool setDate(int year, int month, int day) {
    bool ret = cass_charp_corePINVOKE.Date_setDate(swigCPtr, year, month, day);
    return ret;
  }

  public void getDate(out int year, out int month, out int day) {
    cass_charp_corePINVOKE.Date_getDate(swigCPtr, out year, out month, out day);
  }

  /// <summary>
  /// The result is a separate owning wrapper, so dispose it on its own, apart from this Date. days
  /// is a 64-bit long, so it is passed on without narrowing.
  /// </summary>
  public Date addDays(long days) {
    Date ret = new Date(cass_charp_corePINVOKE.Date_addDays(swigCPtr, days), true);
    return ret;
  }

  public Date addMonths(int months) {
    Date ret = new Date(cass_charp_corePINVOKE.Date_addMonths(swigCPtr, months), true);
    return ret;
  }

  public Date addYears(int years) {
    Date ret = new Date(cass_charp_corePINVOKE.Date_addYears(swigCPtr, years), true);
    return ret;
  }

  /// <summary>
  /// After the call, a pending native exception is thrown instead of returning ret, so failures
  /// tied to the argument reach callers as C# exceptions.
  /// </summary>
  public long daysTo(Date arg0) {
    long ret = cass_charp_corePINVOKE.Date_daysTo(swigCPtr, Date.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Date currentDate() {
    Date ret = new Date(cass_charp_corePINVOKE.Date_currentDate(), true);
    return ret;
  }

  /// <summary>
  /// This overload checks plain numbers without creating a native Date. It shares the name isValid
  /// with the instance method but calls a different entry point.
  /// </summary>
  public static bool isValid(int y, int m, int d) {
    bool ret = cass_charp_corePINVOKE.Date_isValid__SWIG_1(y, m, d);
    return ret;
  }

  public static bool isLeapYear(int year) {
    bool ret = cass_charp_corePINVOKE.Date_isLeapYear(year);
    return ret;
  }

  /// <summary>
  /// Creates an owning Date from a 64-bit day number. toJulianDay returns a long, so a value read
  /// from one date can be passed here unchanged.
  /// </summary>
  public static Date fromJulianDay(long jd) {
    Date ret = new Date(cass_charp_corePINVOKE.Date_fromJulianDay(jd), true);
    return ret;
  }

  public long toJulianDay() {
    long ret = cass_charp_corePINVOKE.Date_toJulianDay(swigCPtr);
    return ret;
  }

  /// <summary>
  /// DateFormat is 0 and StandaloneFormat 1.
  /// </summary>
  public enum MonthNameType {
    DateFormat = 0,
    StandaloneFormat 
  }

}

}
