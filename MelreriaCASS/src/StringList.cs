/*
 * Wraps a native string list for managed code, forwarding every operation to
 * cass_charp_corePINVOKE with the list's native handle and the handles of its arguments.
 * Constructors create the native object and own it, and Dispose deletes an owned object once and
 * then zeroes the handle. Most calls check SWIGPendingException afterwards and rethrow any
 * exception the native side recorded. Results that are lists or strings come back as new wrappers,
 * and the ownership flag passed to each one decides whether disposing it frees native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Melreria.CASS {
public class StringList : Swig_List_String {
  /// <summary>
  /// Pointer to the native list as this class sees it. The base class keeps its own upcast copy,
  /// and this one becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by StringList_SWIGUpcast, while this class keeps
  /// the unconverted one. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal StringList(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.StringList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringList obj) {
    // A null list gives a zero handle, so native calls receive a null pointer instead of the
    // managed code throwing a NullReferenceException on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringList() {
    // Frees the native list if the wrapper is collected without Dispose having been called.
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises concurrent Dispose calls. The zero-handle check lets repeated calls skip
    // the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so later calls cannot free the same native
          // object a second time.
          swigCMemOwn = false;
          cass_charp_corePINVOKE.delete_StringList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppresses finalization so the finalizer does not run Dispose again, then the base class
      // does its own cleanup.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StringList() : this(cass_charp_corePINVOKE.new_StringList__SWIG_0(), true) {
  }

  public StringList(DString i) : this(cass_charp_corePINVOKE.new_StringList__SWIG_1(DString.getCPtr(i)), true) {
    // Errors raised while the native list is being built are stored as pending and rethrown here,
    // after the wrapper has been created.
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public StringList(StringList l) : this(cass_charp_corePINVOKE.new_StringList__SWIG_2(StringList.getCPtr(l)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public StringList(Swig_List_String l) : this(cass_charp_corePINVOKE.new_StringList__SWIG_3(Swig_List_String.getCPtr(l)), true) {
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void sort(CaseSensitivity cs) {
    // The enum is passed to the native call as its integer value.
    cass_charp_corePINVOKE.StringList_sort__SWIG_0(swigCPtr, (int)cs);
  }

  public void sort() {
    cass_charp_corePINVOKE.StringList_sort__SWIG_1(swigCPtr);
  }

  public int removeDuplicates() {
    // The count comes straight from the native call, and no pending-exception check follows it.
    int ret = cass_charp_corePINVOKE.StringList_removeDuplicates(swigCPtr);
    return ret;
  }

  public DString join(DString sep) {
    // The returned string wrapper owns its native string, so disposing it frees that string.
    DString ret = new DString(cass_charp_corePINVOKE.StringList_join__SWIG_0(swigCPtr, DString.getCPtr(sep)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DString join(DChar sep) {
    DString ret = new DString(cass_charp_corePINVOKE.StringList_join__SWIG_1(swigCPtr, DChar.getCPtr(sep)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringList filter(DString str, CaseSensitivity cs) {
    // The result is a separate list owned by the new wrapper, so the caller should dispose it.
    StringList ret = new StringList(cass_charp_corePINVOKE.StringList_filter__SWIG_0(swigCPtr, DString.getCPtr(str), (int)cs), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringList filter(DString str) {
    StringList ret = new StringList(cass_charp_corePINVOKE.StringList_filter__SWIG_1(swigCPtr, DString.getCPtr(str)), true);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(DString str, CaseSensitivity cs) {
    bool ret = cass_charp_corePINVOKE.StringList_contains__SWIG_0(swigCPtr, DString.getCPtr(str), (int)cs);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(DString str) {
    bool ret = cass_charp_corePINVOKE.StringList_contains__SWIG_1(swigCPtr, DString.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringList replaceInStrings(DString before, DString after, CaseSensitivity cs) {
    // The wrapper is created with ownership false, so disposing it never deletes the native list
    // it points to.
    StringList ret = new StringList(cass_charp_corePINVOKE.StringList_replaceInStrings__SWIG_0(swigCPtr, DString.getCPtr(before), DString.getCPtr(after), (int)cs), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringList replaceInStrings(DString before, DString after) {
    StringList ret = new StringList(cass_charp_corePINVOKE.StringList_replaceInStrings__SWIG_1(swigCPtr, DString.getCPtr(before), DString.getCPtr(after)), false);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DString str, int from) {
    // from is passed to the native search unchanged, with no range check on the managed side.
    int ret = cass_charp_corePINVOKE.StringList_indexOf__SWIG_0(swigCPtr, DString.getCPtr(str), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexOf(DString str) {
    int ret = cass_charp_corePINVOKE.StringList_indexOf__SWIG_1(swigCPtr, DString.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DString str, int from) {
    int ret = cass_charp_corePINVOKE.StringList_lastIndexOf__SWIG_0(swigCPtr, DString.getCPtr(str), from);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int lastIndexOf(DString str) {
    int ret = cass_charp_corePINVOKE.StringList_lastIndexOf__SWIG_1(swigCPtr, DString.getCPtr(str));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
