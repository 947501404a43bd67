/*
 * Wraps a native character value behind a managed handle and forwards every query and conversion
 * to the cass_charp_corePINVOKE entry points. Each instance holds a native pointer plus an
 * ownership flag. The constructors, and the methods that return DChar, create owning wrappers
 * whose native object is deleted by Dispose or by the finalizer. Instance methods read the wrapped
 * value. The static overloads instead take a uint code point and return plain numbers or enum
 * values without allocating a wrapper. The nested enums name the integers the native side returns,
 * and the casts rely on their numbering.
 */
namespace Melreria.CASS {
using System;
using System.Runtime.InteropServices;

public class DChar : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a P/Invoke call using it is still running. Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_DChar on the pointer. When false, the wrapper only borrows
  /// memory owned elsewhere and never frees it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every public constructor and every DChar-returning method goes through here with cMemoryOwn
  /// true, so the new wrapper becomes responsible for freeing cPtr.
  /// </summary>
  internal DChar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null DChar argument. Null becomes a zero handle instead of
  /// throwing, so surrogateToUcs4(null, low) sends a zero pointer for high.
  /// </summary>
  internal static HandleRef getCPtr(DChar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are never disposed: Dispose runs on the finalizer thread, so owned native
  /// memory is still released.
  /// </summary>
  ~DChar() {
    Dispose();
  }

  /// <summary>
  /// Calling this again is harmless. The first call deletes the native object if owned and zeroes
  /// the handle. Any later call finds the zero handle and goes straight to SuppressFinalize. After
  /// disposal, instance methods pass a zero pointer to native code.
  /// </summary>
  public virtual void Dispose() {
    // Serializes concurrent Dispose calls, including the one from the finalizer, so only one of
    // them sees a non-zero handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path through Dispose can delete the
          // same pointer a second time.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_DChar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose nothing is left for the finalizer to do, so the object leaves
      // the finalization queue.
      GC.SuppressFinalize(this);
    }
  }
  
public
 DChar()
 : this(cass_charp_corePINVOKE.new_DChar__SWIG_0(), true) {
}

/// <summary>
/// The overload is picked from the argument's static type. new DChar((ushort)65) runs
/// new_DChar__SWIG_1, while new DChar(65) is an int and runs new_DChar__SWIG_5. Adding or removing
/// a cast therefore changes which native constructor is called.
/// </summary>
public
 DChar(ushort rc)
 : this(cass_charp_corePINVOKE.new_DChar__SWIG_1(rc), true) {
}

/// <summary>
/// Takes c first and r second. Integer constants that fit in a byte also bind here, so new DChar(1,
/// 2) chooses this overload rather than any other.
/// </summary>
public
 DChar(byte c, byte r) : this(cass_charp_corePINVOKE.new_DChar__SWIG_2(c, r), true) {
}

public
 DChar(short rc)
 : this(cass_charp_corePINVOKE.new_DChar__SWIG_3(rc), true) {
}

/// <summary>
/// The uint and int overloads are the only ones whose argument can exceed 0xFFFF. The ushort and
/// short forms stop at 16 bits.
/// </summary>
public
 DChar(uint rc)
 : this(cass_charp_corePINVOKE.new_DChar__SWIG_4(rc), true) {
}

public
 DChar(int rc) : this(cass_charp_corePINVOKE.new_DChar__SWIG_5(rc), true) {
}

/// <summary>
/// The enum is cast to int and its numeric value is sent to native code. For example,
/// SpecialCharacter.Space sends 0x20 through new_DChar__SWIG_6, whereas new DChar(0x20) reaches
/// new_DChar__SWIG_5.
/// </summary>
public
 DChar(DChar.SpecialCharacter s)
 : this(cass_charp_corePINVOKE.new_DChar__SWIG_6((int)s), true) {
}

  /// <summary>
  /// A null ch becomes a zero handle through getCPtr. Errors raised by the native side are held as
  /// pending and rethrown here as managed exceptions right after the call. The wrapper already
  /// exists by then and is later released by its finalizer.
  /// </summary>
  public DChar(DLatin1Char ch) : this(cass_charp_corePINVOKE.new_DChar__SWIG_7(DLatin1Char.getCPtr(ch)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum-returning queries cast the native int directly. C# does not range-check the cast, so a
  /// value outside the enum arrives as an unnamed number rather than as an error.
  /// </summary>
  public DChar.Category category() {
    Category ret = (DChar.Category)cass_charp_corePINVOKE.DChar_category__SWIG_0(swigCPtr);
    return ret;
  }

  public DChar.Direction direction() {
    Direction ret = (DChar.Direction)cass_charp_corePINVOKE.DChar_direction__SWIG_0(swigCPtr);
    return ret;
  }

  public DChar.Joining joining() {
    Joining ret = (DChar.Joining)cass_charp_corePINVOKE.DChar_joining__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a raw byte rather than CombiningClass. Cast it when a name is needed:
  /// (DChar.CombiningClass)230 is Combining_Above.
  /// </summary>
  public byte combiningClass() {
    byte ret = cass_charp_corePINVOKE.DChar_combiningClass__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call creates a new native object owned by the returned wrapper. Two calls give two
  /// independent objects, and each should be disposed.
  /// </summary>
  public DChar mirroredChar() {
    DChar ret = new DChar(cass_charp_corePINVOKE.DChar_mirroredChar__SWIG_0(swigCPtr), true);
    return ret;
  }

  public bool hasMirrored() {
    bool ret = cass_charp_corePINVOKE.DChar_hasMirrored__SWIG_0(swigCPtr);
    return ret;
  }

  public DChar.Decomposition decompositionTag() {
    Decomposition ret = (DChar.Decomposition)cass_charp_corePINVOKE.DChar_decompositionTag__SWIG_0(swigCPtr);
    return ret;
  }

  public int digitValue() {
    int ret = cass_charp_corePINVOKE.DChar_digitValue__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like mirroredChar, each case mapping returns a new owning DChar and leaves this instance
  /// unchanged.
  /// </summary>
  public DChar toLower() {
    DChar ret = new DChar(cass_charp_corePINVOKE.DChar_toLower__SWIG_0(swigCPtr), true);
    return ret;
  }

  public DChar toUpper() {
    DChar ret = new DChar(cass_charp_corePINVOKE.DChar_toUpper__SWIG_0(swigCPtr), true);
    return ret;
  }

  public DChar toTitleCase() {
    DChar ret = new DChar(cass_charp_corePINVOKE.DChar_toTitleCase__SWIG_0(swigCPtr), true);
    return ret;
  }

  public DChar toCaseFolded() {
    DChar ret = new DChar(cass_charp_corePINVOKE.DChar_toCaseFolded__SWIG_0(swigCPtr), true);
    return ret;
  }

  public DChar.Script script() {
    Script ret = (DChar.Script)cass_charp_corePINVOKE.DChar_script__SWIG_0(swigCPtr);
    return ret;
  }

  public DChar.UnicodeVersion unicodeVersion() {
    UnicodeVersion ret = (DChar.UnicodeVersion)cass_charp_corePINVOKE.DChar_unicodeVersion__SWIG_0(swigCPtr);
    return ret;
  }

  public char toLatin1() {
    char ret = cass_charp_corePINVOKE.DChar_toLatin1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A ushort holds only 16 bits. For code points above 0xFFFF, use the static uint overloads.
  /// </summary>
  public ushort unicode() {
    ushort ret = cass_charp_corePINVOKE.DChar_unicode__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A static factory: the returned wrapper owns its native object, the same as a constructor's
  /// result.
  /// </summary>
  public static DChar fromLatin1(char c) {
    DChar ret = new DChar(cass_charp_corePINVOKE.DChar_fromLatin1(c), true);
    return ret;
  }

  public bool isNull() {
    bool ret = cass_charp_corePINVOKE.DChar_isNull(swigCPtr);
    return ret;
  }

  public bool isPrint() {
    bool ret = cass_charp_corePINVOKE.DChar_isPrint__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isSpace() {
    bool ret = cass_charp_corePINVOKE.DChar_isSpace__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isMark() {
    bool ret = cass_charp_corePINVOKE.DChar_isMark__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isPunct() {
    bool ret = cass_charp_corePINVOKE.DChar_isPunct__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isSymbol() {
    bool ret = cass_charp_corePINVOKE.DChar_isSymbol__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isLetter() {
    bool ret = cass_charp_corePINVOKE.DChar_isLetter__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isNumber() {
    bool ret = cass_charp_corePINVOKE.DChar_isNumber__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isLetterOrNumber() {
    bool ret = cass_charp_corePINVOKE.DChar_isLetterOrNumber__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isDigit() {
    bool ret = cass_charp_corePINVOKE.DChar_isDigit__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isLower() {
    bool ret = cass_charp_corePINVOKE.DChar_isLower__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isUpper() {
    bool ret = cass_charp_corePINVOKE.DChar_isUpper__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isTitleCase() {
    bool ret = cass_charp_corePINVOKE.DChar_isTitleCase__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isNonCharacter() {
    bool ret = cass_charp_corePINVOKE.DChar_isNonCharacter__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isHighSurrogate() {
    bool ret = cass_charp_corePINVOKE.DChar_isHighSurrogate__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isLowSurrogate() {
    bool ret = cass_charp_corePINVOKE.DChar_isLowSurrogate__SWIG_0(swigCPtr);
    return ret;
  }

  public bool isSurrogate() {
    bool ret = cass_charp_corePINVOKE.DChar_isSurrogate__SWIG_0(swigCPtr);
    return ret;
  }

  public byte cell() {
    byte ret = cass_charp_corePINVOKE.DChar_cell(swigCPtr);
    return ret;
  }

  public byte row() {
    byte ret = cass_charp_corePINVOKE.DChar_row(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Changes the native value in place through this handle and creates no new wrapper.
  /// </summary>
  public void setCell(byte cell) {
    cass_charp_corePINVOKE.DChar_setCell(swigCPtr, cell);
  }

  public void setRow(byte row) {
    cass_charp_corePINVOKE.DChar_setRow(swigCPtr, row);
  }

  /// <summary>
  /// Static queries take a uint code point and need no instance and no disposal. Their results are
  /// bools, numbers or enums, never wrappers.
  /// </summary>
  public static bool isNonCharacter(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isNonCharacter__SWIG_1(ucs4);
    return ret;
  }

  public static bool isHighSurrogate(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isHighSurrogate__SWIG_1(ucs4);
    return ret;
  }

  public static bool isLowSurrogate(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isLowSurrogate__SWIG_1(ucs4);
    return ret;
  }

  public static bool isSurrogate(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isSurrogate__SWIG_1(ucs4);
    return ret;
  }

  public static bool requiresSurrogates(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_requiresSurrogates(ucs4);
    return ret;
  }

  /// <summary>
  /// Takes plain 16-bit values, high first and low second. Nothing is allocated and no
  /// pending-exception check follows the call.
  /// </summary>
  public static uint surrogateToUcs4(ushort high, ushort low) {
    uint ret = cass_charp_corePINVOKE.DChar_surrogateToUcs4__SWIG_0(high, low);
    return ret;
  }

  /// <summary>
  /// Null arguments become zero handles through getCPtr. Native-side errors raised during the call
  /// are rethrown here before ret is returned.
  /// </summary>
  public static uint surrogateToUcs4(DChar high, DChar low) {
    uint ret = cass_charp_corePINVOKE.DChar_surrogateToUcs4__SWIG_1(DChar.getCPtr(high), DChar.getCPtr(low));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ushort highSurrogate(uint ucs4) {
    ushort ret = cass_charp_corePINVOKE.DChar_highSurrogate(ucs4);
    return ret;
  }

  public static ushort lowSurrogate(uint ucs4) {
    ushort ret = cass_charp_corePINVOKE.DChar_lowSurrogate(ucs4);
    return ret;
  }

  public static DChar.Category category(uint ucs4) {
    Category ret = (DChar.Category)cass_charp_corePINVOKE.DChar_category__SWIG_1(ucs4);
    return ret;
  }

  public static DChar.Direction direction(uint ucs4) {
    Direction ret = (DChar.Direction)cass_charp_corePINVOKE.DChar_direction__SWIG_1(ucs4);
    return ret;
  }

  public static DChar.Joining joining(uint ucs4) {
    Joining ret = (DChar.Joining)cass_charp_corePINVOKE.DChar_joining__SWIG_1(ucs4);
    return ret;
  }

  public static byte combiningClass(uint ucs4) {
    byte ret = cass_charp_corePINVOKE.DChar_combiningClass__SWIG_1(ucs4);
    return ret;
  }

  /// <summary>
  /// Returns a uint code point rather than a wrapper, unlike the instance mirroredChar, so nothing
  /// needs disposing.
  /// </summary>
  public static uint mirroredChar(uint ucs4) {
    uint ret = cass_charp_corePINVOKE.DChar_mirroredChar__SWIG_1(ucs4);
    return ret;
  }

  public static bool hasMirrored(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_hasMirrored__SWIG_1(ucs4);
    return ret;
  }

  public static DChar.Decomposition decompositionTag(uint ucs4) {
    Decomposition ret = (DChar.Decomposition)cass_charp_corePINVOKE.DChar_decompositionTag__SWIG_1(ucs4);
    return ret;
  }

  public static int digitValue(uint ucs4) {
    int ret = cass_charp_corePINVOKE.DChar_digitValue__SWIG_1(ucs4);
    return ret;
  }

  /// <summary>
  /// The case mappings take and return uint code points, so they can be chained, as in
  /// toUpper(toLower(c)), without creating native objects.
  /// </summary>
  public static uint toLower(uint ucs4) {
    uint ret = cass_charp_corePINVOKE.DChar_toLower__SWIG_1(ucs4);
    return ret;
  }

  public static uint toUpper(uint ucs4) {
    uint ret = cass_charp_corePINVOKE.DChar_toUpper__SWIG_1(ucs4);
    return ret;
  }

  public static uint toTitleCase(uint ucs4) {
    uint ret = cass_charp_corePINVOKE.DChar_toTitleCase__SWIG_1(ucs4);
    return ret;
  }

  public static uint toCaseFolded(uint ucs4) {
    uint ret = cass_charp_corePINVOKE.DChar_toCaseFolded__SWIG_1(ucs4);
    return ret;
  }

  public static DChar.Script script(uint ucs4) {
    Script ret = (DChar.Script)cass_charp_corePINVOKE.DChar_script__SWIG_1(ucs4);
    return ret;
  }

  public static DChar.UnicodeVersion unicodeVersion(uint ucs4) {
    UnicodeVersion ret = (DChar.UnicodeVersion)cass_charp_corePINVOKE.DChar_unicodeVersion__SWIG_1(ucs4);
    return ret;
  }

  /// <summary>
  /// Takes no input and returns the native side's version number cast to UnicodeVersion.
  /// </summary>
  public static DChar.UnicodeVersion currentUnicodeVersion() {
    UnicodeVersion ret = (DChar.UnicodeVersion)cass_charp_corePINVOKE.DChar_currentUnicodeVersion();
    return ret;
  }

  public static bool isPrint(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isPrint__SWIG_1(ucs4);
    return ret;
  }

  public static bool isSpace(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isSpace__SWIG_1(ucs4);
    return ret;
  }

  public static bool isMark(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isMark__SWIG_1(ucs4);
    return ret;
  }

  public static bool isPunct(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isPunct__SWIG_1(ucs4);
    return ret;
  }

  public static bool isSymbol(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isSymbol__SWIG_1(ucs4);
    return ret;
  }

  public static bool isLetter(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isLetter__SWIG_1(ucs4);
    return ret;
  }

  public static bool isNumber(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isNumber__SWIG_1(ucs4);
    return ret;
  }

  public static bool isLetterOrNumber(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isLetterOrNumber__SWIG_1(ucs4);
    return ret;
  }

  public static bool isDigit(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isDigit__SWIG_1(ucs4);
    return ret;
  }

  public static bool isLower(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isLower__SWIG_1(ucs4);
    return ret;
  }

  public static bool isUpper(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isUpper__SWIG_1(ucs4);
    return ret;
  }

  public static bool isTitleCase(uint ucs4) {
    bool ret = cass_charp_corePINVOKE.DChar_isTitleCase__SWIG_1(ucs4);
    return ret;
  }

  /// <summary>
  /// Numbered consecutively from 0: Mark_NonSpacing is 0 and Symbol_Other is 29. Inserting or
  /// reordering a member shifts every later value and changes how the native ints are read.
  /// </summary>
  public enum Category {
    Mark_NonSpacing = 0,
    Mark_SpacingCombining = Mark_NonSpacing + 1,
    Mark_Enclosing = Mark_SpacingCombining + 1,
    Number_DecimalDigit = Mark_Enclosing + 1,
    Number_Letter = Number_DecimalDigit + 1,
    Number_Other = Number_Letter + 1,
    Separator_Space = Number_Other + 1,
    Separator_Line = Separator_Space + 1,
    Separator_Paragraph = Separator_Line + 1,
    Other_Control = Separator_Paragraph + 1,
    Other_Format = Other_Control + 1,
    Other_Surrogate = Other_Format + 1,
    Other_PrivateUse = Other_Surrogate + 1,
    Other_NotAssigned = Other_PrivateUse + 1,
    Letter_Uppercase = Other_NotAssigned + 1,
    Letter_Lowercase = Letter_Uppercase + 1,
    Letter_Titlecase = Letter_Lowercase + 1,
    Letter_Modifier = Letter_Titlecase + 1,
    Letter_Other = Letter_Modifier + 1,
    Punctuation_Connector = Letter_Other + 1,
    Punctuation_Dash = Punctuation_Connector + 1,
    Punctuation_Open = Punctuation_Dash + 1,
    Punctuation_Close = Punctuation_Open + 1,
    Punctuation_InitialQuote = Punctuation_Close + 1,
    Punctuation_FinalQuote = Punctuation_InitialQuote + 1,
    Punctuation_Other = Punctuation_FinalQuote + 1,
    Symbol_Math = Punctuation_Other + 1,
    Symbol_Currency = Symbol_Math + 1,
    Symbol_Modifier = Symbol_Currency + 1,
    Symbol_Other = Symbol_Modifier + 1 
  }

  /// <summary>
  /// Sparse explicit values from 200 to 240. All of them fit in a byte, so a combiningClass()
  /// result can be cast to this enum directly.
  /// </summary>
  public enum CombiningClass {
    Combining_BelowLeftAttached = 200,
    Combining_BelowAttached = 202,
    Combining_BelowRightAttached = 204,
    Combining_LeftAttached = 208,
    Combining_RightAttached = 210,
    Combining_AboveLeftAttached = 212,
    Combining_AboveAttached = 214,
    Combining_AboveRightAttached = 216,
    Combining_BelowLeft = 218,
    Combining_Below = 220,
    Combining_BelowRight = 222,
    Combining_Left = 224,
    Combining_Right = 226,
    Combining_AboveLeft = 228,
    Combining_Above = 230,
    Combining_AboveRight = 232,
    Combining_DoubleBelow = 233,
    Combining_DoubleAbove = 234,
    Combining_IotaSubscript = 240 
  }

  /// <summary>
  /// Numbered consecutively from NoDecomposition = 0 to Fraction = 17, which is what the
  /// decompositionTag casts depend on.
  /// </summary>
  public enum Decomposition {
    NoDecomposition = 0,
    Canonical = NoDecomposition + 1,
    Font = Canonical + 1,
    NoBreak = Font + 1,
    Initial = NoBreak + 1,
    Medial = Initial + 1,
    Final = Medial + 1,
    Isolated = Final + 1,
    Circle = Isolated + 1,
    Super = Circle + 1,
    Sub = Super + 1,
    Vertical = Sub + 1,
    Wide = Vertical + 1,
    Narrow = Wide + 1,
    Small = Narrow + 1,
    Square = Small + 1,
    Compat = Square + 1,
    Fraction = Compat + 1 
  }

  /// <summary>
  /// Only DirL is given a value. Each later member is one more than the previous, so DirBN is 18.
  /// </summary>
  public enum Direction {
    DirL = 0,
    DirR,
    DirEN,
    DirES,
    DirET,
    DirAN,
    DirCS,
    DirB,
    DirS,
    DirWS,
    DirON,
    DirLRE,
    DirLRO,
    DirAL,
    DirRLE,
    DirRLO,
    DirPDF,
    DirNSM,
    DirBN 
  }

  /// <summary>
  /// Consecutive values 0 to 3, with OtherJoining as 0 and therefore default(Joining).
  /// </summary>
  public enum Joining {
    OtherJoining = 0,
    Dual,
    Right,
    Center 
  }

  /// <summary>
  /// Consecutive from Script_Unknown = 0. ScriptCount follows the last script and so equals the
  /// number of scripts, 103, which makes it usable as an array size. It stays correct only while
  /// new scripts are added before it.
  /// </summary>
  public enum Script {
    Script_Unknown = 0,
    Script_Inherited,
    Script_Common,
    Script_Latin,
    Script_Greek,
    Script_Cyrillic,
    Script_Armenian,
    Script_Hebrew,
    Script_Arabic,
    Script_Syriac,
    Script_Thaana,
    Script_Devanagari,
    Script_Bengali,
    Script_Gurmukhi,
    Script_Gujarati,
    Script_Oriya,
    Script_Tamil,
    Script_Telugu,
    Script_Kannada,
    Script_Malayalam,
    Script_Sinhala,
    Script_Thai,
    Script_Lao,
    Script_Tibetan,
    Script_Myanmar,
    Script_Georgian,
    Script_Hangul,
    Script_Ethiopic,
    Script_Cherokee,
    Script_CanadianAboriginal,
    Script_Ogham,
    Script_Runic,
    Script_Khmer,
    Script_Mongolian,
    Script_Hiragana,
    Script_Katakana,
    Script_Bopomofo,
    Script_Han,
    Script_Yi,
    Script_OldItalic,
    Script_Gothic,
    Script_Deseret,
    Script_Tagalog,
    Script_Hanunoo,
    Script_Buhid,
    Script_Tagbanwa,
    Script_Coptic,
    Script_Limbu,
    Script_TaiLe,
    Script_LinearB,
    Script_Ugaritic,
    Script_Shavian,
    Script_Osmanya,
    Script_Cypriot,
    Script_Braille,
    Script_Buginese,
    Script_NewTaiLue,
    Script_Glagolitic,
    Script_Tifinagh,
    Script_SylotiNagri,
    Script_OldPersian,
    Script_Kharoshthi,
    Script_Balinese,
    Script_Cuneiform,
    Script_Phoenician,
    Script_PhagsPa,
    Script_Nko,
    Script_Sundanese,
    Script_Lepcha,
    Script_OlChiki,
    Script_Vai,
    Script_Saurashtra,
    Script_KayahLi,
    Script_Rejang,
    Script_Lycian,
    Script_Carian,
    Script_Lydian,
    Script_Cham,
    Script_TaiTham,
    Script_TaiViet,
    Script_Avestan,
    Script_EgyptianHieroglyphs,
    Script_Samaritan,
    Script_Lisu,
    Script_Bamum,
    Script_Javanese,
    Script_MeeteiMayek,
    Script_ImperialAramaic,
    Script_OldBrivozoArabian,
    Script_InscriptionalParthian,
    Script_InscriptionalPahlavi,
    Script_OldTurkic,
    Script_Kaithi,
    Script_Batak,
    Script_Brahmi,
    Script_Mandaic,
    Script_Chakma,
    Script_MeroiticCursive,
    Script_MeroiticHieroglyphs,
    Script_Miao,
    Script_Sharada,
    Script_SoraSompeng,
    Script_Takri,

    ScriptCount
  }

  /// <summary>
  /// Explicit values that are not in ascending order. Null is 0 and so is
  /// default(SpecialCharacter). LastValidCodePoint, 0x10ffff, is larger than a ushort can hold, so
  /// compare it with uint results, not with unicode().
  /// </summary>
  public enum SpecialCharacter {
    Null = 0x0000,
    Tabulation = 0x0009,
    LineFeed = 0x000a,
    CarriageReturn = 0x000d,
    Space = 0x0020,
    Nbsp = 0x00a0,
    SoftHyphen = 0x00ad,
    ReplacementCharacter = 0xfffd,
    ObjectReplacementCharacter = 0xfffc,
    ByteOrderMark = 0xfeff,
    ByteOrderSwapped = 0xfffe,
    ParagraphSeparator = 0x2029,
    LineSeparator = 0x2028 ,
    LastValidCodePoint = 0x10ffff
  }

  /// <summary>
  /// Consecutive from Unicode_Unassigned = 0 to Unicode_6_2 = 14. A zero from the native side
  /// therefore reads as Unicode_Unassigned.
  /// </summary>
  public enum UnicodeVersion {
    Unicode_Unassigned = 0,
    Unicode_1_1,
    Unicode_2_0,
    Unicode_2_1_2,
    Unicode_3_0,
    Unicode_3_1,
    Unicode_3_2,
    Unicode_4_0,
    Unicode_4_1,
    Unicode_5_0,
    Unicode_5_1,
    Unicode_5_2,
    Unicode_6_0,
    Unicode_6_1,
    Unicode_6_2
  }

}

}
