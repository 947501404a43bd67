namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// P/Invoke entry points of the native core cass_charp_core, one for each call the proxy classes
/// make, in SWIG's plain form.
/// </summary>
class cass_charp_corePINVOKE {

  /// <summary>
  /// An exception the native side recorded for this thread during a call; the proxies check
  /// Pending after each call and throw what Retrieve returns.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException;

    public static bool Pending {
      get { return pendingException != null; }
    }

    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  [DllImport("cass_charp_core")]
  public static extern bool AllocationOptions_testFlag(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint ArrayData_alloc_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ArrayData_alloc_set(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ArrayData_allocate__SWIG_0(uint jarg1, uint jarg2, uint jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ArrayData_allocate__SWIG_1(uint jarg1, uint jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern uint ArrayData_capacityReserved_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ArrayData_capacityReserved_set(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ArrayData_cloneFlags(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ArrayData_deallocate(HandleRef jarg1, uint jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern uint ArrayData_detachCapacity(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ArrayData_detachFlags(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ArrayData_isMutable(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ArrayData_sharedNull();
  [DllImport("cass_charp_core")]
  public static extern IntPtr ArrayData_shared_null_get();
  [DllImport("cass_charp_core")]
  public static extern int ArrayData_size_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ArrayData_size_set(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Base64Options_testFlag(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Bezier__first_point_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Bezier__first_point_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Bezier__index_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Bezier__index_set(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Bezier__second_point_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Bezier__second_point_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_append__SWIG_0(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_append__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_append__SWIG_2(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_append__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_append__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern char ByteArray_at(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern string ByteArray_begin__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ByteArray_cbegin(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ByteArray_cend(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_chop(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ByteArray_constBegin(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ByteArray_constData(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ByteArray_constEnd(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_contains__SWIG_0(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_contains__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_contains__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_count__SWIG_0(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_count__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_count__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_count__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ByteArray_data__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ByteArray_end__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_endsWith__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_endsWith__SWIG_1(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_endsWith__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_fill__SWIG_0(HandleRef jarg1, char jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_fill__SWIG_1(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_fromBase64__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_fromBase64__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_fromHex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_fromPercentEncoding__SWIG_0(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_fromPercentEncoding__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_fromRawData(string jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_indexOf__SWIG_0(HandleRef jarg1, char jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_indexOf__SWIG_1(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_indexOf__SWIG_2(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_indexOf__SWIG_3(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_indexOf__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_indexOf__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_indexOf__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_indexOf__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_insert__SWIG_0(HandleRef jarg1, int jarg2, char jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_insert__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_insert__SWIG_2(HandleRef jarg1, int jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_insert__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_insert__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_isNull(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_isSharedWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_lastIndexOf__SWIG_0(HandleRef jarg1, char jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_lastIndexOf__SWIG_1(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_lastIndexOf__SWIG_2(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_lastIndexOf__SWIG_3(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_lastIndexOf__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_lastIndexOf__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_lastIndexOf__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_lastIndexOf__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_left(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_leftJustified__SWIG_0(HandleRef jarg1, int jarg2, char jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_leftJustified__SWIG_1(HandleRef jarg1, int jarg2, char jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_leftJustified__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_number__SWIG_0(int jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_number__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_number__SWIG_10(double jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_number__SWIG_2(uint jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_number__SWIG_3(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_number__SWIG_4(long jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_number__SWIG_5(long jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_number__SWIG_6(ulong jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_number__SWIG_7(ulong jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_number__SWIG_8(double jarg1, char jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_number__SWIG_9(double jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_prepend__SWIG_0(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_prepend__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_prepend__SWIG_2(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_prepend__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_push_back__SWIG_0(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_push_back__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_push_back__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_push_front__SWIG_0(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_push_front__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_push_front__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_remove(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_repeated(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, string jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, string jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_10(HandleRef jarg1, char jarg2, char jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_11(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_12(HandleRef jarg1, char jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_3(HandleRef jarg1, char jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_4(HandleRef jarg1, char jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_6(HandleRef jarg1, string jarg2, int jarg3, string jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_8(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_replace__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_right(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_rightJustified__SWIG_0(HandleRef jarg1, int jarg2, char jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_rightJustified__SWIG_1(HandleRef jarg1, int jarg2, char jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_rightJustified__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_0(HandleRef jarg1, short jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_1(HandleRef jarg1, short jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_10(HandleRef jarg1, ulong jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_11(HandleRef jarg1, ulong jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_12(HandleRef jarg1, float jarg2, char jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_13(HandleRef jarg1, float jarg2, char jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_14(HandleRef jarg1, float jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_15(HandleRef jarg1, double jarg2, char jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_16(HandleRef jarg1, double jarg2, char jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_17(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_2(HandleRef jarg1, ushort jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_3(HandleRef jarg1, ushort jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_5(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_6(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_7(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_8(HandleRef jarg1, long jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setNum__SWIG_9(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_setRawData(HandleRef jarg1, string jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_simplified(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_split(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_startsWith__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_startsWith__SWIG_1(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ByteArray_startsWith__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_toBase64__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_toBase64__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ByteArray_toDouble__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern double ByteArray_toDouble__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern float ByteArray_toFloat__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern float ByteArray_toFloat__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_toHex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_toInt__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_toInt__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_toInt__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long ByteArray_toLongLong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern long ByteArray_toLongLong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern long ByteArray_toLongLong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_toLong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_toLong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ByteArray_toLong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_toLower(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_toPercentEncoding__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, char jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_toPercentEncoding__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_toPercentEncoding__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_toPercentEncoding__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern short ByteArray_toShort__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern short ByteArray_toShort__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern short ByteArray_toShort__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint ByteArray_toUInt__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern uint ByteArray_toUInt__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint ByteArray_toUInt__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ulong ByteArray_toULongLong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern ulong ByteArray_toULongLong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern ulong ByteArray_toULongLong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint ByteArray_toULong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern uint ByteArray_toULong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint ByteArray_toULong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ushort ByteArray_toUShort__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern ushort ByteArray_toUShort__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern ushort ByteArray_toUShort__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_toUpper(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ByteArray_trimmed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ByteArray_truncate(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr CRTreeListNode_m_next_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreeListNode_m_next_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr CRTreeListNode_m_node_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreeListNode_m_node_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CRTreeMBR_InitRect(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool CRTreeMBR_IsValideRect(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreeMBR_SetInvalidRect(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr CRTreeMBR_m_bound_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreeMBR_m_bound_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CRTreeNode_InitNode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr CRTreeNode_m_branch_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreeNode_m_branch_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int CRTreeNode_m_count_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreeNode_m_count_set(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int CRTreeNode_m_level_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreeNode_m_level_set(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CRTreePartition_Init(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr CRTreePartition_m_area_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreePartition_m_area_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr CRTreePartition_m_count_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreePartition_m_count_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr CRTreePartition_m_cover_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreePartition_m_cover_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int CRTreePartition_m_minfill_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreePartition_m_minfill_set(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr CRTreePartition_m_partition_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreePartition_m_partition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr CRTreePartition_m_taken_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreePartition_m_taken_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int CRTreePartition_m_total_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CRTreePartition_m_total_set(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_closeProgress(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_closeProgressSwigExplicitCallBackProgressBar(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_createProgress(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_createProgressSwigExplicitCallBackProgressBar(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_director_connect(HandleRef jarg1, CallBackProgressBar.SwigDelegateCallBackProgressBar_0 jarg2, CallBackProgressBar.SwigDelegateCallBackProgressBar_1 jarg3, CallBackProgressBar.SwigDelegateCallBackProgressBar_2 jarg4, CallBackProgressBar.SwigDelegateCallBackProgressBar_3 jarg5, CallBackProgressBar.SwigDelegateCallBackProgressBar_4 jarg6, CallBackProgressBar.SwigDelegateCallBackProgressBar_5 jarg7, CallBackProgressBar.SwigDelegateCallBackProgressBar_6 jarg8, CallBackProgressBar.SwigDelegateCallBackProgressBar_7 jarg9, CallBackProgressBar.SwigDelegateCallBackProgressBar_8 jarg10, CallBackProgressBar.SwigDelegateCallBackProgressBar_9 jarg11, CallBackProgressBar.SwigDelegateCallBackProgressBar_10 jarg12);
  [DllImport("cass_charp_core")]
  public static extern int CallBackProgressBar_getCurrentValue(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int CallBackProgressBar_getCurrentValueSwigExplicitCallBackProgressBar(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int CallBackProgressBar_getMaximumValue(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int CallBackProgressBar_getMaximumValueSwigExplicitCallBackProgressBar(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int CallBackProgressBar_getMinimumValue(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int CallBackProgressBar_getMinimumValueSwigExplicitCallBackProgressBar(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr CallBackProgressBar_labelText(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr CallBackProgressBar_labelTextSwigExplicitCallBackProgressBar(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_setCurrentValue(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_setCurrentValueSwigExplicitCallBackProgressBar(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_setLabelText(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_setLabelTextSwigExplicitCallBackProgressBar(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_setMaximumValue(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_setMaximumValueSwigExplicitCallBackProgressBar(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_setMinimumValue(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_setMinimumValueSwigExplicitCallBackProgressBar(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_setRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void CallBackProgressBar_setRangeSwigExplicitCallBackProgressBar(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void CallbackIAppManager_moduleLoaded(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ClassEntry_classID(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ClassEntry_className(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ClassEntry_type(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ClassInfo_appendSuper(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ClassInfo_canConvertToSuper(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DCharRef_category(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern byte DCharRef_cell(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern byte DCharRef_combiningClass(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DCharRef_decompositionTag(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DCharRef_digitValue(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DCharRef_direction(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_hasMirrored(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isDigit(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isLetter(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isLetterOrNumber(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isLower(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isMark(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isNull(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isNumber(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isPrint(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isPunct(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isSpace(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isTitleCase(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DCharRef_isUpper(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DCharRef_joining(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DCharRef_mirroredChar(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern byte DCharRef_row(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DCharRef_script(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DCharRef_setCell(HandleRef jarg1, byte jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DCharRef_setRow(HandleRef jarg1, byte jarg2);
  [DllImport("cass_charp_core")]
  public static extern char DCharRef_toLatin1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DCharRef_toLower(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DCharRef_toTitleCase(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DCharRef_toUpper(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DCharRef_unicodeVersion(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ushort DCharRef_unicode__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_category__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_category__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern byte DChar_cell(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern byte DChar_combiningClass__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern byte DChar_combiningClass__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_currentUnicodeVersion();
  [DllImport("cass_charp_core")]
  public static extern int DChar_decompositionTag__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_decompositionTag__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_digitValue__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_digitValue__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_direction__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_direction__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DChar_fromLatin1(char jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_hasMirrored__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_hasMirrored__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern ushort DChar_highSurrogate(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isDigit__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isDigit__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isHighSurrogate__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isHighSurrogate__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isLetterOrNumber__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isLetterOrNumber__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isLetter__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isLetter__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isLowSurrogate__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isLowSurrogate__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isLower__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isLower__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isMark__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isMark__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isNonCharacter__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isNonCharacter__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isNull(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isNumber__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isNumber__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isPrint__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isPrint__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isPunct__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isPunct__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isSpace__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isSpace__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isSurrogate__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isSurrogate__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isSymbol__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isSymbol__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isTitleCase__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isTitleCase__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isUpper__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_isUpper__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_joining__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_joining__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern ushort DChar_lowSurrogate(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DChar_mirroredChar__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint DChar_mirroredChar__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DChar_requiresSurrogates(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern byte DChar_row(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_script__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_script__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DChar_setCell(HandleRef jarg1, byte jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DChar_setRow(HandleRef jarg1, byte jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint DChar_surrogateToUcs4__SWIG_0(ushort jarg1, ushort jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint DChar_surrogateToUcs4__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DChar_toCaseFolded__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint DChar_toCaseFolded__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern char DChar_toLatin1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DChar_toLower__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint DChar_toLower__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DChar_toTitleCase__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint DChar_toTitleCase__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DChar_toUpper__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint DChar_toUpper__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_unicodeVersion__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DChar_unicodeVersion__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern ushort DChar_unicode__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DColor_alpha(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DColor_black(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DColor_blue(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DColor_dAlpha(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DColor_dBlue(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DColor_dGray__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int DColor_dGray__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DColor_dGreen(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DColor_dIsGray(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DColor_dRed(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint DColor_dRgb(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern uint DColor_dRgba(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern void DColor_getCmyk__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void DColor_getCmyk__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void DColor_getRgb__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void DColor_getRgb__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int DColor_green(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DColor_inverse(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DColor_isValid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DColor_mix(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DColor_red(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint DColor_rgb(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint DColor_rgba(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DColor_setAlpha(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DColor_setBlue(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DColor_setCmyk__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern void DColor_setCmyk__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern void DColor_setGreen(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DColor_setRed(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DColor_setRgb__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern void DColor_setRgb__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern void DColor_setRgb__SWIG_2(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DColor_setRgba(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DColor_spec(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DColor_toCmyk(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DColor_toRgb(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DColor_yellow(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DImage_bits(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DImage_colorCount(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DImage_fill(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DImage_format(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DImage_height(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DImage_intbits(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DImage_originlt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DImage_pixel(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DImage_reset__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DImage_reset__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DImage_setPixel(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void DImage_setoriginLT(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DImage_width(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern char DLatin1Char_toLatin1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ushort DLatin1Char_unicode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DRegExp_cap__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DRegExp_cap__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_captureCount(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DRegExp_capturedTexts__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_caseSensitivity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DRegExp_errorString__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DRegExp_escape(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DRegExp_exactMatch(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_indexIn__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_indexIn__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_indexIn__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DRegExp_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DRegExp_isMinimal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DRegExp_isValid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_lastIndexIn__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_lastIndexIn__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_lastIndexIn__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_matchedLength(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DRegExp_pattern(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_patternSyntax(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_pos__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DRegExp_pos__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DRegExp_setCaseSensitivity(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DRegExp_setMinimal(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DRegExp_setPattern(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DRegExp_setPatternSyntax(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DRegExp_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_at__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DStringListArray_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DStringListArray_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DStringListArray_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DStringListArray_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DStringListArray_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DStringListArray_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_fill__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_fill__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DStringListArray_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DStringListArray_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_insert__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_insert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool DStringListArray_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DStringListArray_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DStringListArray_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DStringListArray_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DStringListArray_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DStringListArray_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DStringListArray_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_remove__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DStringListArray_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DStringListArray_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DStringListArray_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DStringListArray_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString__null_get();
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_append__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_append__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_append__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_append__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_append__SWIG_5(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_append__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_0(HandleRef jarg1, long jarg2, int jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_1(HandleRef jarg1, long jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_10(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_11(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_12(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_13(HandleRef jarg1, uint jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_14(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_15(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_2(HandleRef jarg1, long jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_24(HandleRef jarg1, short jarg2, int jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_25(HandleRef jarg1, short jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_26(HandleRef jarg1, short jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_27(HandleRef jarg1, short jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_28(HandleRef jarg1, ushort jarg2, int jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_29(HandleRef jarg1, ushort jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_3(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_30(HandleRef jarg1, ushort jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_31(HandleRef jarg1, ushort jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_32(HandleRef jarg1, double jarg2, int jarg3, char jarg4, int jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_33(HandleRef jarg1, double jarg2, int jarg3, char jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_34(HandleRef jarg1, double jarg2, int jarg3, char jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_35(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_36(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_37(HandleRef jarg1, char jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_38(HandleRef jarg1, char jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_39(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_4(HandleRef jarg1, ulong jarg2, int jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_40(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_41(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_42(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_43(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_44(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_45(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_5(HandleRef jarg1, ulong jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_6(HandleRef jarg1, ulong jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_7(HandleRef jarg1, ulong jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_8(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_arg__SWIG_9(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_at(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_begin__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DString_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_cbegin(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_cend(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DString_chop(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DString_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DString_compare__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_compare__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_compare__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_compare__SWIG_11(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_compare__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_compare__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_compare__SWIG_8(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_compare__SWIG_9(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_constBegin(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_constData(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_constEnd(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DString_contains__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DString_contains__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_contains__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DString_contains__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_contains__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DString_contains__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_count__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DString_count__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_count__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_count__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_count__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_count__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_count__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_count__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_data__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DString_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_end__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DString_endsWith__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_endsWith__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DString_endsWith__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_endsWith__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DString_endsWith__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_endsWith__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DString_endsWith__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_endsWith__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fill__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fill__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fromLatin1__SWIG_0(string jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fromLatin1__SWIG_1(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fromLatin1__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fromLocal8Bit__SWIG_0(string jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fromLocal8Bit__SWIG_1(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fromLocal8Bit__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fromRawData(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fromUtf8__SWIG_0(string jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fromUtf8__SWIG_1(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_fromUtf8__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_11(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_12(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_13(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_8(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_indexOf__SWIG_9(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_insert__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_insert__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_insert__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_insert__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DString_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DString_isNull(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DString_isRightToLeft(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DString_isSharedWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DString_isSimpleText(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_11(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_8(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_lastIndexOf__SWIG_9(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_left(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_leftJustified__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_leftJustified__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_leftJustified__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_leftRef(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DString_localeAwareCompare__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_localeAwareCompare__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_midRef__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_midRef__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_normalized__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_normalized__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_number__SWIG_0(int jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_number__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_number__SWIG_10(ulong jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_number__SWIG_11(ulong jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_number__SWIG_12(double jarg1, char jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_number__SWIG_13(double jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_number__SWIG_14(double jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_number__SWIG_2(uint jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_number__SWIG_3(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_number__SWIG_8(long jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_number__SWIG_9(long jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_prepend__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_prepend__SWIG_3(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_prepend__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DString_push_back__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DString_push_back__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DString_push_front__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DString_push_front__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_remove__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_remove__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_remove__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_repeated(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_replace__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern void DString_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DString_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_right(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_rightJustified__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_rightJustified__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_rightJustified__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_rightRef(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_0(HandleRef jarg1, short jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_1(HandleRef jarg1, short jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_12(HandleRef jarg1, long jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_13(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_14(HandleRef jarg1, ulong jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_15(HandleRef jarg1, ulong jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_16(HandleRef jarg1, float jarg2, char jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_17(HandleRef jarg1, float jarg2, char jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_18(HandleRef jarg1, float jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_19(HandleRef jarg1, double jarg2, char jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_2(HandleRef jarg1, ushort jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_20(HandleRef jarg1, double jarg2, char jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_21(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_3(HandleRef jarg1, ushort jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_5(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_6(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setNum__SWIG_7(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setRawData(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_setUnicode(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_simplified(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DString_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_split__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_split__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_split__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_split__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_split__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_split__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DString_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DString_startsWith__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_startsWith__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DString_startsWith__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_startsWith__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DString_startsWith__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_startsWith__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DString_startsWith__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DString_startsWith__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DString_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_toCaseFolded(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double DString_toDouble__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern double DString_toDouble__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern float DString_toFloat__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern float DString_toFloat__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_toHtmlEscaped(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DString_toInt__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_toInt__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_toInt__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_toLatin1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_toLocal8Bit(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long DString_toLongLong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern long DString_toLongLong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern long DString_toLongLong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DString_toLong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DString_toLong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DString_toLong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_toLower(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern short DString_toShort__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern short DString_toShort__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern short DString_toShort__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint DString_toUInt__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern uint DString_toUInt__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint DString_toUInt__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ulong DString_toULongLong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern ulong DString_toULongLong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern ulong DString_toULongLong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint DString_toULong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern uint DString_toULong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint DString_toULong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ushort DString_toUShort__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern ushort DString_toUShort__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern ushort DString_toUShort__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_toUcs4(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_toUpper(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_toUtf8(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_trimmed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DString_truncate(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DString_unicode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_at(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantList_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantList_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantList_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_detachShared(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantList_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantList_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DVariantList_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DVariantList_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantList_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantList_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantList_isSharedWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DVariantList_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DVariantList_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantList_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_move(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantList_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantList_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantList_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantList_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantList_swap__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantList_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_at__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMapArray_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMapArray_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMapArray_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMapArray_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMapArray_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMapArray_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_fill__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_fill__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMapArray_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMapArray_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_insert__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_insert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMapArray_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMapArray_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMapArray_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMapArray_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMapArray_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMapArray_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMapArray_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_remove__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMapArray_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMapArray_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMapArray_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMapArray_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_begin__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_cbegin(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_cend(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMap_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_constBegin(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_constEnd(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_constFind(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator___ref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_const_iterator_canConvert(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_const_iterator_cmp(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_const_iterator_compare(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_const_iterator_isNull(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_const_iterator_isVaild(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_const_iterator_isValid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_key(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMap_const_iterator_save(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_toBezier(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_const_iterator_toBool(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_toByteArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_toDate(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_toDateTime(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double DVariantMap_const_iterator_toDouble__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern double DVariantMap_const_iterator_toDouble__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern float DVariantMap_const_iterator_toFloat__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern float DVariantMap_const_iterator_toFloat__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_const_iterator_toInt__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_const_iterator_toInt__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_toList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long DVariantMap_const_iterator_toLongLong__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern long DVariantMap_const_iterator_toLongLong__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_toMap(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_toPoint3DF(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_toRadian(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_toString(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_toStringList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_toTime(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ulong DVariantMap_const_iterator_toULongLong__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern ulong DVariantMap_const_iterator_toULongLong__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_const_iterator_type(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_const_iterator_userType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_const_iterator_value(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMap_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_end__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_erase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_find__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_firstKey(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_first__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_insertMulti__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_insertMulti__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_insert__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_insert__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator___ref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_iterator_canConvert(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMap_iterator_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_iterator_cmp(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_iterator_compare(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_iterator_convert(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_iterator_isNull(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_iterator_isVaild(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_iterator_isValid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_key(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMap_iterator_load(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMap_iterator_save(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_toBezier(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DVariantMap_iterator_toBool(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_toByteArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_toDate(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_toDateTime(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double DVariantMap_iterator_toDouble__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern double DVariantMap_iterator_toDouble__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern float DVariantMap_iterator_toFloat__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern float DVariantMap_iterator_toFloat__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_iterator_toInt__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_iterator_toInt__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_toList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long DVariantMap_iterator_toLongLong__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern long DVariantMap_iterator_toLongLong__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_toMap(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_toPoint3DF(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_toRadian(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_toString(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_toStringList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_toTime(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ulong DVariantMap_iterator_toULongLong__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern ulong DVariantMap_iterator_toULongLong__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_iterator_type(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_iterator_userType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_iterator_value(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_key__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_key__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_keys__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_keys__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_lastKey(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_last__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_lowerBound__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DVariantMap_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DVariantMap_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_take(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_uniqueKeys(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_unite(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_upperBound__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_value__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_value__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_values__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DVariantMap_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DanDebug_autoInsertSpaces(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DanDebug_maybeSpace(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DanDebug_nospace(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DanDebug_setAutoInsertSpaces(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DanDebug_space(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DanDebug_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool DataStream_atEnd(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DataStream_byteOrder(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DataStream_device(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DataStream_floatingPointPrecision(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DataStream_readBytes(HandleRef jarg1, string jarg2, out uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DataStream_readRawData(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DataStream_resetStatus(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DataStream_setByteOrder(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DataStream_setDevice(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DataStream_setFloatingPointPrecision(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DataStream_setStatus(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DataStream_setVersion(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DataStream_skipRawData(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DataStream_status(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DataStream_unsetDevice(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DataStream_version(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DataStream_writeBytes(HandleRef jarg1, string jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DataStream_writeRawData(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Date_addDays(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Date_addMonths(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Date_addYears(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Date_currentDate();
  [DllImport("cass_charp_core")]
  public static extern int Date_day(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Date_dayOfWeek(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Date_dayOfYear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Date_daysInMonth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Date_daysInYear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long Date_daysTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Date_fromJulianDay(long jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Date_getDate(HandleRef jarg1, out int jarg2, out int jarg3, out int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool Date_isLeapYear(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Date_isNull(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Date_isValid__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Date_isValid__SWIG_1(int jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Date_month(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Date_setDate(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern long Date_toJulianDay(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Date_weekNumber__SWIG_0(HandleRef jarg1, out int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Date_weekNumber__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Date_year(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_append(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double DbDoubleArray_at__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern double DbDoubleArray_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbDoubleArray_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbDoubleArray_contains(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbDoubleArray_count__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbDoubleArray_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbDoubleArray_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbDoubleArray_endsWith(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbDoubleArray_fill__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbDoubleArray_fill__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double DbDoubleArray_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double DbDoubleArray_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbDoubleArray_indexOf__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbDoubleArray_indexOf__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_insert__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_insert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool DbDoubleArray_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbDoubleArray_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double DbDoubleArray_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbDoubleArray_lastIndexOf__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbDoubleArray_lastIndexOf__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbDoubleArray_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbDoubleArray_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbDoubleArray_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_prepend(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_push_back(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_push_front(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbDoubleArray_removeAll(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbDoubleArray_removeOne(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_remove__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_replace(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbDoubleArray_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbDoubleArray_startsWith(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbDoubleArray_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double DbDoubleArray_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern double DbDoubleArray_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double DbDoubleArray_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double DbDoubleArray_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern double DbDoubleArray_value__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_append(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_at__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbIntArray_contains(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_count__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbIntArray_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbIntArray_endsWith(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbIntArray_fill__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbIntArray_fill__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_indexOf__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_indexOf__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_insert__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_insert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool DbIntArray_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbIntArray_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_lastIndexOf__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_lastIndexOf__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbIntArray_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbIntArray_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_prepend(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_push_back(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_push_front(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_removeAll(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbIntArray_removeOne(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_remove__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_replace(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbIntArray_startsWith(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbIntArray_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbIntArray_value__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_at__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes2dArray_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes2dArray_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes2dArray_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes2dArray_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes2dArray_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes2dArray_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_fill__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_fill__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes2dArray_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes2dArray_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_insert__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_insert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes2dArray_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes2dArray_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes2dArray_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes2dArray_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes2dArray_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes2dArray_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes2dArray_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_remove__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes2dArray_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes2dArray_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes2dArray_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes2dArray_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_at__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes3dArray_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes3dArray_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes3dArray_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes3dArray_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes3dArray_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes3dArray_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_fill__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_fill__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes3dArray_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes3dArray_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_insert__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_insert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes3dArray_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes3dArray_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes3dArray_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes3dArray_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes3dArray_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes3dArray_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes3dArray_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_remove__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbNodes3dArray_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbNodes3dArray_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbNodes3dArray_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbNodes3dArray_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_at__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint2DArray_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint2DArray_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint2DArray_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint2DArray_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint2DArray_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint2DArray_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_fill__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_fill__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint2DArray_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint2DArray_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_insert__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_insert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint2DArray_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint2DArray_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint2DArray_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint2DArray_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint2DArray_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint2DArray_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint2DArray_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_remove__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint2DArray_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint2DArray_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint2DArray_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint2DArray_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_at__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint3DArray_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint3DArray_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint3DArray_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint3DArray_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint3DArray_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint3DArray_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_fill__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_fill__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint3DArray_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint3DArray_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_insert__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_insert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint3DArray_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint3DArray_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint3DArray_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint3DArray_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint3DArray_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint3DArray_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint3DArray_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_remove__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbPoint3DArray_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbPoint3DArray_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbPoint3DArray_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbPoint3DArray_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_at__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbVoidPtrArray_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbVoidPtrArray_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbVoidPtrArray_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbVoidPtrArray_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbVoidPtrArray_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbVoidPtrArray_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_fill__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_fill__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbVoidPtrArray_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbVoidPtrArray_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_insert__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_insert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool DbVoidPtrArray_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbVoidPtrArray_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int DbVoidPtrArray_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int DbVoidPtrArray_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbVoidPtrArray_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbVoidPtrArray_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbVoidPtrArray_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_remove__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int DbVoidPtrArray_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool DbVoidPtrArray_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void DbVoidPtrArray_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr DbVoidPtrArray_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_absoluteFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_absolutePath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Dir_addResourceSearchPath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_canonicalPath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_cd(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_cdUp(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_cleanPath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint Dir_count(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_current();
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_currentPath();
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_dirName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_drives();
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryInfoList__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryInfoList__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryInfoList__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryInfoList__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryInfoList__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryInfoList__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryList__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryList__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryList__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryList__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryList__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_entryList__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_exists__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_exists__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_filePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_filter(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_findFiles(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_fromNativeSeparators(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_home();
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_homePath();
  [DllImport("cass_charp_core")]
  public static extern bool Dir_isAbsolute(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_isAbsolutePath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_isReadable(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_isRelative(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_isRelativePath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_isRoot(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_makeAbsolute(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_match__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_match__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_mkdir(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_mkpath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_nameFilters(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_nameFiltersFromString(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_path(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Dir_refresh(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_relativeFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_removeRecursively(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_rename(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_rmdir(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Dir_rmpath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_root();
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_rootPath();
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_separator();
  [DllImport("cass_charp_core")]
  public static extern bool Dir_setCurrent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Dir_setFilter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Dir_setNameFilters(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Dir_setPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Dir_setSorting(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_sorting(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Dir_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_temp();
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_tempPath();
  [DllImport("cass_charp_core")]
  public static extern IntPtr Dir_toNativeSeparators(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double EPSS_get();
  [DllImport("cass_charp_core")]
  public static extern double EPS_get();
  [DllImport("cass_charp_core")]
  public static extern double EP_get();
  [DllImport("cass_charp_core")]
  public static extern IntPtr EnterEvent_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr EnterEvent_globalPos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int EnterEvent_globalX(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int EnterEvent_globalY(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr EnterEvent_localPos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr EnterEvent_pos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr EnterEvent_screenPos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr EnterEvent_windowPos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int EnterEvent_x(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int EnterEvent_y(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileDevice_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileDevice_atEnd(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void FileDevice_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int FileDevice_error(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileDevice_fileName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileDevice_flush(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int FileDevice_handle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileDevice_isSequential(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileDevice_permissions(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long FileDevice_pos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileDevice_resize(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool FileDevice_seek(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool FileDevice_setPermissions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern long FileDevice_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void FileDevice_unsetError(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileHandleFlags_testFlag(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_absoluteDir(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_absoluteFilePath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_absolutePath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_baseName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_bundleName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_caching(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_canonicalFilePath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_canonicalPath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_completeBaseName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_completeSuffix(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_dir(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_exists__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_exists__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_fileName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_filePath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_group(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint FileInfo_groupId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isAbsolute(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isBundle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isDir(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isExecutable(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isFile(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isHidden(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isNativePath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isReadable(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isRelative(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isRoot(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isSymLink(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_isWritable(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_makeAbsolute(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_owner(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint FileInfo_ownerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_path(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FileInfo_permission(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_permissions(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_readLink(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void FileInfo_refresh(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void FileInfo_setCaching(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern void FileInfo_setFile__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void FileInfo_setFile__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void FileInfo_setFile__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern long FileInfo_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_suffix(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void FileInfo_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FileInfo_symLinkTarget(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr File_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool File_copy__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool File_copy__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr File_decodeName__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr File_decodeName__SWIG_1(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr File_encodeName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool File_exists__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool File_exists__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr File_fileName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool File_link__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool File_link__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool File_open__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool File_open__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool File_open__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr File_permissions__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr File_permissions__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr File_readLink__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr File_readLink__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool File_remove__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool File_remove__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool File_rename__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool File_rename__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool File_resize__SWIG_0(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool File_resize__SWIG_1(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern void File_setFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool File_setPermissions__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool File_setPermissions__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern long File_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr File_symLinkTarget__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr File_symLinkTarget__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Filters_testFlag(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr FocusEvent_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FocusEvent_gotFocus(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool FocusEvent_lostFocus(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int FocusEvent_reason(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_appendVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_appendVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_constantWidth(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_convertToPolyType(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_curveFit(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dPolyLinePtr_defaultEndWidth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dPolyLinePtr_defaultStartWidth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLinePtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dPolyLinePtr_elevation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_extend__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_extend__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getClosestPointTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getClosestPointTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getDistAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getEndParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getEndPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getOffsetCurves(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getOffsetCurvesGivenPlaneNormal(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getParamAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getSplitCurves__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getSplitCurves__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getStartParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getStartPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_insertVertexAt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_insertVertexAt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_isClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_isLinetypeGenerationOn(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_isPeriodic(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string I2dPolyLinePtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_length(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string I2dPolyLinePtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dPolyLinePtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_makeClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_makeOpen(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLinePtr_new2dPolyline__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLinePtr_new2dPolyline__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, bool jarg5, double jarg6, double jarg7);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLinePtr_new2dPolyline__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, bool jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLinePtr_new2dPolyline__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLinePtr_new2dPolyline__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLinePtr_new2dPolyline__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_polyType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLinePtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setClosed(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setConstantWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setDefaultEndWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setDefaultStartWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setElevation(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLinePtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLinetypeGenerationOff(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLinetypeGenerationOn__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLinetypeGenerationOn__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setPolyType(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_splineFit__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_splineFit__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_straighten(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dPolyLinePtr_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLinePtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr_vertexIterator(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLinePtr_vertexPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLinePtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLine_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_appendVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_appendVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_constantWidth(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_convertToPolyType(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_curveFit(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dPolyLine_defaultEndWidth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dPolyLine_defaultStartWidth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dPolyLine_elevation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_insertVertexAt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_insertVertexAt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I2dPolyLine_isLinetypeGenerationOn(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_length(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_makeClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_makeOpen(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLine_new2dPolyline__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLine_new2dPolyline__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, bool jarg5, double jarg6, double jarg7);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLine_new2dPolyline__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, bool jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLine_new2dPolyline__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLine_new2dPolyline__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void I2dPolyLine_new2dPolyline__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLine_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_polyType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_setClosed(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_setConstantWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_setDefaultEndWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_setDefaultStartWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_setElevation(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_setLinetypeGenerationOff(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_setLinetypeGenerationOn__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_setLinetypeGenerationOn__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_setPolyType(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_splineFit__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_splineFit__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dPolyLine_straighten(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dPolyLine_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLine_vertexIterator(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dPolyLine_vertexPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertexPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertexPtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dVertexPtr_bulge(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertexPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertexPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertexPtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dVertexPtr_endWidth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertexPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_ignoreTangent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_isTangentUsed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string I2dVertexPtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertexPtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string I2dVertexPtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertexPtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dVertexPtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertexPtr_newVertex__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertexPtr_newVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertexPtr_newVertex__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertexPtr_newVertex__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertexPtr_newVertex__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertexPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertexPtr_position(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertexPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertexPtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setBulge(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setEndWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertexPtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setStartWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setTangent(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setTangentUsed(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setVertexIdentifier(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern double I2dVertexPtr_startWidth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dVertexPtr_tangent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_useTangent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_vertexIdentifier(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertexPtr_vertexType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertexPtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertex_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dVertex_bulge(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dVertex_endWidth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_ignoreTangent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I2dVertex_isTangentUsed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertex_newVertex__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertex_newVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertex_newVertex__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertex_newVertex__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void I2dVertex_newVertex__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I2dVertex_position(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_setBulge(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_setEndWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_setStartWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_setTangent(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_setTangentUsed(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_setVertexIdentifier(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern double I2dVertex_startWidth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I2dVertex_tangent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_useTangent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_vertexIdentifier(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I2dVertex_vertexType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLinePtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_appendVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_appendVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLinePtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_convertToPolyType(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLinePtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLinePtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I3dPolyLinePtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_extend__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_extend__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLinePtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getClosestPointTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getClosestPointTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getDistAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getEndParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getEndPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getOffsetCurves(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getOffsetCurvesGivenPlaneNormal(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getParamAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getSplitCurves__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getSplitCurves__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getStartParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getStartPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_insertVertexAt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_insertVertexAt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_isClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_isPeriodic(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string I3dPolyLinePtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLinePtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_length(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string I3dPolyLinePtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLinePtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I3dPolyLinePtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_makeClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_makeOpen(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I3dPolyLinePtr_new3dPolyline__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I3dPolyLinePtr_new3dPolyline__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern void I3dPolyLinePtr_new3dPolyline__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLinePtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_polyType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void I3dPolyLinePtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLinePtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setClosed(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void I3dPolyLinePtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setPolyType(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_splineFit__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_splineFit__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_straighten(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLinePtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLinePtr_vertexIterator(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I3dPolyLinePtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLine_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_appendVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_appendVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_convertToPolyType(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_insertVertexAt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_insertVertexAt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_length(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_makeClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_makeOpen(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I3dPolyLine_new3dPolyline__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I3dPolyLine_new3dPolyline__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern void I3dPolyLine_new3dPolyline__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_polyType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_setClosed(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_setPolyType(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_splineFit__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_splineFit__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dPolyLine_straighten(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dPolyLine_vertexIterator(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertexPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertexPtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertexPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertexPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I3dVertexPtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertexPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string I3dVertexPtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertexPtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string I3dVertexPtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertexPtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double I3dVertexPtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I3dVertexPtr_new3dVertex__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I3dVertexPtr_new3dVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertexPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertexPtr_position(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void I3dVertexPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertexPtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void I3dVertexPtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertexPtr_vertexType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool I3dVertexPtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertex_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertex_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertex_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertex_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertex_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I3dVertex_new3dVertex__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void I3dVertex_new3dVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr I3dVertex_position(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertex_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int I3dVertex_vertexType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAObjectIteratorPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAObjectIteratorPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAObjectIteratorPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IAObjectIteratorPtr_done(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAObjectIteratorPtr_entity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAObjectIteratorPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAObjectIteratorPtr_objectId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAObjectIteratorPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIteratorPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IAObjectIteratorPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IAObjectIteratorPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIteratorPtr_setIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIteratorPtr_setPosition__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIteratorPtr_setPosition__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIteratorPtr_start__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIteratorPtr_start__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIteratorPtr_step__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIteratorPtr_step__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIteratorPtr_step__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IAObjectIteratorPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAObjectIterator_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IAObjectIterator_done(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAObjectIterator_entity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAObjectIterator_objectId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIterator_setIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIterator_setPosition__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIterator_setPosition__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIterator_start__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIterator_start__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIterator_step__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIterator_step__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAObjectIterator_step__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManagerPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAppManagerPtr_addCallBack(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManagerPtr_classListFromIID(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManagerPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManagerPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManagerPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManagerPtr_getModuleInfoByClassName(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IAppManagerPtr_loadPlugin__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IAppManagerPtr_loadPlugin__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IAppManagerPtr_loadPluginsByFolder__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IAppManagerPtr_loadPluginsByFolder__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManagerPtr_loadedModuleList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManagerPtr_moduleList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManagerPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAppManagerPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IAppManagerPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IAppManagerPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IAppManagerPtr_saveAppInfo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManagerPtr_systemValue(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IAppManagerPtr_unLoadPlugin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IAppManagerPtr_unloadPlugins(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IAppManagerPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManager_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAppManager_addCallBack(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManager_classListFromIID(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManager_getModuleInfoByClassName(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IAppManager_loadPlugin__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IAppManager_loadPlugin__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IAppManager_loadPluginsByFolder__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IAppManager_loadPluginsByFolder__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManager_loadedModuleList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManager_moduleList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IAppManager_saveAppInfo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAppManager_systemValue(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IAppManager_unLoadPlugin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IAppManager_unloadPlugins(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArcPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArcPtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArcPtr_center(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArcPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArcPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IArcPtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IArcPtr_endAngle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_extend__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_extend__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArcPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getClosestPointTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getClosestPointTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getDistAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getEndParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getEndPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getOffsetCurves(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getOffsetCurvesGivenPlaneNormal(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getParamAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getSplitCurves__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getSplitCurves__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getStartParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getStartPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_isClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_isPeriodic(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IArcPtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArcPtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IArcPtr_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IArcPtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArcPtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IArcPtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IArcPtr_newArc__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IArcPtr_newArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern void IArcPtr_newArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArcPtr_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArcPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IArcPtr_radius(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IArcPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArcPtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setCenter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setEndAngle(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IArcPtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setRadius(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setStartAngle(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern double IArcPtr_startAngle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IArcPtr_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IArcPtr_totalAngle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArcPtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IArcPtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArc_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IArc_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArc_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArc_center(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArc_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IArc_endAngle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArc_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IArc_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IArc_newArc__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IArc_newArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern void IArc_newArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IArc_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IArc_radius(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IArc_setCenter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArc_setEndAngle(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArc_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArc_setRadius(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArc_setStartAngle(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IArc_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double IArc_startAngle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IArc_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IArc_totalAngle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAutoGridPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGridPtr_aGridAppendMsg(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGridPtr_aGridAppendMsgEnt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGridPtr_aGridAppendMsgEnts(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGridPtr_aGridCheckEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGridPtr_aGridClearSheet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGridPtr_aGridDeleteAll(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGridPtr_aGridDeleteSheet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGridPtr_aGridSaveAsInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGridPtr_aGridShowMe(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGridPtr_arxAGrid_Export(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAutoGridPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAutoGridPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAutoGridPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAutoGridPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGridPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IAutoGridPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IAutoGridPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IAutoGridPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IAutoGrid_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGrid_aGridAppendMsg(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGrid_aGridAppendMsgEnt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGrid_aGridAppendMsgEnts(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGrid_aGridCheckEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGrid_aGridClearSheet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGrid_aGridDeleteAll(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGrid_aGridDeleteSheet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGrid_aGridSaveAsInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGrid_aGridShowMe(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IAutoGrid_arxAGrid_Export(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_blockTableRecord(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IBlockReferencePtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_explodeToOwnerSpace(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IBlockReferencePtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IBlockReferencePtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IBlockReferencePtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_newBlockReference__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_newBlockReference__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_nonAnnotationScaleFactors(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_position(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IBlockReferencePtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IBlockReferencePtr_rotation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_scaleFactors(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReferencePtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setBlockTableRecord(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IBlockReferencePtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setRotation(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setScaleFactors(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_treatAsAcDbBlockRefForExplode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReferencePtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReferencePtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReference_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReference_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReference_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReference_blockTableRecord(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReference_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReference_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReference_explodeToOwnerSpace(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReference_newBlockReference__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReference_newBlockReference__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReference_nonAnnotationScaleFactors(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReference_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReference_position(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IBlockReference_rotation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IBlockReference_scaleFactors(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReference_setBlockTableRecord(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReference_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReference_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReference_setRotation(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IBlockReference_setScaleFactors(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IBlockReference_treatAsAcDbBlockRefForExplode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSCommandPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommandPtr_addCSharpCommand__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommandPtr_addCSharpCommand__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommandPtr_addJavaCommand__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommandPtr_addJavaCommand__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommandPtr_addLuaCommand__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommandPtr_addLuaCommand__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommandPtr_addPythonCommand__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommandPtr_addPythonCommand__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSCommandPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSCommandPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSCommandPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSCommandPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICASSCommandPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICASSCommandPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICASSCommandPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommandPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSCommand_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommand_addCSharpCommand__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommand_addCSharpCommand__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommand_addJavaCommand__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommand_addJavaCommand__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommand_addLuaCommand__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommand_addLuaCommand__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommand_addPythonCommand__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSCommand_addPythonCommand__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_BeginWestNorth(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_GetBD(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_GetMiddlePtOfArc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_GetPlListAndBluges__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_GetPlListAndBluges__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobalPtr_GetPolyType__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobalPtr_GetPolyType__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_IsZD_CODE(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_IsZd(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_ReadXdata__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_ReadXdata__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_ReadXdata__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, HandleRef jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_ReadXdata__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_ReadXdata__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_ReadXdata__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_ReadXdata__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_ReadXdata__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_ReverseBulges__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_ReverseBulges__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_ReverseNodes__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_ReverseNodes__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobalPtr_SetInsBlkRotation__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobalPtr_SetInsBlkRotation__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobalPtr_SetPickStyle(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_SetPlListAndBluges__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_SetPlListAndBluges__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_SetPolyHeight(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_addCurStringRecord(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_addEntityToGroup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_changeEntBlock(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_checkDigial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_checkDzxCode__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_checkDzxCode__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double ICASSGlobalPtr_checkMapScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_convertFromLWPoly(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICASSGlobalPtr_distOF2d(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern double ICASSGlobalPtr_distOF3d(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, string jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawInsert__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5, double jarg6, string jarg7, HandleRef jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawInsert__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5, double jarg6, string jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawInsert__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawInsert__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawInsert__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawInsert__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawInsert__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawInsert__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, string jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawLine__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawPolyline2D__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, string jarg5, double jarg6, short jarg7, string jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawPolyline2D__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, string jarg5, double jarg6, short jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawPolyline2D__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, string jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawPolyline2D__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, string jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawText__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawText__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, double jarg6, double jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawText__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawText__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawText__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_drawText__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_draw_arc_by_3_point(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_eraseGroupEntities(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_eraseGroupOtherEntities(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_formate_double__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_formate_double__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ICASSGlobalPtr_getCurrentDwgFullPath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_getCurrentLayer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getEntArea(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getEntBlockName(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getEntExtend(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getEntLayer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getEntLength(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_getEntLineType(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getEntPointList__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getEntPointList__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getEntPosition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_getEntText(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getEntType(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getEntsExtend(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_getGcdTextString(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getGroupEnts(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_getLinePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getNodesExtent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getNodesHaveArc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_getNodesMiddlePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getPolyExtent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getPolyGeneration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getPolyHeight(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_getStdm(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern string ICASSGlobalPtr_getTextAlign(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getTextHeight(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getTextPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_getTextPos(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_getTextSlope(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_groupBack(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobalPtr_groupReset(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_hasPolyBulge(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_insureBlockExist__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_insureBlockExist__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_isCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_isDeasil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_makePolyClosed(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobalPtr_pointInPolygon(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_pointInSegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_poly2dArrayOffset(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_readCurStringRecord(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobalPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_removeGroupEntities(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_requeue_WNqueue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobalPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setColor(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setColors(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setCurrentLayer__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setCurrentLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setEntLineType__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setEntLineType__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setEntLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setEntLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setEntText__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setEntText__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setLinePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setPolyGeneration(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setStdm__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setStdm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setTextAlign__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setTextAlign__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setTextHeight(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setTextPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setTextSlope(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setTextString(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setTextStyle__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setTextStyle__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setTextStyle__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_setTextStyle__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setXdata__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, string jarg5, int jarg6, bool jarg7, bool jarg8, bool jarg9);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setXdata__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, string jarg5, int jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setXdata__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, string jarg5, int jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setXdata__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, string jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setXdata__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, string jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setXdata__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7, bool jarg8, bool jarg9);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setXdata__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setXdata__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setXdata__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_setXdata__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_spalashEntitys(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_test(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern double ICASSGlobalPtr_threeD_NeichaHeight(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobalPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobalPtr_variantToDstring(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double ICASSGlobalPtr_verticalDist(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobalPtr_waveFilter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_BeginWestNorth(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_GetBD(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_GetMiddlePtOfArc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_GetPlListAndBluges__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_GetPlListAndBluges__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobal_GetPolyType__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobal_GetPolyType__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_IsZD_CODE(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_IsZd(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_ReadXdata__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_ReadXdata__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_ReadXdata__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, HandleRef jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_ReadXdata__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_ReadXdata__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_ReadXdata__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_ReadXdata__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_ReadXdata__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_ReverseBulges__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_ReverseBulges__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_ReverseNodes__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_ReverseNodes__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobal_SetInsBlkRotation__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobal_SetInsBlkRotation__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobal_SetPickStyle(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_SetPlListAndBluges__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_SetPlListAndBluges__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_SetPolyHeight(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_addCurStringRecord(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_addEntityToGroup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_changeEntBlock(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_checkDigial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_checkDzxCode__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_checkDzxCode__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double ICASSGlobal_checkMapScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_convertFromLWPoly(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double ICASSGlobal_distOF2d(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern double ICASSGlobal_distOF3d(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, string jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawInsert__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5, double jarg6, string jarg7, HandleRef jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawInsert__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5, double jarg6, string jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawInsert__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawInsert__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawInsert__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawInsert__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawInsert__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawInsert__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, string jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawLine__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawPolyline2D__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, string jarg5, double jarg6, short jarg7, string jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawPolyline2D__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, string jarg5, double jarg6, short jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawPolyline2D__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, string jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawPolyline2D__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, string jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawText__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawText__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, double jarg6, double jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawText__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawText__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawText__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_drawText__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_draw_arc_by_3_point(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_eraseGroupEntities(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_eraseGroupOtherEntities(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_formate_double__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_formate_double__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern string ICASSGlobal_getCurrentDwgFullPath(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_getCurrentLayer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getEntArea(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getEntBlockName(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getEntExtend(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getEntLayer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getEntLength(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_getEntLineType(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getEntPointList__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getEntPointList__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getEntPosition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_getEntText(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getEntType(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getEntsExtend(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_getGcdTextString(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getGroupEnts(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_getLinePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getNodesExtent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getNodesHaveArc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_getNodesMiddlePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getPolyExtent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getPolyGeneration(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getPolyHeight(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_getStdm(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern string ICASSGlobal_getTextAlign(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getTextHeight(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getTextPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_getTextPos(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_getTextSlope(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_groupBack(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobal_groupReset(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_hasPolyBulge(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_insureBlockExist__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_insureBlockExist__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_isCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_isDeasil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_makePolyClosed(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICASSGlobal_pointInPolygon(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_pointInSegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_poly2dArrayOffset(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_readCurStringRecord(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_removeGroupEntities(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_requeue_WNqueue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setColor(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setColors(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setCurrentLayer__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setCurrentLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setEntLineType__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setEntLineType__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setEntLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setEntLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setEntText__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setEntText__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setLinePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setPolyGeneration(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setStdm__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setStdm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setTextAlign__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setTextAlign__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setTextHeight(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setTextPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setTextSlope(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setTextString(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setTextStyle__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setTextStyle__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setTextStyle__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_setTextStyle__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setXdata__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, string jarg5, int jarg6, bool jarg7, bool jarg8, bool jarg9);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setXdata__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, string jarg5, int jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setXdata__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, string jarg5, int jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setXdata__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, string jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setXdata__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, string jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setXdata__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7, bool jarg8, bool jarg9);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setXdata__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setXdata__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setXdata__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICASSGlobal_setXdata__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_spalashEntitys(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_test(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern double ICASSGlobal_threeD_NeichaHeight(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICASSGlobal_variantToDstring(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double ICASSGlobal_verticalDist(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICASSGlobal_waveFilter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTreePtr_DeleteID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTreePtr_DeleteRect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTreePtr_DeleteRectInclude__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTreePtr_DeleteRectInclude__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTreePtr_DeleteRectInclude__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTreePtr_DeleteRectOverlap__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTreePtr_DeleteRectOverlap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTreePtr_DeleteRectOverlap__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICRTreePtr_Destroy(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_GetCount(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_GetInclude(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICRTreePtr_GetMinMax(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_GetOverlap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICRTreePtr_Init(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTreePtr_InsertRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTreePtr_InsertRect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchIncludeRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchIncludeRect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchIncludeRect__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchInclude__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchInclude__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchInclude__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchOverlapRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchOverlapRect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchOverlapRect__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchOverlap__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchOverlap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_SearchOverlap__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICRTreePtr_TraversalRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICRTreePtr_TraversalRect__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICRTreePtr_Traversal__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICRTreePtr_Traversal__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICRTreePtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICRTreePtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICRTreePtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICRTreePtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICRTreePtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICRTreePtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICRTreePtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTreePtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTree_DeleteID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTree_DeleteRect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTree_DeleteRectInclude__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTree_DeleteRectInclude__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTree_DeleteRectInclude__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTree_DeleteRectOverlap__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTree_DeleteRectOverlap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTree_DeleteRectOverlap__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICRTree_Destroy(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_GetCount(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_GetInclude(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICRTree_GetMinMax(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_GetOverlap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICRTree_Init(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTree_InsertRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICRTree_InsertRect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICRTree_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchIncludeRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchIncludeRect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchIncludeRect__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchInclude__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchInclude__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchInclude__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchOverlapRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchOverlapRect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchOverlapRect__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchOverlap__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchOverlap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICRTree_SearchOverlap__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICRTree_TraversalRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICRTree_TraversalRect__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICRTree_Traversal__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICRTree_Traversal__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IC_CMD_NOHISTORY_get();
  [DllImport("cass_charp_core")]
  public static extern int IC_CMD_REDRAW_get();
  [DllImport("cass_charp_core")]
  public static extern int IC_CMD_SESSION_get();
  [DllImport("cass_charp_core")]
  public static extern int IC_CMD_TRANSPARENT_get();
  [DllImport("cass_charp_core")]
  public static extern int IC_CMD_USEPICKSET_get();
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_CheckStartPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_CloseBLIPMODE(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_ConvertFromLWPoly(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_ConvertSplinePoly(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_ConvertThreeAxis(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_ConvertToLWPoly(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_CopyEntity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_CreateIObjectFromPtr(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_CurveMeasurePoint(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_DiluteEntity(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_DrawBreakTextVertically(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_ExplodeBlock(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_GetBlockName(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_GetCurDwgFullPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_GetCurDwgPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_GetEntPosition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_GetFontList(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_GetJzpInZd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_GetLinePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_GetNearJzx(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_GetNearParcelByJzx(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_GetPointAtCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_GetTextPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_HightLightEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_InitRegValue1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_IsCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_MakePolyLineDir(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_MoveEntity(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_PtOnPtArr(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_RemoveEntFromGroup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_RequeueInterPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_RotateEntity(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_ScaleEntity__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_ScaleEntity__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_SelectInGroup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_SendCommand(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_SetColorRGB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_SetLinePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_SetPolyCoord(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_SetPolyWidth(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_SetPolylineBulge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_SimplyPolyNode(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_TrimPoly_Circle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_TrimPoly___SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, bool jarg7, bool jarg8, bool jarg9, HandleRef jarg10);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_TrimPoly___SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, bool jarg7, bool jarg8, bool jarg9);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_TrimPoly___SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_TrimPoly___SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_TrimPoly___SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_Trim_ssFromNodesCP(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_UnHightLightEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_WipeOutEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_ZoomWindow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_abortTransaction(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_addDockWindow__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_addDockWindow__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_addEntToGroup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_addLayer(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_addStringRecord(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("cass_charp_core")]
  public static extern double ICadAdapterPtr_angle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_appendEntity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_checkLayer(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern double ICadAdapterPtr_chuiju(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_createGroup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_doubleToStr(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_drawDD(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_draworder__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_draworder__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_ecs2Ucs__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_ecs2Ucs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_ensureLayerExist(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_entDel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_entSel__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_entSel__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_entSel__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_entSel__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_eraseGroup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_findfile(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_flushCurrentView(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_fullCurView__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_fullCurView__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getBuildIndexFlag(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_getCloseBolder(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getColorRGB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getColorindex(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_getCurrentDocRTree(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getCurrentHighLightEntitys(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_getCurrentLayer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getEntLayer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getEntPosition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getEntRealValue(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getEntStringValue(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getEntintValue(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getEntityGroup__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getEntityGroup__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getEntityType(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_getFrame(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getGroupEnts(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getInt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getIntVar(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getJzxInZd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getJzxVertex(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_getLastEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_getLayerId(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getLayerList(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getNearestACI(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double ICadAdapterPtr_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getPoint__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getPoint__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getPoint__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getPolyWidth(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getReal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getRealVar(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getRect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getRect__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getRect__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getScreen(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getString(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getStringVar__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_getStringVar__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getThickness(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getType2Value(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_getentdata(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_groupBack(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_groupReset(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_ifInsidePoly(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_invokeTest(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_isBlockExistinDb(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_isEntFit(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_isLayerExistinDb(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_isLineTypeExistinDb(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_isTextStyleExistinDb(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_isValidId(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_loadBlock(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_loadLineType(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_lvbo2d(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_newLayer(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapterPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_pickstyleBack(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_pickstyleReset(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_polar(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_printf__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_printf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_readStringRecord(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_readpb(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_rotateBlockManual(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_saveBlocks(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_saveToDwg(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_sendRedrawCommand(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_setBuildIndexFlag__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_setBuildIndexFlag__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_setColorByLayer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_setCurDwgLtscale(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_setCurrLineType(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_setCurrentLayer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_setCurrentPickFirst(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_setEntLayer__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_setEntLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_setEntPosition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_setIntVar__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_setIntVar__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_setRealVar__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_setRealVar__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_setRollBackFlag(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_setStringVar__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapterPtr_setStringVar__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_setTextWidthFactor(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_setThickness(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_setlinetype(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_splitjzx(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_startTransaction(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_testId(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_test__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_test__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_test__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_trim_Command(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_wipeoutBlock(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_wipeout__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_wipeout__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_wipeoutfset__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapterPtr_wipeoutfset__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapterPtr_zoomAll(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_CheckStartPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_CloseBLIPMODE(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_ConvertFromLWPoly(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_ConvertSplinePoly(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_ConvertThreeAxis(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_ConvertToLWPoly(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_CopyEntity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_CreateIObjectFromPtr(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_CurveMeasurePoint(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_DiluteEntity(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_DrawBreakTextVertically(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_ExplodeBlock(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_GetBlockName(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_GetCurDwgFullPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_GetCurDwgPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_GetEntPosition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_GetFontList(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_GetJzpInZd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_GetLinePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_GetNearJzx(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_GetNearParcelByJzx(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_GetPointAtCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_GetTextPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_HightLightEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_InitRegValue1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_IsCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_MakePolyLineDir(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_MoveEntity(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_PtOnPtArr(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_RemoveEntFromGroup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_RequeueInterPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_RotateEntity(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_ScaleEntity__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_ScaleEntity__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_SelectInGroup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_SendCommand(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_SetColorRGB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_SetLinePoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_SetPolyCoord(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_SetPolyWidth(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_SetPolylineBulge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_SimplyPolyNode(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_TrimPoly_Circle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_TrimPoly___SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, bool jarg7, bool jarg8, bool jarg9, HandleRef jarg10);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_TrimPoly___SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, bool jarg7, bool jarg8, bool jarg9);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_TrimPoly___SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_TrimPoly___SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_TrimPoly___SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_Trim_ssFromNodesCP(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_UnHightLightEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_WipeOutEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_ZoomWindow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_abortTransaction(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_addDockWindow__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_addDockWindow__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_addEntToGroup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_addLayer(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_addStringRecord(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("cass_charp_core")]
  public static extern double ICadAdapter_angle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_appendEntity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_checkLayer(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern double ICadAdapter_chuiju(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_createGroup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_doubleToStr(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_drawDD(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_draworder__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_draworder__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_ecs2Ucs__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_ecs2Ucs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_ensureLayerExist(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_entDel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_entSel__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_entSel__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_entSel__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_entSel__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_eraseGroup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_findfile(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_flushCurrentView(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_fullCurView__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_fullCurView__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getBuildIndexFlag(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_getCloseBolder(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getColorRGB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getColorindex(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_getCurrentDocRTree(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getCurrentHighLightEntitys(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_getCurrentLayer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getEntLayer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getEntPosition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getEntRealValue(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getEntStringValue(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getEntintValue(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getEntityGroup__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getEntityGroup__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getEntityType(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_getFrame(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getGroupEnts(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getInt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getIntVar(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getJzxInZd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getJzxVertex(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_getLastEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICadAdapter_getLayerId(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getLayerList(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getNearestACI(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double ICadAdapter_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getPoint__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getPoint__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getPoint__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getPolyWidth(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getReal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getRealVar(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getRect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getRect__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getRect__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getScreen(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getString(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getStringVar__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_getStringVar__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getThickness(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getType2Value(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_getentdata(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_groupBack(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_groupReset(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_ifInsidePoly(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_invokeTest(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_isBlockExistinDb(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_isEntFit(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_isLayerExistinDb(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_isLineTypeExistinDb(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_isTextStyleExistinDb(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_isValidId(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_loadBlock(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_loadLineType(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_lvbo2d(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_newLayer(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_pickstyleBack(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_pickstyleReset(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_polar(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_printf__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_printf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_readStringRecord(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_readpb(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_rotateBlockManual(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_saveBlocks(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_saveToDwg(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_sendRedrawCommand(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_setBuildIndexFlag__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_setBuildIndexFlag__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_setColorByLayer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_setCurDwgLtscale(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_setCurrLineType(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_setCurrentLayer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_setCurrentPickFirst(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_setEntLayer__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_setEntLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_setEntPosition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_setIntVar__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_setIntVar__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_setRealVar__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_setRealVar__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_setRollBackFlag(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_setStringVar__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICadAdapter_setStringVar__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_setTextWidthFactor(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_setThickness(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_setlinetype(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_splitjzx(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_startTransaction(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_testId(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_test__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_test__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_test__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_trim_Command(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_wipeoutBlock(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_wipeout__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_wipeout__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_wipeoutfset__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICadAdapter_wipeoutfset__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICadAdapter_zoomAll(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassDatabasePtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassDatabasePtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassDatabasePtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassDatabasePtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_getFieldNameList(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_initialConnect__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_initialConnect__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_isFileExsist(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassDatabasePtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassDatabasePtr_property(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_readDataBase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_readDataBase_Where(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICassDatabasePtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICassDatabasePtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICassDatabasePtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_runSQL(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_saveDataBase__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_saveDataBase__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_saveDataBase__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_setProperty(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_updateRow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabasePtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassDatabase_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_getFieldNameList(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_initialConnect__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_initialConnect__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_isFileExsist(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassDatabase_property(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_readDataBase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_readDataBase_Where(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_runSQL(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_saveDataBase__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_saveDataBase__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_saveDataBase__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_setProperty(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassDatabase_updateRow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_AddEntJzPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_BeginWestNorth(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_CheckArea(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_CheckBpolyline_CBJYQ(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_CheckBpolyline__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_CheckBpolyline__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_CheckBpolyline__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawJzdTable(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawJzdTable_DG__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8, HandleRef jarg9);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawJzdTable_DG__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawSideDistanceOnLine(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawSideDistance__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawSideDistance__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawSideDistance__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawSideDistance__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawSideDistance__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawSideDistance__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawSideDistance__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawSideDistance__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_DrawTableText(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetBasicParcelPara__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetBasicParcelPara__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetBasicParcelPara__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetHouseAndShedArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_GetIslandJzdArray__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_GetIslandJzdArray__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetJzpInZd__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetJzpInZd__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetNearestJzxText(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetParcelPara__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetParcelPara__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, string jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_GetTufu__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_GetTufu__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetZdInfo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetZdInfo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetZdName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_GetZdObjects(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_GetZdQLRMC(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_InsideParcel(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_InsureJzdAndBlockFirst(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_PlineToJzline__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_PlineToJzline__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_PlineToJzline_jingzhou(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_RegenJzdText__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_RegenJzdText__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_SetQsqProperty(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_SetSTDCODE(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_SplitDJH(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_addjzx(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_addparceljzd(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_create_92(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICassParcelPtr_getDistance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern double ICassParcelPtr_getDistance__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_getHouseArea(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_getShedArea(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICassParcelPtr_getSideTextSize(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_getTufu_Cross(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_inside(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_isExist(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_dArea_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_dArea_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_dJjzmj_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_dJjzmj_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_dJtdmj_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_dJtdmj_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_dJzmd_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_dJzmd_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_dJzmj_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_dJzmj_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_dJzrjl_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_dJzrjl_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_dZdmj_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_dZdmj_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_houseArea_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_houseArea_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_shedArea_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_shedArea_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_strDilei_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_strDilei_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_strQuanli_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_strQuanli_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_strQuhao_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_strQuhao_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_m_strZdnum_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_m_strZdnum_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcelPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_readZdnameDict_92(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_regen__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_regen__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICassParcelPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_removejzx(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICassParcelPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_setSideTextSize(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_setjiezhi(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_setjiezhi2008(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcelPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcelPtr_writeZdnameDict_92(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_AddEntJzPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_BeginWestNorth(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_CheckArea(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_CheckBpolyline_CBJYQ(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_CheckBpolyline__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_CheckBpolyline__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_CheckBpolyline__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawJzdTable(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawJzdTable_DG__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8, HandleRef jarg9);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawJzdTable_DG__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawSideDistanceOnLine(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawSideDistance__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawSideDistance__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawSideDistance__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawSideDistance__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawSideDistance__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawSideDistance__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawSideDistance__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawSideDistance__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, string jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_DrawTableText(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetBasicParcelPara__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetBasicParcelPara__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetBasicParcelPara__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetHouseAndShedArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_GetIslandJzdArray__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_GetIslandJzdArray__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetJzpInZd__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetJzpInZd__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetNearestJzxText(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetParcelPara__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetParcelPara__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, string jarg6);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_GetTufu__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_GetTufu__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetZdInfo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetZdInfo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetZdName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_GetZdObjects(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_GetZdQLRMC(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_InsideParcel(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_InsureJzdAndBlockFirst(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_PlineToJzline__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_PlineToJzline__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_PlineToJzline_jingzhou(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_RegenJzdText__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_RegenJzdText__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_SetQsqProperty(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_SetSTDCODE(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_SplitDJH(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_addjzx(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_addparceljzd(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_create(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_create_92(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICassParcel_getDistance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern double ICassParcel_getDistance__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_getHouseArea(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_getShedArea(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICassParcel_getSideTextSize(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_getTufu_Cross(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_inside(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICassParcel_isExist(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_dArea_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_dArea_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_dJjzmj_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_dJjzmj_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_dJtdmj_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_dJtdmj_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_dJzmd_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_dJzmd_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_dJzmj_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_dJzmj_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_dJzrjl_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_dJzrjl_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_dZdmj_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_dZdmj_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_houseArea_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_houseArea_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_shedArea_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_shedArea_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_strDilei_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_strDilei_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_strQuanli_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_strQuanli_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_strQuhao_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_strQuhao_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICassParcel_m_strZdnum_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_m_strZdnum_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_readZdnameDict_92(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_regen__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_regen__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_removejzx(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_setSideTextSize(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_setjiezhi(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_setjiezhi2008(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICassParcel_writeZdnameDict_92(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICirclePtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICirclePtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICirclePtr_center(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICirclePtr_circumference(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICirclePtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICirclePtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICirclePtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICirclePtr_diameter(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_extend__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_extend__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICirclePtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getClosestPointTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getClosestPointTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getDistAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getEndParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getEndPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getOffsetCurves(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getOffsetCurvesGivenPlaneNormal(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getParamAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getSplitCurves__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getSplitCurves__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getStartParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getStartPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_isClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_isPeriodic(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ICirclePtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICirclePtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ICirclePtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICirclePtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICirclePtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_newCircle__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_newCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICirclePtr_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICirclePtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICirclePtr_radius(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICirclePtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICirclePtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setCenter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICirclePtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setRadius(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern double ICirclePtr_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICirclePtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICirclePtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICircle_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICircle_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICircle_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICircle_center(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICircle_circumference(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICircle_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICircle_diameter(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICircle_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICircle_newCircle__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICircle_newCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICircle_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICircle_radius(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICircle_setCenter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICircle_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICircle_setRadius(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICircle_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double ICircle_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICreateInterfacePtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICreateInterfacePtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICreateInterfacePtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICreateInterfacePtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICreateInterfacePtr_getInterface(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICreateInterfacePtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICreateInterfacePtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICreateInterfacePtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICreateInterfacePtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICreateInterfacePtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICreateInterface_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICreateInterface_getInterface(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICurvePtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICurvePtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICurvePtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICurvePtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ICurvePtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_extend__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_extend__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICurvePtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getClosestPointTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getClosestPointTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getDistAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getEndParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getEndPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getOffsetCurves(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getOffsetCurvesGivenPlaneNormal(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getParamAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getSplitCurves__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getSplitCurves__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getStartParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getStartPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_isClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_isPeriodic(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ICurvePtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICurvePtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ICurvePtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICurvePtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ICurvePtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICurvePtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ICurvePtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICurvePtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ICurvePtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurvePtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICurvePtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ICurve_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_extend__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_extend__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getClosestPointTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getClosestPointTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getDistAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getEndParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getEndPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getOffsetCurves(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getOffsetCurvesGivenPlaneNormal(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getParamAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getSplitCurves__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getSplitCurves__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getStartParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ICurve_getStartPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ICurve_isClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ICurve_isPeriodic(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IDockPtr_destroy(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IDockPtr_isVaild(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IDockPtr_isVisiable(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IDockPtr_resizeDock(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IDockPtr_show(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntityPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntityPtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntityPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntityPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IEntityPtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntityPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IEntityPtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntityPtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IEntityPtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntityPtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IEntityPtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntityPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IEntityPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntityPtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IEntityPtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntityPtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IEntityPtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntity_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntity_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IEntity_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IEntity_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntity_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IEntity_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntity_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IEntity_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IEntity_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IEntity_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IEntity_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IEntity_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupIteatorPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupIteatorPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupIteatorPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupIteatorPtr_done(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupIteatorPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupIteatorPtr_next(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupIteatorPtr_objectId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupIteatorPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IGroupIteatorPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupIteatorPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupIteatorPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IGroupIteatorPtr_setIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupIteatorPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupIteator_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupIteator_done(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupIteator_next(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupIteator_objectId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IGroupIteator_setIterator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_allEntityIds(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IGroupPtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IGroupPtr_description(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_getIndex(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_has(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_insertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_insertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_isAnonymous(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_isNotAccessible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_isSelectable(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IGroupPtr_name(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_newGroup__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_newGroup__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_newGroup__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupPtr_newIterator(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_numEntities(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IGroupPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_removeAt__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_removeAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_replace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_reverse(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroupPtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setAnonymous(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setColorIndex(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setDescription(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IGroupPtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setHighlight(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setLinetypeScale(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setLinetype__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setLinetype__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setMaterial__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setMaterial__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setName(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setSelectable(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_setVisibility(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IGroupPtr_transfer(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IGroupPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroup_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_allEntityIds(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IGroup_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IGroup_description(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_getIndex(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_has(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_insertAt__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_insertAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_isAnonymous(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_isNotAccessible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_isSelectable(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IGroup_name(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_newGroup__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_newGroup__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_newGroup__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroup_newIterator(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_numEntities(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_removeAt__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_removeAt__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_replace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_reverse(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IGroup_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setAnonymous(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setColorIndex(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setDescription(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IGroup_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setHighlight(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setLayer__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setLinetypeScale(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setLinetype__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setLinetype__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setMaterial__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setMaterial__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setName(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setSelectable(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_setVisibility(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IGroup_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IGroup_transfer(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_AssureMaxFWJzpNumber(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_AssureMaxJzpNumber(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_CreateCircle(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_GetCornerTextPlace(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr_GetJZPID(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IJzPointOpPtr_GetJzdTextDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IJzPointOpPtr_GetJzpInfo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IJzPointOpPtr_GetJzpTxt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr_GetStrCode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr_GetStrName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IJzPointOpPtr_ReDrawJZPNote__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IJzPointOpPtr_ReDrawJZPNote__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_SetFWNameString(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_SetJZPID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_SetJZPNameString(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_SetJZPName__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_SetJZPName__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_SetJZPStdm(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_SetNameString(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_SetStrCode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_SetStrName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_delunusejzd(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr_m_Pt_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_m_Pt_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr_m_strJblx_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_m_strJblx_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr_m_strJzdlx_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_m_strJzdlx_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr_m_strName_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_m_strName_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOpPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IJzPointOpPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOpPtr_requeuejzp(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IJzPointOpPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IJzPointOpPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_AssureMaxFWJzpNumber(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_AssureMaxJzpNumber(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_CreateCircle(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_GetCornerTextPlace(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOp_GetJZPID(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IJzPointOp_GetJzdTextDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IJzPointOp_GetJzpInfo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IJzPointOp_GetJzpTxt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOp_GetStrCode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOp_GetStrName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IJzPointOp_ReDrawJZPNote__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IJzPointOp_ReDrawJZPNote__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOp_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_SetFWNameString(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_SetJZPID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_SetJZPNameString(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_SetJZPName__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_SetJZPName__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_SetJZPStdm(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_SetNameString(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_SetStrCode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_SetStrName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_create__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_create__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_create__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_delunusejzd(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOp_m_Pt_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_m_Pt_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOp_m_strJblx_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_m_strJblx_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOp_m_strJzdlx_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_m_strJzdlx_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IJzPointOp_m_strName_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_m_strName_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IJzPointOp_requeuejzp(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ILinePtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr_endPoint(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_extend__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_extend__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getClosestPointTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getClosestPointTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getDistAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getEndParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getEndPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getOffsetCurves(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getOffsetCurvesGivenPlaneNormal(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getParamAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getSplitCurves__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getSplitCurves__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getStartParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getStartPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_isClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_isPeriodic(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ILinePtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ILinePtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ILinePtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_newLine__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_newLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ILinePtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setEndPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ILinePtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setStartPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILinePtr_startPoint(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ILinePtr_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILinePtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ILinePtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILine_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ILine_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILine_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILine_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILine_endPoint(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILine_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ILine_newLine__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ILine_newLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILine_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILine_setEndPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILine_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILine_setStartPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ILine_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILine_startPoint(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ILine_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILockDocumentPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILockDocumentPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILockDocumentPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILockDocumentPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILockDocumentPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ILockDocumentPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILockDocumentPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILockDocumentPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ILockDocumentPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILockDocument_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILuaKernelPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ILuaKernelPtr_addMessageCallback(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ILuaKernelPtr_createInstance(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILuaKernelPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILuaKernelPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ILuaKernelPtr_deleteInstance(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ILuaKernelPtr_deleteMessageCallback(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILuaKernelPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILuaKernelPtr_getErrorMessage(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILuaKernelPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ILuaKernelPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILuaKernelPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILuaKernelPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILuaKernelPtr_runLuaFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ILuaKernelPtr_runLuaString(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ILuaKernelPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILuaKernel_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ILuaKernel_addMessageCallback(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ILuaKernel_createInstance(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ILuaKernel_deleteInstance(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ILuaKernel_deleteMessageCallback(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ILuaKernel_getErrorMessage(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ILuaKernel_runLuaFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ILuaKernel_runLuaString(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ILuaMessageCallback_director_connect(HandleRef jarg1, ILuaMessageCallback.SwigDelegateILuaMessageCallback_0 jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ILuaMessageCallback_message(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ILuaMessageCallback_messageSwigExplicitILuaMessageCallback(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleInfoEdit_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IModuleInfoEdit_setClassNameList(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IModuleInfoEdit_setFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IModuleInfoEdit_setLangModuleType(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IModuleInfoEdit_setMd5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleInfo_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleInfo_classNameList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleInfo_createObject(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleInfo_fileName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IModuleInfo_isLoaded(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IModuleInfo_langModuleType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IModuleInfo_load(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleinfoPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleinfoPtr_classNameList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleinfoPtr_createObject(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleinfoPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleinfoPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleinfoPtr_fileName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleinfoPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IModuleinfoPtr_isLoaded(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IModuleinfoPtr_langModuleType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IModuleinfoPtr_load(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IModuleinfoPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IModuleinfoPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IModuleinfoPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IModuleinfoPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IModuleinfoPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string INTERNAL_UNIQUE_FIEDLD_NAME_get();
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_atEnd(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long IODevice_bytesAvailable(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long IODevice_bytesToWrite(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_canReadLine(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IODevice_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IODevice_errorString(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_getChar(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_isOpen(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_isReadable(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_isSequential(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_isTextModeEnabled(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_isWritable(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_open(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IODevice_openMode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long IODevice_peek__SWIG_0(HandleRef jarg1, string jarg2, long jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IODevice_peek__SWIG_1(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern long IODevice_pos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_putChar(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IODevice_readAll(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long IODevice_readLine__SWIG_0(HandleRef jarg1, string jarg2, long jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IODevice_readLine__SWIG_1(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IODevice_readLine__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long IODevice_read__SWIG_0(HandleRef jarg1, string jarg2, long jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IODevice_read__SWIG_1(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_reset(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_seek(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IODevice_setTextModeEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern long IODevice_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IODevice_ungetChar(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_waitForBytesWritten(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IODevice_waitForReadyRead(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern long IODevice_write__SWIG_0(HandleRef jarg1, string jarg2, long jarg3);
  [DllImport("cass_charp_core")]
  public static extern long IODevice_write__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern long IODevice_write__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IObject_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IObject_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IObject_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPlugins_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPlugins_loadPlugin__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IPlugins_loadPlugin__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPlugins_loadPluginsByFolder__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPlugins_loadPluginsByFolder__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPlugins_moduleFlags(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPlugins_moduleType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPlugins_unLoadPlugin(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPlugins_unloadPlugins(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPointPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPointPtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPointPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPointPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IPointPtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IPointPtr_ecsRotation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPointPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IPointPtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPointPtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IPointPtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPointPtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IPointPtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_newPoint__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_newPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPointPtr_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPointPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPointPtr_position(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IPointPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPointPtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setEcsRotation(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IPointPtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern double IPointPtr_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPointPtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPointPtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IPoint_ecsRotation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPoint_newPoint__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPoint_newPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPoint_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPoint_position(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPoint_setEcsRotation(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPoint_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPoint_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPoint_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double IPoint_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLinePtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_addVertexAt__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_addVertexAt__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_addVertexAt__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_addVertexAt__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLinePtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_convertFrom__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_convertFrom__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLinePtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLinePtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLinePtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IPolyLinePtr_elevation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_extend__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_extend__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getBlugeAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLinePtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getClosestPointTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getClosestPointTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getConstantWidth(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getDistAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getEndParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getEndPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getOffsetCurves(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getOffsetCurvesGivenPlaneNormal(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getParamAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getPointAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getSplitCurves__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getSplitCurves__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getStartParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getStartPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getWidthsAt(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_hasBulges(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_hasPlinegen(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_hasWidth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_isClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_isOnlyLines(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_isPeriodic(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IPolyLinePtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLinePtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IPolyLinePtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLinePtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IPolyLinePtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_maxmizeMemory(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_minimizeMemory(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLinePtr_newPolyline__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLinePtr_newPolyline__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLinePtr_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint IPolyLinePtr_numVerts(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLinePtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLinePtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_removeVertexAt(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLinePtr_reset(HandleRef jarg1, bool jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLinePtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setBulgeAt(HandleRef jarg1, uint jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLinePtr_setClosed(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setConstantWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLinePtr_setElevation(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLinePtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLinePtr_setPlinegen(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setPointAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_setWidthsAt(HandleRef jarg1, uint jarg2, double jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern double IPolyLinePtr_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLinePtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLinePtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLine_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_addVertexAt__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_addVertexAt__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_addVertexAt__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_addVertexAt__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_convertFrom__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_convertFrom__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double IPolyLine_elevation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_getBlugeAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_getConstantWidth(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_getPointAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_getWidthsAt(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLine_hasBulges(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLine_hasPlinegen(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLine_hasWidth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLine_isClosed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IPolyLine_isOnlyLines(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_maxmizeMemory(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_minimizeMemory(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLine_newPolyline__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLine_newPolyline__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IPolyLine_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint IPolyLine_numVerts(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_removeVertexAt(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLine_reset(HandleRef jarg1, bool jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_setBulgeAt(HandleRef jarg1, uint jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLine_setClosed(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_setConstantWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLine_setElevation(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_setNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void IPolyLine_setPlinegen(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_setPointAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IPolyLine_setWidthsAt(HandleRef jarg1, uint jarg2, double jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern double IPolyLine_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ISelectPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ISelectPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ISelectPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ISelectPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ISelectPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ISelectPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ISelectPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ISelectPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ISelectPtr_ssGet(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ISelectPtr_ssGetFromNodes(HandleRef jarg1, string jarg2, HandleRef jarg3, double jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ISelectPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ISelect_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ISelect_ssGet(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ISelect_ssGetFromNodes(HandleRef jarg1, string jarg2, HandleRef jarg3, double jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_alignmentPoint(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_blockId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_colorIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_convertFieldToText(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_correctSpelling(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ITextPtr_deleteEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_getGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_getGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_getXdataCount(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern double ITextPtr_height(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_highLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_horizontalMode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_isDefaultAlignment(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_isMirroredInX(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_isMirroredInY(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_isPlanar(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ITextPtr_layer(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_layerId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_lineWeight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ITextPtr_linetype(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_linetypeId(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ITextPtr_linetypeScale(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_mirrorInX(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_mirrorInY(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_newText__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_newText__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_newText__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_newText__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_newText__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_newText__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_newText__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ITextPtr_oblique(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_position(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_readXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_readXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_readXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_readXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_readXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_readXdata__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_readXdata__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_readXdata__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_readXdata__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_readXdata__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ITextPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_removeField__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_removeField__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_removeField__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_removeXdata__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_removeXdata__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ITextPtr_rotation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_selfEnt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setAlignmentPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setColorIndex__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setColorIndex__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ITextPtr_setEnt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setHeight(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setHorizontalMode(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setLayer__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setLayer__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setLineType__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setLineType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setLineType__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setLineType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setOblique(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setRotation(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setTextString__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setTextString__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setTextStyle(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setVerticalMode(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setVisibility__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setVisibility__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_setWidthFactor(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_setXdata__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_setXdata__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_setXdata__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_setXdata__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_setXdata__SWIG_4(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_setXdata__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern string ITextPtr_textString(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string ITextPtr_textStringConst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ITextPtr_textStyle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ITextPtr_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_unHighLight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ITextPtr_verticalMode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ITextPtr_visible(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double ITextPtr_widthFactor(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IText_OpenObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IText_OpenObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IText_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IText_alignmentPoint(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IText_close(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IText_convertFieldToText(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IText_correctSpelling(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IText_entityType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IText_height(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IText_horizontalMode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IText_isDefaultAlignment(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IText_isMirroredInX(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IText_isMirroredInY(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IText_isPlanar(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IText_mirrorInX(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_mirrorInY(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool IText_newText__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IText_newText__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IText_newText__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IText_newText__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool IText_newText__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);
  [DllImport("cass_charp_core")]
  public static extern bool IText_newText__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool IText_newText__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IText_normal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IText_oblique(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IText_position(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IText_removeField__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_removeField__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern int IText_removeField__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern double IText_rotation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IText_setAlignmentPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_setHeight(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_setHorizontalMode(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_setOblique(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_setRotation(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_setTextString__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_setTextString__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_setTextStyle(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_setVerticalMode(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int IText_setWidthFactor(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern string IText_textString(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string IText_textStringConst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IText_textStyle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IText_thickness(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IText_verticalMode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double IText_widthFactor(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IWrapSelectPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IWrapSelectPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IWrapSelectPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IWrapSelectPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IWrapSelectPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void IWrapSelectPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IWrapSelectPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int IWrapSelectPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IWrapSelectPtr_ssGetFromNodes(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern bool IWrapSelectPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr IWrapSelect_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool IWrapSelect_ssGetFromNodes(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr InputEvent_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr InputEvent_modifiers(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void InputEvent_setModifiers(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr KeyEvent_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern int KeyEvent_count(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool KeyEvent_isAutoRepeat(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int KeyEvent_key(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr KeyEvent_modifiers(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint KeyEvent_nativeModifiers(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint KeyEvent_nativeScanCode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint KeyEvent_nativeVirtualKey(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr KeyEvent_text(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool KeyboardModifiers_testFlag(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern string Latin1String_data(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string Latin1String_latin1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Latin1String_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int MIN_SINGLETON_TYPE_get();
  [DllImport("cass_charp_core")]
  public static extern void MessageLogger_critical__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MessageLogger_critical__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void MessageLogger_debug__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MessageLogger_debug__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void MessageLogger_noDebug(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern void MessageLogger_warning__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MessageLogger_warning__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool MouseButtons_testFlag(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MouseEvent_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern int MouseEvent_button(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MouseEvent_buttons(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MouseEvent_globalPos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int MouseEvent_globalX(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int MouseEvent_globalY(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MouseEvent_localPos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MouseEvent_pos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MouseEvent_screenPos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MouseEvent_windowPos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int MouseEvent_x(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int MouseEvent_y(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MoveEvent_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MoveEvent_oldPos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr MoveEvent_pos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string NIL_get();
  [DllImport("cass_charp_core")]
  public static extern int NULL_get();
  [DllImport("cass_charp_core")]
  public static extern bool NumberFlags_testFlag(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_append(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_at__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ObjectIDVector_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ObjectIDVector_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ObjectIDVector_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ObjectIDVector_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ObjectIDVector_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ObjectIDVector_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_fill__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_fill__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ObjectIDVector_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ObjectIDVector_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_insert__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_insert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool ObjectIDVector_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ObjectIDVector_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int ObjectIDVector_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int ObjectIDVector_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ObjectIDVector_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ObjectIDVector_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ObjectIDVector_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_remove__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ObjectIDVector_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool ObjectIDVector_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void ObjectIDVector_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ObjectIDVector_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void ObjectID_setValue(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern long ObjectID_value(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ObjectInt_setValue(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int ObjectInt_value(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ObjectPtr_setValue(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern long ObjectPtr_value(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void ObjectReal_setValue(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double ObjectReal_value(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool OpenModeFlags_testFlag(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern double PI2_get();
  [DllImport("cass_charp_core")]
  public static extern double PID2_get();
  [DllImport("cass_charp_core")]
  public static extern double PI_get();
  [DllImport("cass_charp_core")]
  public static extern IntPtr PaintEvent_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern void PaintEvent_rect(HandleRef jarg1, out int jarg2, out int jarg3, out int jarg4, out int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool Permissions_testFlag(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Point2DF_distanceTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Point2DF_setX(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Point2DF_setY(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Point2DF_x(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Point2DF_xp_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Point2DF_xp_set(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Point2DF_y(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Point2DF_yp_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Point2DF_yp_set(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Point2D_asVector(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Point2D_distanceTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Point2D_set(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Point2D_setX(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Point2D_setY(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Point2D_x(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Point2D_y(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern char Point3DF__point_type_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Point3DF__point_type_set(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Point3DF_distanceTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern char Point3DF_pointType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Point3DF_setPointType(HandleRef jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Point3DF_setX(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Point3DF_setY(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Point3DF_setZ(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Point3DF_toPoint2DF(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Point3DF_x(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Point3DF_xp_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Point3DF_xp_set(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Point3DF_y(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Point3DF_yp_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Point3DF_yp_set(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Point3DF_z(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Point3DF_zp_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Point3DF_zp_set(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Point3D_distanceTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Point3D_setX(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Point3D_setY(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Point3D_setZ(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Point3D_toPoint2D(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Point3D_x(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Point3D_y(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Point3D_z(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int RTCAN_get();
  [DllImport("cass_charp_core")]
  public static extern int RTERROR_get();
  [DllImport("cass_charp_core")]
  public static extern int RTFAIL_get();
  [DllImport("cass_charp_core")]
  public static extern int RTINPUTTRUNCATED_get();
  [DllImport("cass_charp_core")]
  public static extern int RTKWORD_get();
  [DllImport("cass_charp_core")]
  public static extern int RTNONE_get();
  [DllImport("cass_charp_core")]
  public static extern int RTNORM_get();
  [DllImport("cass_charp_core")]
  public static extern int RTREE_DIMS_NUMB_get();
  [DllImport("cass_charp_core")]
  public static extern int RTREE_MAXCARD_get();
  [DllImport("cass_charp_core")]
  public static extern int RTREE_METHODS_get();
  [DllImport("cass_charp_core")]
  public static extern int RTREE_SIDES_NUMB_get();
  [DllImport("cass_charp_core")]
  public static extern int RTREJ_get();
  [DllImport("cass_charp_core")]
  public static extern IntPtr Radian__center_point_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Radian__center_point_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Radian__index_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Radian__index_set(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern double RectF_bottom(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr RectF_bottomLeft(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr RectF_bottomRight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr RectF_center(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void RectF_getRect(HandleRef jarg1, out int jarg2, out int jarg3, out int jarg4, out int jarg5);
  [DllImport("cass_charp_core")]
  public static extern double RectF_height(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool RectF_isValid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double RectF_left(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double RectF_right(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void RectF_setBottomLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void RectF_setBottomRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void RectF_setHeight(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void RectF_setRect(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("cass_charp_core")]
  public static extern void RectF_setTopLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void RectF_setTopRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void RectF_setWidth(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void RectF_setX(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void RectF_setY(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double RectF_top(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr RectF_topLeft(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr RectF_topRight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double RectF_width(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Rect_bottom(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Rect_bottomLeft(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Rect_bottomRight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Rect_center(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Rect_getRect(HandleRef jarg1, out int jarg2, out int jarg3, out int jarg4, out int jarg5);
  [DllImport("cass_charp_core")]
  public static extern int Rect_height(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Rect_isValid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Rect_left(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Rect_right(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Rect_setBottomLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Rect_setBottomRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Rect_setHeight(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Rect_setRect(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern void Rect_setTopLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Rect_setTopRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Rect_setWidth(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Rect_top(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Rect_topLeft(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Rect_topRight(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Rect_width(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string SelectCond_entType_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void SelectCond_entType_set(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern string SelectCond_lyrName_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void SelectCond_lyrName_set(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool SortFlags_testFlag(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringListWarper_removeDuplicates(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringList_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool StringList_contains(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringList_contains__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringList_contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringList_filter(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringList_filter__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringList_filter__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringList_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringList_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringList_join(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringList_join__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringList_join__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringList_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringList_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringList_removeDuplicates(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void StringList_replaceInStrings(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringList_replaceInStrings__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringList_replaceInStrings__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void StringList_sort(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void StringList_sort__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void StringList_sort__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef__string(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_appendTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_at(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void StringRef_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_compare__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_compare__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_compare__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_compare__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_compare__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_compare__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_constData(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_contains__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_contains__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_contains__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_contains__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_contains__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_contains__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_contains__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_count__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_count__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_count__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_count__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_count__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_count__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_count__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_data(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_endsWith__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_endsWith__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_endsWith__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_endsWith__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_endsWith__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_endsWith__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_endsWith__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_endsWith__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_11(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_8(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_indexOf__SWIG_9(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_isNull(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_11(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_8(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_lastIndexOf__SWIG_9(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_left(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_localeAwareCompare__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_localeAwareCompare__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_position(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_right(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_startsWith__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_startsWith__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_startsWith__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_startsWith__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_startsWith__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_startsWith__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_startsWith__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool StringRef_startsWith__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double StringRef_toDouble__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern double StringRef_toDouble__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern float StringRef_toFloat__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern float StringRef_toFloat__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_toInt__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_toInt__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_toInt__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_toLatin1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_toLocal8Bit(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long StringRef_toLongLong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern long StringRef_toLongLong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern long StringRef_toLongLong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_toLong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_toLong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int StringRef_toLong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern short StringRef_toShort__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern short StringRef_toShort__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern short StringRef_toShort__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_toString(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint StringRef_toUInt__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern uint StringRef_toUInt__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint StringRef_toUInt__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ulong StringRef_toULongLong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern ulong StringRef_toULongLong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern ulong StringRef_toULongLong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint StringRef_toULong__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern uint StringRef_toULong__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint StringRef_toULong__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ushort StringRef_toUShort__SWIG_0(HandleRef jarg1, out bool jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern ushort StringRef_toUShort__SWIG_1(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern ushort StringRef_toUShort__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_toUcs4(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_toUtf8(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_trimmed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr StringRef_unicode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_at(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_ByteArray_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_ByteArray_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_ByteArray_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_detachShared(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_ByteArray_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_ByteArray_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_ByteArray_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_ByteArray_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_ByteArray_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_ByteArray_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_ByteArray_isSharedWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_ByteArray_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_ByteArray_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_ByteArray_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_move(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_ByteArray_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_ByteArray_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_ByteArray_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_ByteArray_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_ByteArray_swap__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_ByteArray_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_at(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_FileInfo_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_FileInfo_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_FileInfo_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_detachShared(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_FileInfo_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_FileInfo_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_FileInfo_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_FileInfo_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_FileInfo_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_FileInfo_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_FileInfo_isSharedWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_FileInfo_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_FileInfo_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_FileInfo_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_move(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_FileInfo_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_FileInfo_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_FileInfo_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_FileInfo_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_FileInfo_swap__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_FileInfo_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_append__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_at(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Long_contains(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_count__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_detachShared(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Long_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Long_endsWith(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_indexOf__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_indexOf__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_insert(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Long_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Long_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Long_isSharedWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_lastIndexOf__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_lastIndexOf__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Long_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Long_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_move(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_prepend(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_push_back(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_push_front(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_removeAll(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Long_removeOne(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_replace(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Long_startsWith(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Long_swap__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Long_value__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_at(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Moduleinfo_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Moduleinfo_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Moduleinfo_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_detachShared(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Moduleinfo_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Moduleinfo_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Moduleinfo_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Moduleinfo_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Moduleinfo_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Moduleinfo_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Moduleinfo_isSharedWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Moduleinfo_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Moduleinfo_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Moduleinfo_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_move(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Moduleinfo_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Moduleinfo_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Moduleinfo_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Moduleinfo_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Moduleinfo_swap__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Moduleinfo_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_at(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Point2DF_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Point2DF_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Point2DF_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_detachShared(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Point2DF_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Point2DF_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Point2DF_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Point2DF_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Point2DF_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Point2DF_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Point2DF_isSharedWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Point2DF_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Point2DF_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Point2DF_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_move(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Point2DF_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Point2DF_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_Point2DF_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_Point2DF_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_Point2DF_swap__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_Point2DF_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_at(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_String_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_String_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_String_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_detachShared(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_String_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_String_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_String_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_String_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_String_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_String_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_String_isSharedWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_String_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_String_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_String_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_move(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_String_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_String_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_String_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_String_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_String_swap__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_String_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_at(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_VoidPtr_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_VoidPtr_count__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_VoidPtr_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_detachShared(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_VoidPtr_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_VoidPtr_endsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_VoidPtr_indexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_VoidPtr_indexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_VoidPtr_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_VoidPtr_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_VoidPtr_isSharedWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_VoidPtr_lastIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_VoidPtr_lastIndexOf__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_VoidPtr_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_move(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_prepend(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_push_back(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_push_front(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_VoidPtr_removeAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_VoidPtr_removeOne(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_replace(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_List_VoidPtr_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_List_VoidPtr_startsWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_List_VoidPtr_swap__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_List_VoidPtr_value__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_append(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint Swig_Vector_uint_at__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint Swig_Vector_uint_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_Vector_uint_capacity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_Vector_uint_contains(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_Vector_uint_count__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_Vector_uint_count__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_detach(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_Vector_uint_empty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_Vector_uint_endsWith(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_Vector_uint_fill__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_Vector_uint_fill__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint Swig_Vector_uint_first(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint Swig_Vector_uint_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_Vector_uint_indexOf__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_Vector_uint_indexOf__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_insert__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_insert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, uint jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_Vector_uint_isDetached(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_Vector_uint_isEmpty(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint Swig_Vector_uint_last(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Swig_Vector_uint_lastIndexOf__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Swig_Vector_uint_lastIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_Vector_uint_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_Vector_uint_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Swig_Vector_uint_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_pop_back(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_pop_front(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_prepend(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_push_back(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_push_front(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_Vector_uint_removeAll(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_removeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_removeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_removeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_Vector_uint_removeOne(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_remove__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_replace(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_reserve(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_resize(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Swig_Vector_uint_size(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_squeeze(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Swig_Vector_uint_startsWith(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Swig_Vector_uint_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint Swig_Vector_uint_takeAt(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint Swig_Vector_uint_takeFirst(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint Swig_Vector_uint_takeLast(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern uint Swig_Vector_uint_value__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint Swig_Vector_uint_value__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr TextStream__string(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool TextStream_atEnd(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool TextStream_autoDetectUnicode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr TextStream_device(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int TextStream_fieldAlignment(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int TextStream_fieldWidth(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_flush(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool TextStream_generateByteOrderMark(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int TextStream_integerBase(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr TextStream_numberFlags(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr TextStream_padChar(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long TextStream_pos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr TextStream_read(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr TextStream_readAll(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr TextStream_readLine__SWIG_0(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr TextStream_readLine__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int TextStream_realNumberNotation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int TextStream_realNumberPrecision(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_reset(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_resetStatus(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool TextStream_seek(HandleRef jarg1, long jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setAutoDetectUnicode(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setCodec(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setDevice(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setFieldAlignment(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setFieldWidth(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setGenerateByteOrderMark(HandleRef jarg1, bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setIntegerBase(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setNumberFlags(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setPadChar(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setRealNumberNotation(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setRealNumberPrecision(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setStatus(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setString__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_setString__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void TextStream_skipWhiteSpace(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int TextStream_status(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Time_addMSecs(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Time_addSecs(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Time_currentTime();
  [DllImport("cass_charp_core")]
  public static extern int Time_elapsed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Time_fromMSecsSinceStartOfDay(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Time_hour(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Time_isNull(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Time_isValid__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Time_isValid__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern bool Time_isValid__SWIG_2(int jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern int Time_minute(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Time_msec(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Time_msecsSinceStartOfDay(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Time_msecsTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Time_restart(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Time_second(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Time_secsTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Time_setHMS__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern bool Time_setHMS__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern void Time_start(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr TouchEvent_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern void TouchEvent_addPoint(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr TouchEvent_getPoints(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr UndoCommand_child(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern int UndoCommand_childCount(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int UndoCommand_id(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool UndoCommand_mergeWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void UndoCommand_redo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void UndoCommand_setText(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern string UndoCommand_text(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void UndoCommand_undo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool UndoStack_canRedo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool UndoStack_canUndo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int UndoStack_cleanIndex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void UndoStack_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int UndoStack_count(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int UndoStack_index(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool UndoStack_isClean(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void UndoStack_push(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void UndoStack_redo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string UndoStack_text(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void UndoStack_undo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Variant_canConvert(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Variant_clear(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Variant_cmp(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Variant_compare(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Variant_convert(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern bool Variant_isNull(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Variant_isVaild(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Variant_isValid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Variant_load(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Variant_save(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Variant_toBezier(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool Variant_toBool(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Variant_toByteArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Variant_toDate(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Variant_toDateTime(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Variant_toDouble__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Variant_toDouble__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern float Variant_toFloat__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern float Variant_toFloat__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Variant_toInt__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern int Variant_toInt__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Variant_toList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern long Variant_toLongLong__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern long Variant_toLongLong__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Variant_toMap(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Variant_toPoint3DF(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Variant_toRadian(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Variant_toString(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Variant_toStringList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr Variant_toTime(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ulong Variant_toULongLong__SWIG_0(HandleRef jarg1, out bool jarg2);
  [DllImport("cass_charp_core")]
  public static extern ulong Variant_toULongLong__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Variant_type(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int Variant_userType(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Vector2D_angle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Vector2D_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Vector2D_setX(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Vector2D_setY(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Vector2D_toVector3D(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Vector2D_x(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Vector2D_xp_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Vector2D_xp_set(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Vector2D_y(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Vector2D_yp_get(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Vector2D_yp_set(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Vector3D_angle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Vector3D_length(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void Vector3D_setX(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Vector3D_setY(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Vector3D_setZ(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern void Vector3D_toVector2D(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern double Vector3D_x(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Vector3D_y(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern double Vector3D_z(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr WheelEvent_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr WheelEvent_angleDelta(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr WheelEvent_buttons(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int WheelEvent_delta(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr WheelEvent_globalPos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr WheelEvent_globalPosF(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int WheelEvent_globalX(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int WheelEvent_globalY(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int WheelEvent_orientation(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int WheelEvent_phase(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr WheelEvent_pixelDelta(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr WheelEvent_pos(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr WheelEvent_posF(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int WheelEvent_x(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int WheelEvent_y(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr _fixed(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr bin(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr bom(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr center(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern string clsid_cmd_irx_cmd_irx_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_cmd_test_ccmdmanager_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_cmd_test_cmodulecmdmanager_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_cmd_test_cmutual_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_compression_compression_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_coord_coordtransform_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_dandelion_cappmanager_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_dandelion_cpppluginmanager_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_dandelion_moduleinfo_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_documentmanager_cdocument_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_documentmanager_dandocumentmanager_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_documentmanager_worksapcemanager_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassdwg_cursor_dwg_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassdwg_feature_dwg_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassdwg_field_dwg_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassdwg_fields_dwg_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassdwg_row_dwg_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassdwg_table_dwg_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassdwg_workspace_dwg_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassedb_cursor_edb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassedb_feature_edb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassedb_field_edb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassedb_fields_edb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassedb_row_edb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassedb_table_edb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassedb_workspace_edb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassmdb_cursor_mdb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassmdb_feature_mdb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassmdb_field_mdb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassmdb_fields_mdb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassmdb_row_mdb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassmdb_table_mdb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassmdb_workspace_mdb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassshp_cursor_shp_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassshp_feature_shp_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassshp_field_shp_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassshp_fields_shp_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassshp_mgr_shp_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassshp_row_shp_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassshp_table_shp_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_featureclassshp_workspace_shp_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_geometry_geopath_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_geometry_geopoint_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_geometry_geopolyline_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_geometry_geotext_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_geometry_pathcollection_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_geometry_pointcollection_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_idatabase_sqlcursor_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_idatabase_sqldatabase_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_idatabase_sqlfield_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_idatabase_sqlquery_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_idatabase_sqlrecord_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_idatabase_sqlresult_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_quickdb_memoryhd_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_quickdb_quickdb_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_rtreeindex3d_crtree_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_sgdb_sgdbcursor_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_sgdb_sgdbfeature_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_sgdb_sgdbfield_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_sgdb_sgdbfields_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_sgdb_sgdbtable_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_sgdb_sgdbworkspace_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_simpleview_simpleview_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_view_seed_screen_get();
  [DllImport("cass_charp_core")]
  public static extern string clsid_view_seed_viewmanager_get();
  [DllImport("cass_charp_core")]
  public static extern void dErrnoWarning__SWIG_0(int jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern void dErrnoWarning__SWIG_1(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr dec(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_AD(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_AllocationOptions(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Ap(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ArrayData(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Base64Options(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Bezier(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ByteArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_CRTreeBranch(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_CRTreeListNode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_CRTreeMBR(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_CRTreeNode(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_CRTreePartition(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_CallBackProgressBar(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_CallbackIAppManager(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ClassEntry(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ClassInfo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DChar(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DCharRef(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DColor(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DFlag(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DImage(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DLatin1Char(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DRegExp(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DString(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DStringListArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DString_NullString(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DVariantList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DVariantMap(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DVariantMapArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DVariantMap_const_iterator(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DVariantMap_iterator(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DanByteRef(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DanDebug(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DataStream(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Date(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DateTime(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DbDoubleArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DbIntArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DbNodes2dArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DbNodes3dArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DbPoint2DArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DbPoint3DArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_DbVoidPtrArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Dir(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_EnterEvent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Event(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_File(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_FileDevice(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_FileHandleFlags(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_FileInfo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Filters(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_FocusEvent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_I2dPolyLine(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_I2dPolyLinePtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_I2dVertex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_I2dVertexPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_I3dPolyLine(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_I3dPolyLinePtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_I3dVertex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_I3dVertexPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IAObjectIterator(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IAObjectIteratorPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IAppManager(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IAppManagerPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IArc(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IArcPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IAutoGrid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IAutoGridPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IBlockReference(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IBlockReferencePtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICASSCommand(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICASSCommandPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICASSGlobal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICASSGlobalPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICRTree(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICRTreePtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICadAdapter(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICadAdapterPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICassDatabase(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICassDatabasePtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICassParcel(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICassParcelPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICircle(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICirclePtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICreateInterface(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICreateInterfacePtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICurve(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ICurvePtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IDockPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IEntity(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IEntityPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IGroup(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IGroupIteator(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IGroupIteatorPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IGroupPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IJzPointOp(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IJzPointOpPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ILine(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ILinePtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ILockDocument(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ILockDocumentPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ILuaKernel(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ILuaKernelPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ILuaMessageCallback(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IModuleInfo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IModuleInfoEdit(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IModuleinfoPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IODevice(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IPlugins(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IPoint(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IPointPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IPolyLine(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IPolyLinePtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ISelect(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ISelectPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IText(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ITextPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IWrapSelect(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IWrapSelectPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_IncompatibleFlag(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_InputEvent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_KeyEvent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_KeyboardModifiers(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Latin1String(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_MessageLogger(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_MouseButtons(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_MouseEvent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_MoveEvent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_NumberFlags(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ObjectID(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ObjectIDVector(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ObjectInt(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ObjectPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_ObjectReal(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_OpenModeFlags(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_PaintEvent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Permissions(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Point2D(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Point2DF(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Point3D(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Point3DF(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_QDebugStateSaver(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Radian(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Rect(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_RectF(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_SelectCond(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_SortFlags(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_StringList(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_StringRef(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Swig_List_ByteArray(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Swig_List_FileInfo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Swig_List_Long(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Swig_List_Moduleinfo(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Swig_List_Point2DF(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Swig_List_String(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Swig_List_VoidPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Swig_Vector_uint(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_TextStream(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Time(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_TouchEvent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_UndoCommand(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_UndoStack(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Variant(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Vector2D(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_Vector3D(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_WheelEvent(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_anyBase(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_iadapaterCodemeter(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void delete_iadapaterCodemeterPtr(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr dgetenv(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern int dstrcmp__SWIG_0(string jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int dstrcmp__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern int dstrcmp__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern int dstrcmp__SWIG_3(string jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern string dstrcpy(string jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern string dstrdup(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern int dstricmp(string jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern uint dstrlen(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern int dstrncmp(string jarg1, string jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern string dstrncpy(string jarg1, string jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern int dstrnicmp(string jarg1, string jarg2, uint jarg3);
  [DllImport("cass_charp_core")]
  public static extern uint dstrnlen(string jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr endl(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr flush(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr forcepoint(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr forcesign(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool getFileMd5Value(string jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern void getStringMD5Value(string jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr hex(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int iadapaterCodemeterPtr_MulWibuEncryption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr iadapaterCodemeterPtr___deref__(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr iadapaterCodemeterPtr_create__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr iadapaterCodemeterPtr_create__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr iadapaterCodemeterPtr_getClassName(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr iadapaterCodemeterPtr_p(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern void iadapaterCodemeterPtr_release(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int iadapaterCodemeterPtr_releaseObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int iadapaterCodemeterPtr_retainObject(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern bool iadapaterCodemeterPtr_valid(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern int iadapaterCodemeter_MulWibuEncryption(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr iadapaterCodemeter_SWIGUpcast(IntPtr jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr left(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr lowercasebase(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr lowercasedigits(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_AD();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_AllocationOptions__SWIG_0(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_AllocationOptions__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Ap();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ArrayData();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Base64Options__SWIG_0(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Base64Options__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Bezier();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ByteArray__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ByteArray__SWIG_1(string jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ByteArray__SWIG_2(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ByteArray__SWIG_3(int jarg1, char jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ByteArray__SWIG_4(int jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ByteArray__SWIG_5(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_CRTreeListNode__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_CRTreeListNode__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_CRTreeMBR();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_CRTreeNode();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_CRTreePartition();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_CallBackProgressBar();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_CallbackIAppManager();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ClassEntry__SWIG_0(int jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ClassEntry__SWIG_1();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ClassInfo__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ClassInfo__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DChar__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DChar__SWIG_1(ushort jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DChar__SWIG_2(byte jarg1, byte jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DChar__SWIG_3(short jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DChar__SWIG_4(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DChar__SWIG_5(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DChar__SWIG_6(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DChar__SWIG_7(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DColor__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DColor__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DColor__SWIG_2(int jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DColor__SWIG_3(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DFlag__SWIG_0(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DFlag__SWIG_1(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DFlag__SWIG_4(short jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DFlag__SWIG_5(ushort jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DImage__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DImage__SWIG_1(int jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DImage__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DImage__SWIG_3(out byte jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DLatin1Char(char jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DRegExp__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DRegExp__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DRegExp__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DRegExp__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DRegExp__SWIG_4(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DStringListArray__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DStringListArray__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DStringListArray__SWIG_2(int jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DStringListArray__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DString_NullString();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DString__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DString__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DString__SWIG_10(int jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DString__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DString__SWIG_4(int jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DString__SWIG_5(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DString__SWIG_6(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DString__SWIG_7(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DString__SWIG_8(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DString__SWIG_9(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DVariantList__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DVariantList__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DVariantMapArray__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DVariantMapArray__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DVariantMapArray__SWIG_2(int jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DVariantMapArray__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DVariantMap__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DVariantMap__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DanDebug__SWIG_0(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DanDebug__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DanDebug__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DataStream__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DataStream__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DataStream__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DataStream__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Date__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Date__SWIG_1(int jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbDoubleArray__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbDoubleArray__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbDoubleArray__SWIG_2(int jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbDoubleArray__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbIntArray__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbIntArray__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbIntArray__SWIG_2(int jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbIntArray__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbNodes2dArray__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbNodes2dArray__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbNodes2dArray__SWIG_2(int jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbNodes2dArray__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbNodes3dArray__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbNodes3dArray__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbNodes3dArray__SWIG_2(int jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbNodes3dArray__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbPoint2DArray__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbPoint2DArray__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbPoint2DArray__SWIG_2(int jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbPoint2DArray__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbPoint3DArray__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbPoint3DArray__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbPoint3DArray__SWIG_2(int jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbPoint3DArray__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbVoidPtrArray__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbVoidPtrArray__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbVoidPtrArray__SWIG_2(int jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_DbVoidPtrArray__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Dir(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_EnterEvent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_FileHandleFlags__SWIG_0(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_FileHandleFlags__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_FileInfo__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_FileInfo__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_FileInfo__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_FileInfo__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_FileInfo__SWIG_4(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_File__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_File__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Filters__SWIG_0(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Filters__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_FocusEvent__SWIG_0(int jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_FocusEvent__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I2dPolyLinePtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I2dPolyLinePtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I2dPolyLinePtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I2dPolyLinePtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I2dPolyLinePtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I2dVertexPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I2dVertexPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I2dVertexPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I2dVertexPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I2dVertexPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I3dPolyLinePtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I3dPolyLinePtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I3dPolyLinePtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I3dPolyLinePtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I3dPolyLinePtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I3dVertexPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I3dVertexPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I3dVertexPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I3dVertexPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_I3dVertexPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAObjectIteratorPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAObjectIteratorPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAObjectIteratorPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAObjectIteratorPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAObjectIteratorPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAppManagerPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAppManagerPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAppManagerPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAppManagerPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAppManagerPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IArcPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IArcPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IArcPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IArcPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IArcPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAutoGridPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAutoGridPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAutoGridPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAutoGridPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IAutoGridPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IBlockReferencePtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IBlockReferencePtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IBlockReferencePtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IBlockReferencePtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IBlockReferencePtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICASSCommandPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICASSCommandPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICASSCommandPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICASSCommandPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICASSCommandPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICASSGlobalPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICASSGlobalPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICASSGlobalPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICASSGlobalPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICASSGlobalPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICRTreePtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICRTreePtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICRTreePtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICRTreePtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICRTreePtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICadAdapterPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICadAdapterPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICadAdapterPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICadAdapterPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICadAdapterPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICassDatabasePtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICassDatabasePtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICassDatabasePtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICassDatabasePtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICassDatabasePtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICassParcelPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICassParcelPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICassParcelPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICassParcelPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICassParcelPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICirclePtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICirclePtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICirclePtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICirclePtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICirclePtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICreateInterfacePtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICreateInterfacePtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICreateInterfacePtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICreateInterfacePtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICreateInterfacePtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICurvePtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICurvePtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICurvePtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICurvePtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ICurvePtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IDockPtr();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IEntityPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IEntityPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IEntityPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IEntityPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IEntityPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IGroupIteatorPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IGroupIteatorPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IGroupIteatorPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IGroupIteatorPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IGroupIteatorPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IGroupPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IGroupPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IGroupPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IGroupPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IGroupPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IJzPointOpPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IJzPointOpPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IJzPointOpPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IJzPointOpPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IJzPointOpPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILinePtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILinePtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILinePtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILinePtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILinePtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILockDocumentPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILockDocumentPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILockDocumentPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILockDocumentPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILockDocumentPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILuaKernelPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILuaKernelPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILuaKernelPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILuaKernelPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILuaKernelPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ILuaMessageCallback();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IModuleinfoPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IModuleinfoPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IModuleinfoPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IModuleinfoPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IModuleinfoPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IPointPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IPointPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IPointPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IPointPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IPointPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IPolyLinePtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IPolyLinePtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IPolyLinePtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IPolyLinePtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IPolyLinePtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ISelectPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ISelectPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ISelectPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ISelectPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ISelectPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ITextPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ITextPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ITextPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ITextPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ITextPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IWrapSelectPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IWrapSelectPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IWrapSelectPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IWrapSelectPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IWrapSelectPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_IncompatibleFlag(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_InputEvent__SWIG_0(int jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_InputEvent__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_KeyEvent__SWIG_0(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, ushort jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_KeyEvent__SWIG_1(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_KeyEvent__SWIG_2(int jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_KeyEvent__SWIG_3(int jarg1, int jarg2, HandleRef jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_KeyEvent__SWIG_4(int jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5, uint jarg6, HandleRef jarg7, bool jarg8, ushort jarg9);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_KeyEvent__SWIG_5(int jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5, uint jarg6, HandleRef jarg7, bool jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_KeyEvent__SWIG_6(int jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5, uint jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_KeyEvent__SWIG_7(int jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5, uint jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_KeyboardModifiers__SWIG_0(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_KeyboardModifiers__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Latin1String__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Latin1String__SWIG_1(string jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Latin1String__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_MessageLogger__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_MessageLogger__SWIG_1(string jarg1, int jarg2, string jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_MessageLogger__SWIG_2(string jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_MouseButtons__SWIG_0(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_MouseButtons__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_MouseEvent__SWIG_0(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_MouseEvent__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_MouseEvent__SWIG_2(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_MoveEvent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_NumberFlags__SWIG_0(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_NumberFlags__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectIDVector__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectIDVector__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectIDVector__SWIG_2(int jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectIDVector__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectID__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectID__SWIG_1(long jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectInt__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectInt__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectPtr__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectPtr__SWIG_1(long jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectReal__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_ObjectReal__SWIG_1(double jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_OpenModeFlags__SWIG_0(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_OpenModeFlags__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_PaintEvent(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Permissions__SWIG_0(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Permissions__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point2DF__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point2DF__SWIG_1(double jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point2DF__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point2D__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point2D__SWIG_1(int jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point3DF__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point3DF__SWIG_1(double jarg1, double jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point3DF__SWIG_2(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point3DF__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point3DF__SWIG_4(HandleRef jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point3DF__SWIG_5(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point3D__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point3D__SWIG_1(int jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point3D__SWIG_2(HandleRef jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Point3D__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_QDebugStateSaver(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Radian();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_RectF__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_RectF__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Rect__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Rect__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Rect__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_SelectCond();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_SortFlags__SWIG_0(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_SortFlags__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_StringList__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_StringList__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_StringList__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_StringList__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_StringRef__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_StringRef__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_StringRef__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_StringRef__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_ByteArray__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_ByteArray__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_FileInfo__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_FileInfo__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_Long__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_Long__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_Moduleinfo__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_Moduleinfo__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_Point2DF__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_Point2DF__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_String__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_String__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_VoidPtr__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_List_VoidPtr__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_Vector_uint__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_Vector_uint__SWIG_1(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_Vector_uint__SWIG_2(int jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Swig_Vector_uint__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_TextStream__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_TextStream__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_TextStream__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_TextStream__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_TextStream__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_TextStream__SWIG_5(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Time__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Time__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Time__SWIG_2(int jarg1, int jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Time__SWIG_3(int jarg1, int jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_TouchEvent(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_UndoCommand__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_UndoCommand__SWIG_1(string jarg1, HandleRef jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_UndoCommand__SWIG_2(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_UndoStack();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_10(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_11(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_12(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_13(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_14(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_15(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_16(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_17(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_18(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_19(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_2(int jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_20(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_21(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_3(uint jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_4(bool jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_5(ulong jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_6(long jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_8(char jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Variant__SWIG_9(double jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Vector2D__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Vector2D__SWIG_1(double jarg1, double jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Vector3D__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Vector3D__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_Vector3D__SWIG_2(double jarg1, double jarg2, double jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_WheelEvent__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_WheelEvent__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_WheelEvent__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_WheelEvent__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_WheelEvent__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_WheelEvent__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_anyBase();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_const_iterator__SWIG_0();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_const_iterator__SWIG_1(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_iadapaterCodemeterPtr__SWIG_0(string jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_iadapaterCodemeterPtr__SWIG_1(string jarg1, string jarg2, int jarg3);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_iadapaterCodemeterPtr__SWIG_2(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_iadapaterCodemeterPtr__SWIG_3(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_iadapaterCodemeterPtr__SWIG_4();
  [DllImport("cass_charp_core")]
  public static extern IntPtr new_iterator();
  [DllImport("cass_charp_core")]
  public static extern IntPtr noforcepoint(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr noforcesign(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr noshowbase(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr oct(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern ushort qChecksum(string jarg1, uint jarg2);
  [DllImport("cass_charp_core")]
  public static extern IntPtr reset(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr right(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr scientific(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr showbase(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr uppercasebase(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr uppercasedigits(HandleRef jarg1);
  [DllImport("cass_charp_core")]
  public static extern IntPtr ws(HandleRef jarg1);
}

}
