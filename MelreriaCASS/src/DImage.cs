/*
 * Wraps a native image that can be created empty, by size and pixel format, as a copy of another
 * image, or from caller data. Pixels are then read or written through DColor values. Each pixel
 * read allocates a fresh owning DColor. setPixel, fill and reset take a DColor's pointer and
 * rethrow any exception the native call recorded. Raw pixel buffers come back as non-owning
 * pointer wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {

public class DImage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DImage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DImage() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public DImage() : this(cass_charp_corePINVOKE.new_DImage__SWIG_0(), true) {
  }

  public DImage(int width, int height, DImage.Format format) : this(cass_charp_corePINVOKE.new_DImage__SWIG_1(width, height, (int)format), true) {
  }

  /// <summary>
  /// A null image passes a zero handle. The pending-exception check after the native call turns any
  /// error it recorded into an exception thrown from this constructor.
  /// </summary>
  public DImage(DImage image) : this(cass_charp_corePINVOKE.new_DImage__SWIG_2(DImage.getCPtr(image)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public DImage(out byte data, int width, int height, DImage.Format format) : this(cass_charp_corePINVOKE.new_DImage__SWIG_3(out data, width, height, (int)format), true) {
  }

  public SWIGTYPE_p_unsigned_char bits() {
    IntPtr cPtr = cass_charp_corePINVOKE.DImage_bits(swigCPtr);
    // The wrapper is built with cMemoryOwn false, so disposing it frees nothing. A zero pointer
    // from the native side yields null rather than a wrapper.
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_int intbits() {
    IntPtr cPtr = cass_charp_corePINVOKE.DImage_intbits(swigCPtr);
    SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    return ret;
  }

  public DImage.Format format() {
    DImage.Format ret = (DImage.Format)cass_charp_corePINVOKE.DImage_format(swigCPtr);
    return ret;
  }

  public int height() {
    int ret = cass_charp_corePINVOKE.DImage_height(swigCPtr);
    return ret;
  }

  public int width() {
    int ret = cass_charp_corePINVOKE.DImage_width(swigCPtr);
    return ret;
  }

  public int colorCount() {
    int ret = cass_charp_corePINVOKE.DImage_colorCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call creates a new owning DColor, so reading many pixels creates one native colour object
  /// per call. Dispose each one when finished.
  /// </summary>
  public DColor pixel(int x, int y) {
    DColor ret = new DColor(cass_charp_corePINVOKE.DImage_pixel(swigCPtr, x, y), true);
    return ret;
  }

  public void setPixel(int x, int y, DColor color) {
    cass_charp_corePINVOKE.DImage_setPixel(swigCPtr, x, y, DColor.getCPtr(color));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void fill(DColor rgb) {
    cass_charp_corePINVOKE.DImage_fill(swigCPtr, DColor.getCPtr(rgb));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(DColor brgb) {
    cass_charp_corePINVOKE.DImage_reset__SWIG_0(swigCPtr, DColor.getCPtr(brgb));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    cass_charp_corePINVOKE.DImage_reset__SWIG_1(swigCPtr);
  }

  public void setoriginLT(bool enable) {
    cass_charp_corePINVOKE.DImage_setoriginLT(swigCPtr, enable);
  }

  public bool originlt() {
    bool ret = cass_charp_corePINVOKE.DImage_originlt(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The numbers do not follow declaration order: RGBA8888 is 1 and BGR888 is 2. Format is cast to
  /// int for native calls, so these exact values are what the native side receives.
  /// </summary>
  public enum Format {
    Format_RGB888 = 0,
    Format_BGR888 = 2,
    Format_RGBA8888 = 1,
    Format_BGRA8888 = 3
  }

}

}
