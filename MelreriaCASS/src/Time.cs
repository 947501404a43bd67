/*
 * Wraps a native time value behind a handle and passes each call on to cass_charp_corePINVOKE,
 * giving the stored handle to every instance method. The public constructors, and the methods that
 * return a new Time (addSecs, addMSecs, fromMSecsSinceStartOfDay, currentTime), make wrappers that
 * own their native object, so Dispose or the finalizer deletes it. After Dispose the handle is
 * zero, and any later instance call passes that zero handle on.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class Time : IDisposable {
  /// <summary>
  /// Wrapping the pointer with this wrapper in a HandleRef keeps the wrapper from being collected
  /// while a native call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal Time(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Time obj) {
    // A null Time becomes a zero handle, so callers such as secsTo can pass null without a managed
    // null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Time() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes a Dispose call and the finalizer run one at a time; because the handle is
    // zeroed, a second Dispose skips the delete and only suppresses finalization again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a repeated or concurrent Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_Time(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Time() : this(cass_charp_corePINVOKE.new_Time__SWIG_0(), true) {
  }

  public Time(int h, int m, int s, int ms) : this(cass_charp_corePINVOKE.new_Time__SWIG_1(h, m, s, ms), true) {
  }

  public Time(int h, int m, int s) : this(cass_charp_corePINVOKE.new_Time__SWIG_2(h, m, s), true) {
  }

  public Time(int h, int m) : this(cass_charp_corePINVOKE.new_Time__SWIG_3(h, m), true) {
  }

  public bool isNull() {
    bool ret = cass_charp_corePINVOKE.Time_isNull(swigCPtr);
    return ret;
  }

  public bool isValid() {
    bool ret = cass_charp_corePINVOKE.Time_isValid__SWIG_0(swigCPtr);
    return ret;
  }

  public int hour() {
    int ret = cass_charp_corePINVOKE.Time_hour(swigCPtr);
    return ret;
  }

  public int minute() {
    int ret = cass_charp_corePINVOKE.Time_minute(swigCPtr);
    return ret;
  }

  public int second() {
    int ret = cass_charp_corePINVOKE.Time_second(swigCPtr);
    return ret;
  }

  public int msec() {
    int ret = cass_charp_corePINVOKE.Time_msec(swigCPtr);
    return ret;
  }

  public bool setHMS(int h, int m, int s, int ms) {
    bool ret = cass_charp_corePINVOKE.Time_setHMS__SWIG_0(swigCPtr, h, m, s, ms);
    return ret;
  }

  public bool setHMS(int h, int m, int s) {
    bool ret = cass_charp_corePINVOKE.Time_setHMS__SWIG_1(swigCPtr, h, m, s);
    return ret;
  }

  public Time addSecs(int secs) {
    // The result is a separate owning wrapper, so it has to be disposed on its own, apart from
    // this instance.
    Time ret = new Time(cass_charp_corePINVOKE.Time_addSecs(swigCPtr, secs), true);
    return ret;
  }

  public int secsTo(Time arg0) {
    int ret = cass_charp_corePINVOKE.Time_secsTo(swigCPtr, Time.getCPtr(arg0));
    // Native code can flag an error instead of returning one; it is checked right after the call
    // and thrown here as a managed exception.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Time addMSecs(int ms) {
    Time ret = new Time(cass_charp_corePINVOKE.Time_addMSecs(swigCPtr, ms), true);
    return ret;
  }

  public int msecsTo(Time arg0) {
    int ret = cass_charp_corePINVOKE.Time_msecsTo(swigCPtr, Time.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Time fromMSecsSinceStartOfDay(int msecs) {
    Time ret = new Time(cass_charp_corePINVOKE.Time_fromMSecsSinceStartOfDay(msecs), true);
    return ret;
  }

  public int msecsSinceStartOfDay() {
    int ret = cass_charp_corePINVOKE.Time_msecsSinceStartOfDay(swigCPtr);
    return ret;
  }

  public static Time currentTime() {
    Time ret = new Time(cass_charp_corePINVOKE.Time_currentTime(), true);
    return ret;
  }

  /// <summary>
  /// Static overloads check the components without creating or touching any native Time object.
  /// </summary>
  public static bool isValid(int h, int m, int s, int ms) {
    bool ret = cass_charp_corePINVOKE.Time_isValid__SWIG_1(h, m, s, ms);
    return ret;
  }

  public static bool isValid(int h, int m, int s) {
    bool ret = cass_charp_corePINVOKE.Time_isValid__SWIG_2(h, m, s);
    return ret;
  }

  /// <summary>
  /// start, restart and elapsed all act on the native state behind this same handle, so they must
  /// be called on one instance to relate to each other.
  /// </summary>
  public void start() {
    cass_charp_corePINVOKE.Time_start(swigCPtr);
  }

  public int restart() {
    int ret = cass_charp_corePINVOKE.Time_restart(swigCPtr);
    return ret;
  }

  public int elapsed() {
    int ret = cass_charp_corePINVOKE.Time_elapsed(swigCPtr);
    return ret;
  }

}

}
