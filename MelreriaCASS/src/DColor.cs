/*
 * Wraps a native colour object behind a HandleRef so managed code can create, read, change and
 * convert it. Each method forwards swigCPtr to a static call on cass_charp_corePINVOKE. The public
 * constructors, and the methods that return a new DColor, mark the wrapper as the owner, so
 * Dispose or the finalizer deletes the native object. The internal constructor can wrap a pointer
 * without taking ownership. After Dispose the handle is zero, and later calls pass a null pointer
 * to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class DColor : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable until each native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the memory belongs to someone else
  /// and only the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal DColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null DColor becomes a zero handle instead of throwing, so the native side receives a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(DColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs only if Dispose was not called first, because Dispose suppresses finalization.
  /// </summary>
  ~DColor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the ownership flag before the delete, then zeroing the handle, makes a second
      // call do nothing, whether it comes from user code or from the finalizer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public DColor() : this(cass_charp_corePINVOKE.new_DColor__SWIG_0(), true) {
  }

  public DColor(int r, int g, int b, int a) : this(cass_charp_corePINVOKE.new_DColor__SWIG_1(r, g, b, a), true) {
  }

  public DColor(int r, int g, int b) : this(cass_charp_corePINVOKE.new_DColor__SWIG_2(r, g, b), true) {
  }

  /// <summary>
  /// The enum is passed as its integer value, so Invalid reaches the native side as 0, Rgb as 1 and
  /// Cmyk as 2.
  /// </summary>
  public DColor(DColor.Spec spec) : this(cass_charp_corePINVOKE.new_DColor__SWIG_3((int)spec), true) {
  }

  public int alpha() {
    int ret = cass_charp_corePINVOKE.DColor_alpha(swigCPtr);
    return ret;
  }

  public int black() {
    int ret = cass_charp_corePINVOKE.DColor_black(swigCPtr);
    return ret;
  }

  public int blue() {
    int ret = cass_charp_corePINVOKE.DColor_blue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing. The raw pointers held by the SWIGTYPE_p_int wrappers are handed to the native
  /// call instead, so the caller must supply live wrappers for every component.
  /// </summary>
  public void getCmyk(SWIGTYPE_p_int c, SWIGTYPE_p_int m, SWIGTYPE_p_int y, SWIGTYPE_p_int k, SWIGTYPE_p_int a) {
    cass_charp_corePINVOKE.DColor_getCmyk__SWIG_0(swigCPtr, SWIGTYPE_p_int.getCPtr(c), SWIGTYPE_p_int.getCPtr(m), SWIGTYPE_p_int.getCPtr(y), SWIGTYPE_p_int.getCPtr(k), SWIGTYPE_p_int.getCPtr(a));
  }

  public void getCmyk(SWIGTYPE_p_int c, SWIGTYPE_p_int m, SWIGTYPE_p_int y, SWIGTYPE_p_int k) {
    cass_charp_corePINVOKE.DColor_getCmyk__SWIG_1(swigCPtr, SWIGTYPE_p_int.getCPtr(c), SWIGTYPE_p_int.getCPtr(m), SWIGTYPE_p_int.getCPtr(y), SWIGTYPE_p_int.getCPtr(k));
  }

  public void getRgb(SWIGTYPE_p_int r, SWIGTYPE_p_int g, SWIGTYPE_p_int b, SWIGTYPE_p_int a) {
    cass_charp_corePINVOKE.DColor_getRgb__SWIG_0(swigCPtr, SWIGTYPE_p_int.getCPtr(r), SWIGTYPE_p_int.getCPtr(g), SWIGTYPE_p_int.getCPtr(b), SWIGTYPE_p_int.getCPtr(a));
  }

  public void getRgb(SWIGTYPE_p_int r, SWIGTYPE_p_int g, SWIGTYPE_p_int b) {
    cass_charp_corePINVOKE.DColor_getRgb__SWIG_1(swigCPtr, SWIGTYPE_p_int.getCPtr(r), SWIGTYPE_p_int.getCPtr(g), SWIGTYPE_p_int.getCPtr(b));
  }

  public int green() {
    int ret = cass_charp_corePINVOKE.DColor_green(swigCPtr);
    return ret;
  }

  public int red() {
    int ret = cass_charp_corePINVOKE.DColor_red(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Packs the colour into one uint. dRed, dGreen, dBlue, dAlpha, dGray and dIsGray accept a packed
  /// value of this kind.
  /// </summary>
  public uint rgb() {
    uint ret = cass_charp_corePINVOKE.DColor_rgb(swigCPtr);
    return ret;
  }

  public uint rgba() {
    uint ret = cass_charp_corePINVOKE.DColor_rgba(swigCPtr);
    return ret;
  }

  public void setAlpha(int alpha) {
    cass_charp_corePINVOKE.DColor_setAlpha(swigCPtr, alpha);
  }

  public void setBlue(int blue) {
    cass_charp_corePINVOKE.DColor_setBlue(swigCPtr, blue);
  }

  public void setCmyk(int c, int m, int y, int k, int a) {
    cass_charp_corePINVOKE.DColor_setCmyk__SWIG_0(swigCPtr, c, m, y, k, a);
  }

  public void setCmyk(int c, int m, int y, int k) {
    cass_charp_corePINVOKE.DColor_setCmyk__SWIG_1(swigCPtr, c, m, y, k);
  }

  public void setGreen(int green) {
    cass_charp_corePINVOKE.DColor_setGreen(swigCPtr, green);
  }

  public void setRed(int red) {
    cass_charp_corePINVOKE.DColor_setRed(swigCPtr, red);
  }

  public void setRgb(int r, int g, int b, int a) {
    cass_charp_corePINVOKE.DColor_setRgb__SWIG_0(swigCPtr, r, g, b, a);
  }

  public void setRgb(int r, int g, int b) {
    cass_charp_corePINVOKE.DColor_setRgb__SWIG_1(swigCPtr, r, g, b);
  }

  public void setRgb(uint rgb) {
    cass_charp_corePINVOKE.DColor_setRgb__SWIG_2(swigCPtr, rgb);
  }

  public void setRgba(uint rgba) {
    cass_charp_corePINVOKE.DColor_setRgba(swigCPtr, rgba);
  }

  /// <summary>
  /// Returns a new DColor that owns its native object, so the caller is responsible for disposing
  /// it.
  /// </summary>
  public DColor toCmyk() {
    DColor ret = new DColor(cass_charp_corePINVOKE.DColor_toCmyk(swigCPtr), true);
    return ret;
  }

  public DColor toRgb() {
    DColor ret = new DColor(cass_charp_corePINVOKE.DColor_toRgb(swigCPtr), true);
    return ret;
  }

  public int yellow() {
    int ret = cass_charp_corePINVOKE.DColor_yellow(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Changes this colour using background. Any exception the native call recorded is rethrown here
  /// as a managed exception.
  /// </summary>
  public void mix(DColor background) {
    cass_charp_corePINVOKE.DColor_mix(swigCPtr, DColor.getCPtr(background));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public DColor inverse() {
    DColor ret = new DColor(cass_charp_corePINVOKE.DColor_inverse(swigCPtr), true);
    return ret;
  }

  public DColor.Spec spec() {
    DColor.Spec ret = (DColor.Spec)cass_charp_corePINVOKE.DColor_spec(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads the component from the packed value passed in, while the native call still receives this
  /// instance's pointer.
  /// </summary>
  public int dRed(uint rgb) {
    int ret = cass_charp_corePINVOKE.DColor_dRed(swigCPtr, rgb);
    return ret;
  }

  public int dGreen(uint rgb) {
    int ret = cass_charp_corePINVOKE.DColor_dGreen(swigCPtr, rgb);
    return ret;
  }

  public int dBlue(uint rgb) {
    int ret = cass_charp_corePINVOKE.DColor_dBlue(swigCPtr, rgb);
    return ret;
  }

  public int dAlpha(uint rgb) {
    int ret = cass_charp_corePINVOKE.DColor_dAlpha(swigCPtr, rgb);
    return ret;
  }

  public uint dRgb(int r, int g, int b) {
    uint ret = cass_charp_corePINVOKE.DColor_dRgb(swigCPtr, r, g, b);
    return ret;
  }

  public uint dRgba(int r, int g, int b, int a) {
    uint ret = cass_charp_corePINVOKE.DColor_dRgba(swigCPtr, r, g, b, a);
    return ret;
  }

  public int dGray(int r, int g, int b) {
    int ret = cass_charp_corePINVOKE.DColor_dGray__SWIG_0(swigCPtr, r, g, b);
    return ret;
  }

  public int dGray(uint rgb) {
    int ret = cass_charp_corePINVOKE.DColor_dGray__SWIG_1(swigCPtr, rgb);
    return ret;
  }

  public bool dIsGray(uint rgb) {
    bool ret = cass_charp_corePINVOKE.DColor_dIsGray(swigCPtr, rgb);
    return ret;
  }

  public bool isValid() {
    bool ret = cass_charp_corePINVOKE.DColor_isValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Values follow declaration order and are cast to and from int when they cross to native code,
  /// so reordering the members changes what the native side receives.
  /// </summary>
  public enum Spec {
    Invalid,
    Rgb,
    Cmyk
  }

}

}
