/*
 * Exposes a native core library to C# as one static facade whose members each forward to the
 * matching entry point on cass_charp_corePINVOKE and hand the result back. String and comparison
 * helpers pass managed strings straight through, while StringList, DString, ByteArray and
 * TextStream arguments are reduced to their native pointers with getCPtr. Native results come back
 * wrapped in a new proxy, and the flag passed to its constructor says whether that proxy owns the
 * native object. Many calls then check SWIGPendingException and rethrow an error the native side
 * recorded. At the end, class-id strings are read on every access, and numeric and string
 * constants are read once into static readonly fields.
 */
using System.Windows.Forms;
using Melreria.CASS;

namespace Melreria.CASS {
/// <summary>
/// Stateless facade: every method and property is static, and the only state is the readonly
/// constants at the end, so callers never create an instance.
/// </summary>
public class cass_charp_core {
  /// <summary>
  /// Returns whatever string the native dstrdup marshals back, without touching it on the managed
  /// side.
  /// </summary>
  public static string dstrdup(string arg0) {
    string ret = cass_charp_corePINVOKE.dstrdup(arg0);
    return ret;
  }

  /// <summary>
  /// The length comes back as uint, so a caller that stores it in an int must allow for values
  /// above int.MaxValue.
  /// </summary>
  public static uint dstrlen(string str) {
    uint ret = cass_charp_corePINVOKE.dstrlen(str);
    return ret;
  }

  /// <summary>
  /// maxlen goes to the native call unchanged, so the result is bounded by what the native function
  /// does with it, not by any check here.
  /// </summary>
  public static uint dstrnlen(string str, uint maxlen) {
    uint ret = cass_charp_corePINVOKE.dstrnlen(str, maxlen);
    return ret;
  }

  /// <summary>
  /// Returns the string marshalled back from the native call; whatever the native side does with
  /// dst is not observable through the dst argument here.
  /// </summary>
  public static string dstrcpy(string dst, string src) {
    string ret = cass_charp_corePINVOKE.dstrcpy(dst, src);
    return ret;
  }

  /// <summary>
  /// len is forwarded untouched; the returned string is the only managed result of the copy.
  /// </summary>
  public static string dstrncpy(string dst, string src, uint len) {
    string ret = cass_charp_corePINVOKE.dstrncpy(dst, src, len);
    return ret;
  }

  /// <summary>
  /// Unlike the ByteArray overloads below, this plain-string overload does not check
  /// SWIGPendingException, so a native-side error recorded during it is not rethrown here.
  /// </summary>
  public static int dstrcmp(string str1, string str2) {
    int ret = cass_charp_corePINVOKE.dstrcmp__SWIG_0(str1, str2);
    return ret;
  }

  /// <summary>
  /// Both ByteArrays are passed as native pointers through getCPtr. The int result is read first,
  /// but if the native side recorded an exception it is thrown and that result is discarded.
  /// </summary>
  public static int dstrcmp(ByteArray str1, ByteArray str2) {
    int ret = cass_charp_corePINVOKE.dstrcmp__SWIG_1(ByteArray.getCPtr(str1), ByteArray.getCPtr(str2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four dstrcmp overloads differ only in which side is a ByteArray and which is a string, and
  /// C# picks one from the static argument types. For example, dstrcmp(null, null) matches all four
  /// and does not compile without a cast.
  /// </summary>
  public static int dstrcmp(ByteArray str1, string str2) {
    int ret = cass_charp_corePINVOKE.dstrcmp__SWIG_2(ByteArray.getCPtr(str1), str2);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of the previous overload with the ByteArray on the right; each overload routes to its
  /// own distinct native entry point.
  /// </summary>
  public static int dstrcmp(string str1, ByteArray str2) {
    int ret = cass_charp_corePINVOKE.dstrcmp__SWIG_3(str1, ByteArray.getCPtr(str2));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the string overload of dstrcmp, it passes len through and does no pending-exception
  /// check.
  /// </summary>
  public static int dstrncmp(string str1, string str2, uint len) {
    int ret = cass_charp_corePINVOKE.dstrncmp(str1, str2, len);
    return ret;
  }

  /// <summary>
  /// The native int is returned unchanged; callers should rely only on its sign and zero, as the
  /// value comes straight from the native side.
  /// </summary>
  public static int dstricmp(string arg0, string arg1) {
    int ret = cass_charp_corePINVOKE.dstricmp(arg0, arg1);
    return ret;
  }

  /// <summary>
  /// Same pass-through as dstricmp, with len forwarded as the uint the native side expects.
  /// </summary>
  public static int dstrnicmp(string arg0, string arg1, uint len) {
    int ret = cass_charp_corePINVOKE.dstrnicmp(arg0, arg1, len);
    return ret;
  }

  /// <summary>
  /// Computes over the first len units of s on the native side and returns a 16-bit ushort, so
  /// results wrap into the range 0 to 65535.
  /// </summary>
  public static ushort qChecksum(string s, uint len) {
    ushort ret = cass_charp_corePINVOKE.qChecksum(s, len);
    return ret;
  }

  /// <summary>
  /// The native result is wrapped with true, so the new ByteArray owns that native buffer rather
  /// than borrowing it, and it is released with this wrapper.
  /// </summary>
  public static ByteArray dgetenv(string varName) {
    ByteArray ret = new ByteArray(cass_charp_corePINVOKE.dgetenv(varName), true);
    return ret;
  }

  /// <summary>
  /// The CaseSensitivity enum is cast to int because the native side takes it as a plain integer.
  /// The method returns nothing, so any effect of the call shows only in the list passed in.
  /// </summary>
  public static void StringList_sort(StringList that, CaseSensitivity cs) {
    cass_charp_corePINVOKE.StringList_sort(StringList.getCPtr(that), (int)cs);
  }

  /// <summary>
  /// The list pointer is the only input, and the int result is returned exactly as the native side
  /// gives it.
  /// </summary>
  public static int StringListWarper_removeDuplicates(StringList that) {
    int ret = cass_charp_corePINVOKE.StringListWarper_removeDuplicates(StringList.getCPtr(that));
    return ret;
  }

  /// <summary>
  /// sep goes over as a DChar pointer and seplen as a separate count. The joined DString is wrapped
  /// with true, so the caller's wrapper owns the new native string.
  /// </summary>
  public static DString StringList_join(StringList that, DChar sep, int seplen) {
    DString ret = new DString(cass_charp_corePINVOKE.StringList_join(StringList.getCPtr(that), DChar.getCPtr(sep), seplen), true);
    return ret;
  }

  /// <summary>
  /// The filtered result is a new StringList owned by its wrapper (true flag), distinct from that.
  /// It is wrapped before the pending-exception check, so on error the new wrapper is dropped and
  /// the exception thrown instead.
  /// </summary>
  public static StringList StringList_filter(StringList that, DString str, CaseSensitivity cs) {
    StringList ret = new StringList(cass_charp_corePINVOKE.StringList_filter(StringList.getCPtr(that), DString.getCPtr(str), (int)cs), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is read before the pending-exception check, so a native error wins over the returned
  /// value.
  /// </summary>
  public static bool StringList_contains(StringList that, DString str, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringList_contains(StringList.getCPtr(that), DString.getCPtr(str), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces in the list passed in, as nothing is returned. before and after go over as DString
  /// pointers, and cs is cast to int as in the other list helpers.
  /// </summary>
  public static void StringList_replaceInStrings(StringList that, DString before, DString after, CaseSensitivity cs) {
    cass_charp_corePINVOKE.StringList_replaceInStrings(StringList.getCPtr(that), DString.getCPtr(before), DString.getCPtr(after), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The digest is written into md5Ret, which the caller must create beforehand since only its
  /// pointer is passed. The bool return reports success, and a native error recorded during the
  /// call is thrown instead.
  /// </summary>
  public static bool getFileMd5Value(string fileName, DString md5Ret) {
    bool ret = cass_charp_corePINVOKE.getFileMd5Value(fileName, DString.getCPtr(md5Ret));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same output-through-md5Ret pattern as getFileMd5Value, but with no success flag: a failure
  /// shows only as a thrown pending exception.
  /// </summary>
  public static void getStringMD5Value(string str, DString md5Ret) {
    cass_charp_corePINVOKE.getStringMD5Value(str, DString.getCPtr(md5Ret));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first of the TextStream manipulators, which all share one shape: pass the stream's
  /// pointer, wrap the returned pointer with false so the new wrapper does not own it, check for a
  /// pending exception, then return the wrapper. Disposing that returned wrapper therefore does not
  /// free the native stream.
  /// </summary>
  public static TextStream bin(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.bin(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapper pattern as bin.
  /// </summary>
  public static TextStream oct(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.oct(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapper pattern as bin.
  /// </summary>
  public static TextStream dec(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.dec(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapper pattern as bin.
  /// </summary>
  public static TextStream hex(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.hex(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with noshowbase further down, which calls its own native entry point.
  /// </summary>
  public static TextStream showbase(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.showbase(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with noforcesign further down.
  /// </summary>
  public static TextStream forcesign(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.forcesign(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with noforcepoint further down.
  /// </summary>
  public static TextStream forcepoint(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.forcepoint(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of showbase, with the same non-owning return wrapper.
  /// </summary>
  public static TextStream noshowbase(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.noshowbase(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of forcesign.
  /// </summary>
  public static TextStream noforcesign(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.noforcesign(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of forcepoint.
  /// </summary>
  public static TextStream noforcepoint(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.noforcepoint(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with lowercasebase below, as uppercasedigits is with lowercasedigits.
  /// </summary>
  public static TextStream uppercasebase(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.uppercasebase(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TextStream uppercasedigits(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.uppercasedigits(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TextStream lowercasebase(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.lowercasebase(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the upper/lower pairs; each member maps to its own native call.
  /// </summary>
  public static TextStream lowercasedigits(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.lowercasedigits(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The leading underscore is there because fixed is a C# keyword, so the method cannot be named
  /// fixed without it.
  /// </summary>
  public static TextStream _fixed(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE._fixed(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapper pattern as bin.
  /// </summary>
  public static TextStream scientific(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.scientific(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// left, right and center each call a separate native entry point and share the pattern used by
  /// bin.
  /// </summary>
  public static TextStream left(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.left(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TextStream right(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.right(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TextStream center(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.center(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper like the other manipulators, so it can be applied to the same
  /// stream in sequence.
  /// </summary>
  public static TextStream endl(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.endl(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapper pattern as bin.
  /// </summary>
  public static TextStream flush(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.flush(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapper pattern as bin.
  /// </summary>
  public static TextStream reset(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.reset(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapper pattern as bin.
  /// </summary>
  public static TextStream bom(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.bom(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last manipulator; same non-owning wrapper and pending-exception check as bin.
  /// </summary>
  public static TextStream ws(TextStream s) {
    TextStream ret = new TextStream(cass_charp_corePINVOKE.ws(TextStream.getCPtr(s)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither dErrnoWarning overload checks SWIGPendingException, so a native error from either is
  /// not rethrown here.
  /// </summary>
  public static void dErrnoWarning(int code, string msg) {
    cass_charp_corePINVOKE.dErrnoWarning__SWIG_0(code, msg);
  }

  /// <summary>
  /// The overload without code calls a separate native entry point and supplies no code from the
  /// managed side.
  /// </summary>
  public static void dErrnoWarning(string msg) {
    cass_charp_corePINVOKE.dErrnoWarning__SWIG_1(msg);
  }

  /// <summary>
  /// Each clsid property calls its native getter on every read rather than caching, so repeated
  /// reads cross into native code each time. Callers in loops may want to keep the string in a
  /// local.
  /// </summary>
  public static string clsid_compression_compression {
    get { string ret = cass_charp_corePINVOKE.clsid_compression_compression_get(); return ret; } 
  }

  public static string clsid_view_seed_screen {
    get { string ret = cass_charp_corePINVOKE.clsid_view_seed_screen_get(); return ret; } 
  }

  public static string clsid_view_seed_viewmanager {
    get { string ret = cass_charp_corePINVOKE.clsid_view_seed_viewmanager_get(); return ret; } 
  }

  public static string clsid_geometry_geopolyline {
    get { string ret = cass_charp_corePINVOKE.clsid_geometry_geopolyline_get(); return ret; } 
  }

  public static string clsid_geometry_geopath {
    get { string ret = cass_charp_corePINVOKE.clsid_geometry_geopath_get(); return ret; } 
  }

  public static string clsid_geometry_pointcollection {
    get { string ret = cass_charp_corePINVOKE.clsid_geometry_pointcollection_get(); return ret; } 
  }

  public static string clsid_geometry_pathcollection {
    get { string ret = cass_charp_corePINVOKE.clsid_geometry_pathcollection_get(); return ret; } 
  }

  public static string clsid_geometry_geopoint {
    get { string ret = cass_charp_corePINVOKE.clsid_geometry_geopoint_get(); return ret; } 
  }

  public static string clsid_geometry_geotext {
    get { string ret = cass_charp_corePINVOKE.clsid_geometry_geotext_get(); return ret; } 
  }

  /// <summary>
  /// The sgdb group follows the same uncached getter pattern as the properties above.
  /// </summary>
  public static string clsid_sgdb_sgdbworkspace {
    get { string ret = cass_charp_corePINVOKE.clsid_sgdb_sgdbworkspace_get(); return ret; } 
  }

  public static string clsid_sgdb_sgdbfeature {
    get { string ret = cass_charp_corePINVOKE.clsid_sgdb_sgdbfeature_get(); return ret; } 
  }

  public static string clsid_sgdb_sgdbtable {
    get { string ret = cass_charp_corePINVOKE.clsid_sgdb_sgdbtable_get(); return ret; } 
  }

  public static string clsid_sgdb_sgdbfields {
    get { string ret = cass_charp_corePINVOKE.clsid_sgdb_sgdbfields_get(); return ret; } 
  }

  public static string clsid_sgdb_sgdbcursor {
    get { string ret = cass_charp_corePINVOKE.clsid_sgdb_sgdbcursor_get(); return ret; } 
  }

  public static string clsid_sgdb_sgdbfield {
    get { string ret = cass_charp_corePINVOKE.clsid_sgdb_sgdbfield_get(); return ret; } 
  }

  public static string clsid_simpleview_simpleview {
    get { string ret = cass_charp_corePINVOKE.clsid_simpleview_simpleview_get(); return ret; } 
  }

  public static string clsid_rtreeindex3d_crtree {
    get { string ret = cass_charp_corePINVOKE.clsid_rtreeindex3d_crtree_get(); return ret; } 
  }

  public static string clsid_documentmanager_cdocument {
    get { string ret = cass_charp_corePINVOKE.clsid_documentmanager_cdocument_get(); return ret; } 
  }

  /// <summary>
  /// The spelling worksapcemanager matches the native getter's name, so renaming it would mean
  /// renaming the native entry point too.
  /// </summary>
  public static string clsid_documentmanager_worksapcemanager {
    get { string ret = cass_charp_corePINVOKE.clsid_documentmanager_worksapcemanager_get(); return ret; } 
  }

  public static string clsid_documentmanager_dandocumentmanager {
    get { string ret = cass_charp_corePINVOKE.clsid_documentmanager_dandocumentmanager_get(); return ret; } 
  }

  public static string clsid_dandelion_cappmanager {
    get { string ret = cass_charp_corePINVOKE.clsid_dandelion_cappmanager_get(); return ret; } 
  }

  public static string clsid_dandelion_moduleinfo {
    get { string ret = cass_charp_corePINVOKE.clsid_dandelion_moduleinfo_get(); return ret; } 
  }

  public static string clsid_dandelion_cpppluginmanager {
    get { string ret = cass_charp_corePINVOKE.clsid_dandelion_cpppluginmanager_get(); return ret; } 
  }

  public static string clsid_cmd_test_cmodulecmdmanager {
    get { string ret = cass_charp_corePINVOKE.clsid_cmd_test_cmodulecmdmanager_get(); return ret; } 
  }

  public static string clsid_cmd_test_cmutual {
    get { string ret = cass_charp_corePINVOKE.clsid_cmd_test_cmutual_get(); return ret; } 
  }

  public static string clsid_cmd_test_ccmdmanager {
    get { string ret = cass_charp_corePINVOKE.clsid_cmd_test_ccmdmanager_get(); return ret; } 
  }

  /// <summary>
  /// Uncached getter, like every clsid property here.
  /// </summary>
  public static string clsid_quickdb_memoryhd {
    get { string ret = cass_charp_corePINVOKE.clsid_quickdb_memoryhd_get(); return ret; } 
  }

  public static string clsid_quickdb_quickdb {
    get { string ret = cass_charp_corePINVOKE.clsid_quickdb_quickdb_get(); return ret; } 
  }

  public static string clsid_cmd_irx_cmd_irx {
    get { string ret = cass_charp_corePINVOKE.clsid_cmd_irx_cmd_irx_get(); return ret; } 
  }

  /// <summary>
  /// The mdb, edb, dwg and shp groups each expose the same set of class ids: workspace, table,
  /// field, fields, feature, row and cursor. The shp group also has mgr_shp.
  /// </summary>
  public static string clsid_featureclassmdb_workspace_mdb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassmdb_workspace_mdb_get(); return ret; } 
  }

  public static string clsid_featureclassmdb_table_mdb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassmdb_table_mdb_get(); return ret; } 
  }

  public static string clsid_featureclassmdb_field_mdb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassmdb_field_mdb_get(); return ret; } 
  }

  public static string clsid_featureclassmdb_fields_mdb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassmdb_fields_mdb_get(); return ret; } 
  }

  public static string clsid_featureclassmdb_feature_mdb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassmdb_feature_mdb_get(); return ret; } 
  }

  public static string clsid_featureclassmdb_row_mdb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassmdb_row_mdb_get(); return ret; } 
  }

  public static string clsid_featureclassmdb_cursor_mdb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassmdb_cursor_mdb_get(); return ret; } 
  }

  public static string clsid_featureclassedb_workspace_edb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassedb_workspace_edb_get(); return ret; } 
  }

  public static string clsid_featureclassedb_table_edb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassedb_table_edb_get(); return ret; } 
  }

  public static string clsid_featureclassedb_field_edb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassedb_field_edb_get(); return ret; } 
  }

  public static string clsid_featureclassedb_fields_edb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassedb_fields_edb_get(); return ret; } 
  }

  public static string clsid_featureclassedb_feature_edb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassedb_feature_edb_get(); return ret; } 
  }

  public static string clsid_featureclassedb_row_edb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassedb_row_edb_get(); return ret; } 
  }

  public static string clsid_featureclassedb_cursor_edb {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassedb_cursor_edb_get(); return ret; } 
  }

  public static string clsid_featureclassdwg_workspace_dwg {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassdwg_workspace_dwg_get(); return ret; } 
  }

  public static string clsid_featureclassdwg_table_dwg {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassdwg_table_dwg_get(); return ret; } 
  }

  public static string clsid_featureclassdwg_field_dwg {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassdwg_field_dwg_get(); return ret; } 
  }

  public static string clsid_featureclassdwg_fields_dwg {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassdwg_fields_dwg_get(); return ret; } 
  }

  public static string clsid_featureclassdwg_feature_dwg {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassdwg_feature_dwg_get(); return ret; } 
  }

  public static string clsid_featureclassdwg_row_dwg {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassdwg_row_dwg_get(); return ret; } 
  }

  public static string clsid_featureclassdwg_cursor_dwg {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassdwg_cursor_dwg_get(); return ret; } 
  }

  public static string clsid_featureclassshp_mgr_shp {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassshp_mgr_shp_get(); return ret; } 
  }

  public static string clsid_featureclassshp_workspace_shp {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassshp_workspace_shp_get(); return ret; } 
  }

  public static string clsid_featureclassshp_table_shp {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassshp_table_shp_get(); return ret; } 
  }

  public static string clsid_featureclassshp_field_shp {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassshp_field_shp_get(); return ret; } 
  }

  public static string clsid_featureclassshp_fields_shp {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassshp_fields_shp_get(); return ret; } 
  }

  public static string clsid_featureclassshp_feature_shp {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassshp_feature_shp_get(); return ret; } 
  }

  public static string clsid_featureclassshp_row_shp {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassshp_row_shp_get(); return ret; } 
  }

  public static string clsid_featureclassshp_cursor_shp {
    get { string ret = cass_charp_corePINVOKE.clsid_featureclassshp_cursor_shp_get(); return ret; } 
  }

  /// <summary>
  /// The idatabase group uses the same uncached getter pattern.
  /// </summary>
  public static string clsid_idatabase_sqldatabase {
    get { string ret = cass_charp_corePINVOKE.clsid_idatabase_sqldatabase_get(); return ret; } 
  }

  public static string clsid_idatabase_sqlquery {
    get { string ret = cass_charp_corePINVOKE.clsid_idatabase_sqlquery_get(); return ret; } 
  }

  public static string clsid_idatabase_sqlrecord {
    get { string ret = cass_charp_corePINVOKE.clsid_idatabase_sqlrecord_get(); return ret; } 
  }

  public static string clsid_idatabase_sqlfield {
    get { string ret = cass_charp_corePINVOKE.clsid_idatabase_sqlfield_get(); return ret; } 
  }

  public static string clsid_idatabase_sqlcursor {
    get { string ret = cass_charp_corePINVOKE.clsid_idatabase_sqlcursor_get(); return ret; } 
  }

  public static string clsid_idatabase_sqlresult {
    get { string ret = cass_charp_corePINVOKE.clsid_idatabase_sqlresult_get(); return ret; } 
  }

  /// <summary>
  /// Last clsid property; everything after it is a readonly field read once rather than a property.
  /// </summary>
  public static string clsid_coord_coordtransform {
    get { string ret = cass_charp_corePINVOKE.clsid_coord_coordtransform_get(); return ret; } 
  }

  /// <summary>
  /// Unlike the clsid properties, these fields are read from the native side once, during the
  /// type's static initialisation, before any of them is first used. If any getter throws, the
  /// whole type fails with a TypeInitializationException.
  /// </summary>
  public static readonly string NIL = cass_charp_corePINVOKE.NIL_get();
  public static readonly int MIN_SINGLETON_TYPE = cass_charp_corePINVOKE.MIN_SINGLETON_TYPE_get();
  /// <summary>
  /// NULL here is an int obtained from native code, not the C# null reference, so compare with it
  /// only where an int is expected.
  /// </summary>
  public static readonly int NULL = cass_charp_corePINVOKE.NULL_get();
  /// <summary>
  /// The RTREE values are native int constants copied once; nothing here checks or relates them to
  /// one another.
  /// </summary>
  public static readonly int RTREE_DIMS_NUMB = cass_charp_corePINVOKE.RTREE_DIMS_NUMB_get();
  public static readonly int RTREE_SIDES_NUMB = cass_charp_corePINVOKE.RTREE_SIDES_NUMB_get();
  public static readonly int RTREE_MAXCARD = cass_charp_corePINVOKE.RTREE_MAXCARD_get();
  public static readonly int RTREE_METHODS = cass_charp_corePINVOKE.RTREE_METHODS_get();
  /// <summary>
  /// The RT values are int codes copied from native code; compare results against these fields
  /// rather than hard-coded literals, as only the native side defines them.
  /// </summary>
  public static readonly int RTNONE = cass_charp_corePINVOKE.RTNONE_get();
  public static readonly int RTNORM = cass_charp_corePINVOKE.RTNORM_get();
  public static readonly int RTERROR = cass_charp_corePINVOKE.RTERROR_get();
  public static readonly int RTCAN = cass_charp_corePINVOKE.RTCAN_get();
  public static readonly int RTREJ = cass_charp_corePINVOKE.RTREJ_get();
  public static readonly int RTFAIL = cass_charp_corePINVOKE.RTFAIL_get();
  public static readonly int RTKWORD = cass_charp_corePINVOKE.RTKWORD_get();
  public static readonly int RTINPUTTRUNCATED = cass_charp_corePINVOKE.RTINPUTTRUNCATED_get();
  /// <summary>
  /// The double constants are fixed at type initialisation, so later changes on the native side are
  /// not seen by code already running.
  /// </summary>
  public static readonly double PI = cass_charp_corePINVOKE.PI_get();
  public static readonly double PI2 = cass_charp_corePINVOKE.PI2_get();
  public static readonly double PID2 = cass_charp_corePINVOKE.PID2_get();
  public static readonly double EP = cass_charp_corePINVOKE.EP_get();
  public static readonly double EPS = cass_charp_corePINVOKE.EPS_get();
  public static readonly double EPSS = cass_charp_corePINVOKE.EPSS_get();
  /// <summary>
  /// The IC_CMD values are native ints copied once; how they combine is defined on the native side,
  /// not here.
  /// </summary>
  public static readonly int IC_CMD_TRANSPARENT = cass_charp_corePINVOKE.IC_CMD_TRANSPARENT_get();
  public static readonly int IC_CMD_USEPICKSET = cass_charp_corePINVOKE.IC_CMD_USEPICKSET_get();
  public static readonly int IC_CMD_REDRAW = cass_charp_corePINVOKE.IC_CMD_REDRAW_get();
  public static readonly int IC_CMD_NOHISTORY = cass_charp_corePINVOKE.IC_CMD_NOHISTORY_get();
  public static readonly int IC_CMD_SESSION = cass_charp_corePINVOKE.IC_CMD_SESSION_get();
  /// <summary>
  /// The spelling FIEDLD matches its native getter and is kept as is.
  /// </summary>
  public static readonly string INTERNAL_UNIQUE_FIEDLD_NAME = cass_charp_corePINVOKE.INTERNAL_UNIQUE_FIEDLD_NAME_get();
}
}
