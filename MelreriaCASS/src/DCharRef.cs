/*
 * Wraps a native object with the same handle-and-ownership pattern as DChar and forwards character
 * queries to the DCharRef_ entry points. There is no public constructor, so instances come only
 * from code in this assembly that supplies a pointer and an ownership flag. Queries read the
 * native value. The case and mirror methods return new owning DChar wrappers, while setCell and
 * setRow change the native value in place.
 */
namespace Melreria.CASS {
using System;
using System.Runtime.InteropServices;

public class DCharRef : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only a true flag makes Dispose call delete_DCharRef. With false, the native object is left for
  /// its owner to free.
  /// </summary>
  protected bool swigCMemOwn;

  internal DCharRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, in the same way as DChar.getCPtr.
  /// </summary>
  internal static HandleRef getCPtr(DCharRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DCharRef() {
    Dispose();
  }

  /// <summary>
  /// Follows DChar.Dispose exactly. The ownership flag is cleared before the delete and the handle
  /// is zeroed, so repeated calls, or a call followed by the finalizer, delete the native object at
  /// most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DCharRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool isNull() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isNull(swigCPtr);
    return ret;
  }

  public bool isPrint() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isPrint(swigCPtr);
    return ret;
  }

  public bool isPunct() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isPunct(swigCPtr);
    return ret;
  }

  public bool isSpace() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isSpace(swigCPtr);
    return ret;
  }

  public bool isMark() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isMark(swigCPtr);
    return ret;
  }

  public bool isLetter() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isLetter(swigCPtr);
    return ret;
  }

  public bool isNumber() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isNumber(swigCPtr);
    return ret;
  }

  public bool isLetterOrNumber() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isLetterOrNumber(swigCPtr);
    return ret;
  }

  public bool isDigit() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isDigit(swigCPtr);
    return ret;
  }

  public bool isLower() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isLower(swigCPtr);
    return ret;
  }

  public bool isUpper() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isUpper(swigCPtr);
    return ret;
  }

  public bool isTitleCase() {
    bool ret = cass_charp_corePINVOKE.DCharRef_isTitleCase(swigCPtr);
    return ret;
  }

  public int digitValue() {
    int ret = cass_charp_corePINVOKE.DCharRef_digitValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is a separate DChar that owns its native object. Disposing it does not affect this
  /// DCharRef, and the reverse also holds.
  /// </summary>
  public DChar toLower() {
    DChar ret = new DChar(cass_charp_corePINVOKE.DCharRef_toLower(swigCPtr), true);
    return ret;
  }

  public DChar toUpper() {
    DChar ret = new DChar(cass_charp_corePINVOKE.DCharRef_toUpper(swigCPtr), true);
    return ret;
  }

  public DChar toTitleCase() {
    DChar ret = new DChar(cass_charp_corePINVOKE.DCharRef_toTitleCase(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast to DChar.Category without a range check, so it is read with the same
  /// numbering as DChar.category().
  /// </summary>
  public DChar.Category category() {
    DChar.Category ret = (DChar.Category)cass_charp_corePINVOKE.DCharRef_category(swigCPtr);
    return ret;
  }

  public DChar.Direction direction() {
    DChar.Direction ret = (DChar.Direction)cass_charp_corePINVOKE.DCharRef_direction(swigCPtr);
    return ret;
  }

  public DChar.Joining joining() {
    DChar.Joining ret = (DChar.Joining)cass_charp_corePINVOKE.DCharRef_joining(swigCPtr);
    return ret;
  }

  public bool hasMirrored() {
    bool ret = cass_charp_corePINVOKE.DCharRef_hasMirrored(swigCPtr);
    return ret;
  }

  public DChar mirroredChar() {
    DChar ret = new DChar(cass_charp_corePINVOKE.DCharRef_mirroredChar(swigCPtr), true);
    return ret;
  }

  public DChar.Decomposition decompositionTag() {
    DChar.Decomposition ret = (DChar.Decomposition)cass_charp_corePINVOKE.DCharRef_decompositionTag(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a raw byte, like DChar.combiningClass(). Cast it to DChar.CombiningClass when a name
  /// is needed.
  /// </summary>
  public byte combiningClass() {
    byte ret = cass_charp_corePINVOKE.DCharRef_combiningClass(swigCPtr);
    return ret;
  }

  public DChar.Script script() {
    DChar.Script ret = (DChar.Script)cass_charp_corePINVOKE.DCharRef_script(swigCPtr);
    return ret;
  }

  public DChar.UnicodeVersion unicodeVersion() {
    DChar.UnicodeVersion ret = (DChar.UnicodeVersion)cass_charp_corePINVOKE.DCharRef_unicodeVersion(swigCPtr);
    return ret;
  }

  public byte cell() {
    byte ret = cass_charp_corePINVOKE.DCharRef_cell(swigCPtr);
    return ret;
  }

  public byte row() {
    byte ret = cass_charp_corePINVOKE.DCharRef_row(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes through the handle, so the change is made on the native object this wrapper points to,
  /// not on a copy.
  /// </summary>
  public void setCell(byte cell) {
    cass_charp_corePINVOKE.DCharRef_setCell(swigCPtr, cell);
  }

  public void setRow(byte row) {
    cass_charp_corePINVOKE.DCharRef_setRow(swigCPtr, row);
  }

  public char toLatin1() {
    char ret = cass_charp_corePINVOKE.DCharRef_toLatin1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns only 16 bits, so code points above 0xFFFF cannot be represented by this result.
  /// </summary>
  public ushort unicode() {
    ushort ret = cass_charp_corePINVOKE.DCharRef_unicode__SWIG_0(swigCPtr);
    return ret;
  }

}

}
