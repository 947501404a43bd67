/*
 * Wraps a native focus event as a subclass of Event. It is built from an Event.Type and,
 * optionally, an Event.FocusReason, each cast to int. gotFocus, lostFocus and reason forward this
 * handle to native code. Like File, it keeps its own handle beside the base's upcast one and
 * releases both in Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Melreria.CASS {
 
public class FocusEvent : Event {
    private HandleRef swigCPtr;

    internal FocusEvent(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.FocusEvent_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(FocusEvent obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~FocusEvent() {
        Dispose();
    }

    /// <summary>
    /// Deletes the native FocusEvent through this handle, if owned, before calling base.Dispose.
    /// </summary>
    public override void Dispose() {
        lock (this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    cass_charp_corePINVOKE.delete_FocusEvent(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    public FocusEvent(Event.Type type, Event.FocusReason reason) : this(cass_charp_corePINVOKE.new_FocusEvent__SWIG_0((int)type, (int)reason), true) {
    }

    /// <summary>
    /// Calls a separate native constructor that takes only the type.
    /// </summary>
    public FocusEvent(Event.Type type) : this(cass_charp_corePINVOKE.new_FocusEvent__SWIG_1((int)type), true) {
    }

    public bool gotFocus() {
        bool ret = cass_charp_corePINVOKE.FocusEvent_gotFocus(swigCPtr);
        return ret;
    }

    public bool lostFocus() {
        bool ret = cass_charp_corePINVOKE.FocusEvent_lostFocus(swigCPtr);
        return ret;
    }

    public Event.FocusReason reason() {
        // A native value that matches no Event.FocusReason member still casts without error and
        // yields an unnamed enum value.
        Event.FocusReason ret = (Event.FocusReason)cass_charp_corePINVOKE.FocusEvent_reason(swigCPtr);
        return ret;
    }

}

} // namespace Melreria.CASS
