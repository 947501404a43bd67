namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_p_void_p_void__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_void_p_void__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_void__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
